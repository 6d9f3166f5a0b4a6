/*
 * Reads and writes a whole XML document whose root is the getCallBackResponse element in the CSTA
 * namespace. decodeDocument puts the reader on the document's first element and calls decode.
 * decode checks that element against the single name in particleInfo, hands its body to a new
 * GetCallBackResponse_ELEM and rejects any element after it. encodeDocument writes the document
 * start and then calls encode, which emits the root tag and lets the held element fill it. Both
 * document methods use this instance's _xbContext, into which decode collects schema-location
 * attributes and from which encode writes them on the root tag.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 { 
public class GetCallBackResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool  elementEmpty;
    protected  GetCallBackResponse_ELEM _getCallBackResponse;

    /// <summary>
    /// Context used by decodeDocument and encodeDocument. decode and encode take any context, so
    /// callers of those two methods supply their own.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public GetCallBackResponse_CC()
    {
    }

    ///////////////////////////////////////
    // methods for 'getCallBackResponse' element

    protected static Object [] particleInfo = {
        new XBQualifiedName(_csta.NS_URI, "getCallBackResponse")
    };

    /// <summary>
    /// Throws XBException instead of returning null when nothing has been decoded or set; call
    /// isSet_getCallBackResponse first to test.
    /// </summary>
    public  GetCallBackResponse_ELEM get_getCallBackResponse()
    {
        if (null == _getCallBackResponse) {
        throw new XBException (XBConstants.missingElementError);
        }
        return (_getCallBackResponse);
    }

    public bool isSet_getCallBackResponse()
    {
        return ((null == _getCallBackResponse) ? false : true);
    }

    /// <summary>
    /// Passing null clears the element, so a later encode or get throws.
    /// </summary>
    public void set_getCallBackResponse(GetCallBackResponse_ELEM value)
    {
        _getCallBackResponse = value;
    }

    /**
    * Getter for the element '_getCallBackResponse'
    * Returns value from the element '_getCallBackResponse'
    * @return GetCallBackResponse_ELEM
    **/
    public GetCallBackResponse_ELEM _getCallBackResponseProperty 
    {
        get {
            if (null == _getCallBackResponse) {
                throw new XBException (XBConstants.missingElementError);
            }
            return(_getCallBackResponse);
        }
        set
        {
            _getCallBackResponse= (GetCallBackResponse_ELEM)value;
        }
    }


    ///////////////////////////////////////
    // Document decode method

    public void decodeDocument (System.Xml.XmlTextReader reader)
    {
        // decode reads the reader's current LocalName and NamespaceURI as the root, so the reader
        // must first be moved onto that element here.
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
        // Cleared first so that schema-location attributes from an earlier decode with the same
        // context are not carried into this document.
        xbContext.clearSchemaLocationAttrs();
        try {
            String localName = null;
            String uri = null;

            localName = reader.LocalName;
            uri = reader.NamespaceURI;

            // hasMore starts true, so a root with any other name raises
            // XBUnexpectedElementException naming the element that was found.
            bool hasMore = true;

            if (hasMore && 
                XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], uri, localName)) {
                    // The new element replaces any earlier one. The schema-location attributes are
                    // read while the reader is still on the root start tag.
                    _getCallBackResponse = new GetCallBackResponse_ELEM ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getCallBackResponse.decode (reader, xbContext, 
                        false, false);
                    // Once the root's content has been consumed, any further content element is
                    // extra and is rejected below.
                    hasMore = XMLStreamHelper.moveToContentElement (reader);
            } else {
                if (hasMore) {
                    throw new XBUnexpectedElementException (
                        uri, localName);
                }
                throw new XBOccurrencesException (0, "_getCallBackResponse");
            }
            if (hasMore) {
                throw new XBUnexpectedElementException (reader.NamespaceURI,
                    reader.LocalName);
            }
        }
        catch (System.Xml.XmlException e) {
            // XML syntax errors reach the caller as XBException, with the original exception kept
            // as the inner one.
            throw new XBException (e.ToString (), e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        // A document cannot be written without its root element.
        if (null == _getCallBackResponse) {
        throw new XBException (XBConstants.missingElementError);
        }
        encoder.encodeStartElement ("getCallBackResponse", 
            _csta.NS_URI, 
            _csta.NS_PREFIX
        );
        // Written straight after the start tag so the attributes land on the root element, before
        // any child content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        // The null declared type means no xsi:type is added, and false means the children are
        // written rather than xsi:nil.
        _getCallBackResponse.encode (encoder, xbContext, null, 
            false);

        encoder.encodeEndElement ();
    }

    public virtual void print(System.IO.TextWriter _out, 
        String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // For _varName "doc" at level 0, this prints "doc = XBContainerStart {", then the element
        // one level deeper, then "} XBContainerEnd". An empty name drops the "doc = " prefix.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = XBContainerStart {");
        }
        else {
            _out.WriteLine ("XBContainerStart {");
        }
        _level ++;

        // An unset element prints only the opening and closing lines.
        if (null != _getCallBackResponse) {
            _getCallBackResponse.print (_out, "_getCallBackResponse", _level);
        }

        _level --;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("} XBContainerEnd");
    }
}
}
