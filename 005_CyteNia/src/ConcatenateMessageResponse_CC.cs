/*
 * Treats a single ConcatenateMessageResponse root element as a whole XML document, using its own
 * XBContext for document-level calls. decodeDocument starts the reader on the document, and decode
 * then checks the current element's name before handing it to ConcatenateMessageResponse_ELEM. Any
 * element after the root is rejected. encodeDocument writes the document start and then wraps the
 * held object's content in the root element. The root is required: the getter, the property and
 * encode all throw when it is absent.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class ConcatenateMessageResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty;

    /// <summary>
    /// Null until it is set or decoded, and it must be present before encode is called.
    /// </summary>
    protected ConcatenateMessageResponse_ELEM concatenateMessageResponse;

    public ConcatenateMessageResponse_CC()
    {
    }

    /// <summary>
    /// Used by decodeDocument and encodeDocument. decode clears its schema-location attributes at
    /// the start of each run.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    /// <summary>
    /// The qualified name the current element must match to be accepted as the root.
    /// </summary>
    protected static Object[] particleInfo = {new XBQualifiedName(_concatenate_message.NS_URI,"ConcatenateMessageResponse")};

    public ConcatenateMessageResponse_ELEM getConcatenateMessageResponse()
    {
        if (concatenateMessageResponse == null) {
            throw new XBException("Required element not present");
        }
        return concatenateMessageResponse;
    }

    public bool isSetConcatenateMessageResponse()
    {
        return concatenateMessageResponse != null;
    }

    public void setConcatenateMessageResponse(ConcatenateMessageResponse_ELEM value)
    {
        concatenateMessageResponse = value;
    }

    public ConcatenateMessageResponse_ELEM ConcatenateMessageResponse {
        get {
            if (concatenateMessageResponse == null) {
                throw new XBException("Required element not present");
            }
            return concatenateMessageResponse;
        }
        set {
            concatenateMessageResponse = value;
        }
    }

    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clears schema-location attributes left over from an earlier decode, so only this
        // document's attributes are kept.
        xbContext.clearSchemaLocationAttrs();

        String localName = null;
        String nsUri = null;

        try {
            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            bool found;
            found = true;
//.[concatenateMessageResponse]
            if ((found) &&
                (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)) ) {

                // The reader is expected to sit on the root already, so only the name check
                // decides acceptance. Any other name raises an unexpected-element exception.
                concatenateMessageResponse = new ConcatenateMessageResponse_ELEM();
                // Stores the root's schema-location attributes in the context before the element
                // is decoded. encode writes them back later.
                xbContext.decodeSchemaLocationAttrs(reader);
                concatenateMessageResponse.decode(reader, xbContext, false, false);
                // A further element after the root leaves found true and is rejected just below.
                found = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (found) {
                throw new XBUnexpectedElementException(nsUri, localName);
            }
            else {
                throw new XBOccurrencesException(0, "concatenateMessageResponse");
            }
//.]
            if (found) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
//.[concatenateMessageResponse]
        if (concatenateMessageResponse == null) {
            // Encoding without a root element throws rather than producing an empty document.
            throw new XBException("Required element not present");
        }
        encoder.encodeStartElement("ConcatenateMessageResponse", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
        // Writes the schema-location attributes kept in the context onto the root element.
        xbContext.encodeSchemaLocationAttrs(encoder);
        // Passing a null declared type means the element's encode writes no type marker.
        concatenateMessageResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
//.]
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName); _out.WriteLine(" -------- ");
        }
        else {
            _out.WriteLine(" -------- ");
        }
        _level++;
//.[concatenateMessageResponse]
        if (concatenateMessageResponse != null) {
            // Printed one level deeper than the frame lines, and only when a root element is
            // present.
            concatenateMessageResponse.print(_out, "concatenateMessageResponse", _level);
        }
//.]
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(" ------- ");
    }
}
}
