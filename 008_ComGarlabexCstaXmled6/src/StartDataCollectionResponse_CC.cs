/*
 * Reads and writes a whole XML document whose single root is StartDataCollectionResponse.
 * decodeDocument prepares the reader, and decode requires that root, hands its body to
 * StartDataCollectionResponse_ELEM and rejects anything after it. encodeDocument starts the
 * document, and encode writes the root tag around the held element. Both document methods use the
 * public _xbContext, which carries schemaLocation attributes between the two directions.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class StartDataCollectionResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    protected StartDataCollectionResponse_ELEM startDataCollectionResponse;
    /// <summary>
    /// decode clears this context's schemaLocation attributes before reading them again, so after
    /// decoding it holds only those of the latest document.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public StartDataCollectionResponse_CC () {
    }

    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(_csta.NS_URI, "StartDataCollectionResponse")
    };

    public StartDataCollectionResponse_ELEM getStartDataCollectionResponse () {
        if (startDataCollectionResponse == null)
            throw new XBException("error: not set: element startDataCollectionResponse");
        return startDataCollectionResponse;
    }
    public bool isSetStartDataCollectionResponse () {
        return (startDataCollectionResponse != null);
    }
    /// <summary>
    /// Accepts null, which makes isSetStartDataCollectionResponse false and causes encode to throw.
    /// </summary>
    public void setStartDataCollectionResponse (StartDataCollectionResponse_ELEM value) {
        startDataCollectionResponse = value;
    }
    
    public StartDataCollectionResponse_ELEM StartDataCollectionResponse {
        get {
            if (startDataCollectionResponse == null)
                throw new XBException("error: not set: element startDataCollectionResponse");
            return startDataCollectionResponse;
        }
        set {
            startDataCollectionResponse = value;
        }
    }

    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    /// <summary>
    /// The current element must be the expected root, otherwise XBUnexpectedElementException is
    /// raised. The root's attributes and body are read by the element object, and any further
    /// element after it is rejected as unexpected.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {

        xbContext.clearSchemaLocationAttrs ();

        try {
            String _localName = null;
            String _nsURI = null;
            _localName = reader.LocalName;
            _nsURI = reader.NamespaceURI;
            bool _isNext = true;

            if (_isNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName)) {
                startDataCollectionResponse = new StartDataCollectionResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs (reader);
                startDataCollectionResponse.decode (reader, xbContext, false, false);
                _isNext = XMLStreamHelper.moveToContentElement (reader);
            } else if (_isNext) {
                throw new XBUnexpectedElementException (_nsURI, _localName);
            } else {
                throw new XBOccurrencesException (0, "startDataCollectionResponse");
            }

            if (_isNext) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        } catch (XmlException _ex) {
            throw new XBException (_ex.ToString(), _ex);
        }
    }

    /// <summary>
    /// Throws before writing anything when no element is held. The null declared type passed below
    /// means no xsi:type is written for the root.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

        if (startDataCollectionResponse == null) {
            throw new XBException("error: not set: element startDataCollectionResponse");
        }
        encoder.encodeStartElement ("StartDataCollectionResponse", _csta.NS_URI, _csta.NS_PREFIX);

        xbContext.encodeSchemaLocationAttrs (encoder);

        startDataCollectionResponse.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    /// <summary>
    /// When no element is held, only the opening and closing braces are printed.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        } else {
            _out.WriteLine ("{");
        }

        _level++;

        if (startDataCollectionResponse != null) {
            startDataCollectionResponse.print (_out, "startDataCollectionResponse", _level);
        }
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine("}");
    }
}
} // namespace Com.Garlabex.Csta.Xmled6
