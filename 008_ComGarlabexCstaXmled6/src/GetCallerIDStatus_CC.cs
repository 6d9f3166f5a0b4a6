/*
 * Reads and writes a whole XML document whose root is the getCallerIDStatus element in the CSTA
 * namespace. decodeDocument puts the reader on the first element and calls decode. decode requires
 * that element to match the single name in particleInfo, decodes its body into a new
 * GetCallerIDStatus_ELEM and rejects anything that follows it. encodeDocument starts the document
 * and calls encode, which writes the root tag, schema-location attributes from the context and the
 * element's content. Both document methods go through the instance's own _xbContext.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 { 
public class GetCallerIDStatus_CC : XBDocumentCodec, XBPrintable
{
    protected bool  elementEmpty;
    protected  GetCallerIDStatus_ELEM _getCallerIDStatus;

    /// <summary>
    /// Context shared by decodeDocument and encodeDocument; the virtual decode and encode take any
    /// context instead.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public GetCallerIDStatus_CC()
    {
    }

    ///////////////////////////////////////
    // methods for 'getCallerIDStatus' element

    protected static Object [] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "getCallerIDStatus")
    };

    /// <summary>
    /// Throws XBException when no element has been decoded or set, so check isSet_getCallerIDStatus
    /// before calling.
    /// </summary>
    public  GetCallerIDStatus_ELEM get_getCallerIDStatus()
    {
        if (null == _getCallerIDStatus) {
        throw new XBException (XBConstants.missingElementError);
        }
        return (_getCallerIDStatus);
    }

    public bool isSet_getCallerIDStatus()
    {
        return ((null == _getCallerIDStatus) ? false : true);
    }

    /// <summary>
    /// A null value unsets the element, after which encode throws.
    /// </summary>
    public void set_getCallerIDStatus(GetCallerIDStatus_ELEM value)
    {
        _getCallerIDStatus = value;
    }

    /**
    * Getter for the element '_getCallerIDStatus'
    * Returns value from the element '_getCallerIDStatus'
    * @return GetCallerIDStatus_ELEM
    **/
    public GetCallerIDStatus_ELEM _getCallerIDStatusProperty 
    {
        get {
            if (null == _getCallerIDStatus) {
                throw new XBException (XBConstants.missingElementError);
            }
            return(_getCallerIDStatus);
        }
        set
        {
            _getCallerIDStatus= (GetCallerIDStatus_ELEM)value;
        }
    }


    ///////////////////////////////////////
    // Document decode method

    public void decodeDocument (System.Xml.XmlTextReader reader)
    {
        // decode treats the reader's current node as the root, so the reader has to be advanced
        // onto the first element before that call.
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    ///////////////////////////////////////
    // Document encode method

    public void encodeDocument (XBXmlEncoder encoder) 
    {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    /////////////////////////////////////////////////
    // Methods to decode/encode element content

    public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
    {
        // Clearing first keeps schema-location attributes from a previous decode with this context
        // out of the new document.
        xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String uri = null;

            localName = reader.LocalName;
            uri = reader.NamespaceURI;

            // hasMore is true here, so a wrongly named root raises XBUnexpectedElementException
            // with the found namespace and name.
            bool hasMore = true;

            if (hasMore && 
                XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], uri, localName)) {
                    _getCallerIDStatus = new GetCallerIDStatus_ELEM ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Decoded as not nil, so the element's children are read.
                    _getCallerIDStatus.decode (reader, xbContext, 
                        false, false);
                    // After the root's content is read, any further content element is rejected
                    // just below.
                    hasMore = XMLStreamHelper.moveToContentElement (reader);
            } else {
                if (hasMore) {
                    throw new XBUnexpectedElementException (
                        uri, localName);
                }
                throw new XBOccurrencesException (0, "_getCallerIDStatus");
            }
            if (hasMore) {
                throw new XBUnexpectedElementException (reader.NamespaceURI,
                    reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e) {
            // Wraps reader syntax errors in XBException, keeping the original as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Encoding needs the root element; without it nothing is written and XBException is
        // thrown.
        if (null == _getCallerIDStatus) {
        throw new XBException (XBConstants.missingElementError);
        }
        encoder.encodeStartElement ("getCallerIDStatus", 
            _csta.NS_URI, 
            _csta.NS_PREFIX
        );
        // Must follow the start tag directly so the schema-location attributes belong to the root
        // element.
        xbContext.encodeSchemaLocationAttrs(encoder);
        _getCallerIDStatus.encode (encoder, xbContext, null, 
            false);

        encoder.encodeEndElement ();
    }

    public virtual void print(System.IO.TextWriter _out, 
        String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // For _varName "doc" at level 1, this prints an indented "doc = XBContainerStart {", the
        // element at level 2, then "} XBContainerEnd" at level 1.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = XBContainerStart {");
        }
        else {
            _out.WriteLine ("XBContainerStart {");
        }
        _level ++;

        // With no element set, only the two container lines are printed.
        if (null != _getCallerIDStatus) {
            _getCallerIDStatus.print (_out, "_getCallerIDStatus", _level);
        }

        _level --;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("} XBContainerEnd");
    }
}
}
