/*
 * Wraps a single swFunctionDevicesChangedResponse root element in the _csta namespace as a whole
 * XML document, and hands the element's own content to SwFunctionDevicesChangedResponse_ELEM.
 * decodeDocument prepares the reader, and then decode checks the root name, builds the element
 * object and rejects anything after it. encodeDocument writes the document start and then the root
 * element around the element's own encoding. Both paths use the public _xbContext, which decode
 * fills through decodeSchemaLocationAttrs and encode writes back through
 * encodeSchemaLocationAttrs.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
///
///<summary>
///Represents an XML Schema element
///</summary>
///
public class SwFunctionDevicesChangedResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// Holds the one qualified name the root element must match in decode; index 0 is the only
    /// entry.
    /// </summary>
    protected static new Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "swFunctionDevicesChangedResponse"),
    };
    protected SwFunctionDevicesChangedResponse_ELEM swFunctionDevicesChangedResponse;
    public XBContext _xbContext = new XBContext();
    


//////////
// Getters/setters
//////////

public SwFunctionDevicesChangedResponse_ELEM getSwFunctionDevicesChangedResponse() {
    // Reading an unset root throws rather than returning null, so call
    // isSetSwFunctionDevicesChangedResponse first to test without an exception.
    if (swFunctionDevicesChangedResponse == null)
        throw new XBException("swFunctionDevicesChangedResponse is not set");
    return swFunctionDevicesChangedResponse;
}
public bool isSetSwFunctionDevicesChangedResponse() {
    return swFunctionDevicesChangedResponse != null;
}
public void setSwFunctionDevicesChangedResponse(SwFunctionDevicesChangedResponse_ELEM value) {
    swFunctionDevicesChangedResponse = value;
}

    public SwFunctionDevicesChangedResponse_ELEM SwFunctionDevicesChangedResponse {
        get {
            if (swFunctionDevicesChangedResponse == null)
                throw new XBException("swFunctionDevicesChangedResponse is not set");
            return swFunctionDevicesChangedResponse;
        }
        
        set {
            swFunctionDevicesChangedResponse = value;
        }
    }



    public void decodeDocument( XmlTextReader reader) {
    // This must run before decode, which reads the reader's current LocalName and NamespaceURI
    // directly as the root.
    XMLStreamHelper.beginDocumentDecode( reader );
    decode( reader, _xbContext );
}
    public void encodeDocument( XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode( encoder, _xbContext );
}
public virtual void decode( XmlTextReader reader, XBContext xbContext) {
    // Clears the schema-location attributes left in the context by an earlier decode, so that only
    // this document's root supplies them.
    xbContext.clearSchemaLocationAttrs();
    
    try {
        String elemLocal = null;
        String elemNS = null;
        
        elemLocal = reader.LocalName;
        elemNS = reader.NamespaceURI;
        
        bool stopDecoding = false;
        
        // stopDecoding is still false here, so the test reduces to the name match. A root with any
        // other name falls to the else branch and throws XBUnexpectedElementException.
        if (! stopDecoding && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocal)) {
            swFunctionDevicesChangedResponse = new SwFunctionDevicesChangedResponse_ELEM();
            xbContext.decodeSchemaLocationAttrs( reader );
            swFunctionDevicesChangedResponse.decode( reader, xbContext, false, false );
            
            // A true result from moveToContentElement means another element follows the root, and
            // the check below rejects it, so a document holds exactly one root.
            stopDecoding = ! XMLStreamHelper.moveToContentElement( reader );
            
        }
        else {
            if (! stopDecoding)
                throw new XBUnexpectedElementException(elemNS, elemLocal);
            throw new XBOccurrencesException(0, "swFunctionDevicesChangedResponse");
        }
        
        if (! stopDecoding)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
        // Wraps parser errors so callers see only XBException, with the XmlException kept as the
        // inner exception.
        throw new XBException(e.ToString(), e);
    }
}
public virtual void encode( XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding needs the child to be set, unlike print, which skips a null child.
    if (swFunctionDevicesChangedResponse == null)
        throw new XBException("swFunctionDevicesChangedResponse is not set");
    encoder.encodeStartElement("swFunctionDevicesChangedResponse", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Passing null as the declared type means the element writes no xsi:type attribute.
    swFunctionDevicesChangedResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
}
public virtual void print( TextWriter _out, String _varName, int _level) {
    XBUtil.indent( _out, _level );
    // An empty name prints a bare opening brace; the child is printed one level deeper than the
    // braces.
    if (_varName.Length != 0)
    {
         _out.Write( _varName );
         _out.WriteLine( " {" );
    }
    else
    {
         _out.WriteLine( "{" );
    }

    _level++;
    if ( (swFunctionDevicesChangedResponse != null) )
        swFunctionDevicesChangedResponse.print(_out, "swFunctionDevicesChangedResponse", _level);
    _level--;
    XBUtil.indent( _out, _level );
    _out.WriteLine( "}" );
}
}
}
