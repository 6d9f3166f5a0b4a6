/*
 * Reads and writes a whole XML document whose single root is the switchingFunctionDevices element
 * in the _csta namespace; SwitchingFunctionDevices_ELEM handles the element's children. Decoding
 * starts at decodeDocument, which prepares the reader before decode matches the root and rejects
 * any element after it. encodeDocument starts the document, and encode writes the root around the
 * element's own content. The public _xbContext is handed to both paths and carries the
 * schema-location attributes of the root.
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
public class SwitchingFunctionDevices_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// The single entry is the root name that decode accepts.
    /// </summary>
    protected static new Object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "switchingFunctionDevices"),
    };
    protected SwitchingFunctionDevices_ELEM switchingFunctionDevices;
    public XBContext _xbContext = new XBContext();
    


//////////
// Getters/setters
//////////

public SwitchingFunctionDevices_ELEM getSwitchingFunctionDevices() {
    // An unset root gives an exception, not null; isSetSwitchingFunctionDevices tests without
    // throwing.
    if (switchingFunctionDevices == null)
        throw new XBException("switchingFunctionDevices is not set");
    return switchingFunctionDevices;
}
public bool isSetSwitchingFunctionDevices() {
    return switchingFunctionDevices != null;
}
public void setSwitchingFunctionDevices(SwitchingFunctionDevices_ELEM value) {
    switchingFunctionDevices = value;
}

    public SwitchingFunctionDevices_ELEM SwitchingFunctionDevices {
        get {
            if (switchingFunctionDevices == null)
                throw new XBException("switchingFunctionDevices is not set");
            return switchingFunctionDevices;
        }
        
        set {
            switchingFunctionDevices = value;
        }
    }



    public void decodeDocument( XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode( reader );
    decode( reader, _xbContext );
}
    public void encodeDocument( XBXmlEncoder encoder) {
    encoder.encodeStartDocument();
    encode( encoder, _xbContext );
}
public virtual void decode( XmlTextReader reader, XBContext xbContext) {
    // The context is cleared first so that a reused codec starts each decode without the previous
    // document's schema-location attributes.
    xbContext.clearSchemaLocationAttrs();
    
    try {
        String elemLocal = null;
        String elemNS = null;
        
        elemLocal = reader.LocalName;
        elemNS = reader.NamespaceURI;
        
        bool stopDecoding = false;
        
        // Only the name match decides this branch; any other root name throws
        // XBUnexpectedElementException from the else branch.
        if (! stopDecoding && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocal)) {
            switchingFunctionDevices = new SwitchingFunctionDevices_ELEM();
            xbContext.decodeSchemaLocationAttrs( reader );
            switchingFunctionDevices.decode( reader, xbContext, false, false );
            
            // If another element follows the root, stopDecoding stays false and the element is
            // rejected just below.
            stopDecoding = ! XMLStreamHelper.moveToContentElement( reader );
            
        }
        else {
            if (! stopDecoding)
                throw new XBUnexpectedElementException(elemNS, elemLocal);
            throw new XBOccurrencesException(0, "switchingFunctionDevices");
        }
        
        if (! stopDecoding)
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }
    catch (XmlException e) {
        // Keeps the parser error as the inner exception of the XBException.
        throw new XBException(e.ToString(), e);
    }
}
public virtual void encode( XBXmlEncoder encoder, XBContext xbContext) {
    // The root cannot be written without its content object.
    if (switchingFunctionDevices == null)
        throw new XBException("switchingFunctionDevices is not set");
    encoder.encodeStartElement("switchingFunctionDevices", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    switchingFunctionDevices.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
}
public virtual void print( TextWriter _out, String _varName, int _level) {
    XBUtil.indent( _out, _level );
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
    // A null child prints as an empty pair of braces, whereas encode throws in that case.
    if ( (switchingFunctionDevices != null) )
        switchingFunctionDevices.print(_out, "switchingFunctionDevices", _level);
    _level--;
    XBUtil.indent( _out, _level );
    _out.WriteLine( "}" );
}
}
}
