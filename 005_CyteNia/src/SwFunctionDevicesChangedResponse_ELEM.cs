/*
 * Holds the content of a swFunctionDevicesChangedResponse element, whose only child is an optional
 * extensions element of type CSTACommonArguments in the _accept_call namespace. decode reads the
 * attributes first and then hands the children to decodeContent. encode writes the namespaces, an
 * xsi:type when needed, and then either xsi:nil or the content via encodeContent. print walks the
 * same fields to produce a readable dump. The elementEmpty flag, set in decode, tells
 * decodeContent not to look for children.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
///
///<summary>
///Represents an XML Schema element
///</summary>
///
public class SwFunctionDevicesChangedResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// encode compares this with the declared element type to decide whether xsi:type must be
    /// written.
    /// </summary>
    public static readonly XBQualifiedName   XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SwFunctionDevicesChangedResponse");
    /// <summary>
    /// decode sets this from the reader before it walks the attributes, and decodeContent reads it
    /// to skip the child scan for self-closing elements.
    /// </summary>
    protected bool elementEmpty;
    protected static new Object[] particleInfo = {
    new XBQualifiedName(_accept_call.NS_URI, "extensions"),
    };
    /// <summary>
    /// Null means no extensions element was decoded or set; encodeContent and printContent then
    /// leave it out.
    /// </summary>
    protected CSTACommonArguments extensions;
    


//////////
// Getters/setters
//////////

public CSTACommonArguments getExtensions() {
    if (extensions == null)
        throw new XBException("extensions is not set");
    return extensions;
}
public bool isSetExtensions() {
    return extensions != null;
}
public void setExtensions(CSTACommonArguments value) {
    extensions = value;
}

    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
                throw new XBException("extensions is not set");
            return extensions;
        }
        
        set {
            extensions = value;
        }
    }



//////////
// Attribute encode/decode methods
// These are used internally only
//////////

protected virtual void validateAttrs(
    bool[] _attrPresenceFlags
    )
{
}



protected virtual bool decodeAttr(
    String name,
    String ns,
    String prefix,
    String text,
    bool[] _attrPresenceFlags,
    XBContext xbContext
    )
{
    // No attribute is accepted. Returning false for every name means decode ignores any attribute
    // outside the xsi and xml namespaces without raising an error.
    return false;
}



protected virtual void encodeAttrs(
    XBXmlEncoder encoder,
    XBContext xbContext
    )
{
}


//////////
// Content encode/decode methods
// These are used internally only
//////////

protected virtual bool decodeContent(
    XmlTextReader reader,
    XBContext xbContext,
    bool         decodeAllContent
    )
{
    
    try {
        bool hasNext;
        
        // A self-closing element has no children, so the reader must not be advanced into whatever
        // follows it.
        if (elementEmpty)
            hasNext = false;
        else
            hasNext = XMLStreamHelper.moveToContentElement( reader );
        if ( hasNext )
        {
            String elemLocal = null;
            String elemNS = null;
            
            elemLocal = reader.LocalName;
            elemNS = reader.NamespaceURI;
            
            // extensions is optional, so a name that does not match is not an error at this point;
            // the decodeAllContent check below catches it instead.
            if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocal)) {
                extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs( reader );
                extensions.decode( reader, xbContext, false, false );
                hasNext = XMLStreamHelper.moveToContentElement( reader );
            }
            
            
            // With decodeAllContent true, any element still left after the known child is
            // rejected, so the method can only return true when decodeAllContent is false.
            if ( decodeAllContent && hasNext )
                throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
        }
        
        return hasNext;
    }
    catch (XmlException e) {
        throw new XBException(e.ToString(), e);
    }
}
protected virtual void encodeContent(
    XBXmlEncoder encoder,
    XBContext xbContext
    )
{
    
    // The element is left out entirely when null, which matches the optional child that
    // decodeContent accepts.
    if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    
}

/**
* This method first decodes any attributes if present, and then decodes the
* content of the complex type (if present).
*/
public virtual void decode(
    XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault
    )
{
    decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Attributes in the xsi and xml namespaces are skipped; every other attribute goes to
    // decodeAttr with null presence flags.
    for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
        String value = reader.Value;
        String attrNS = reader.NamespaceURI;
        String attrLocal = reader.LocalName;
        String prefix = reader.Prefix;
        if (attrNS.CompareTo(XBNames.XSI_NS) != 0 && attrNS.CompareTo(XBNames.XML_NS) != 0) {
            decodeAttr(attrLocal, attrNS, prefix, value, null, xbContext);
        }
    }

    
    validateAttrs( null);
    
    // A nilled element must have no content, so child decoding is replaced by an emptiness
    // assertion. hasDefault is not read.
    if (isNilled)
        XMLStreamHelper.assertEmptyElement(reader);
    else
        decodeContent( reader, xbContext, true );
}




/**
* This method writes out (in XML) the element type and the XML Schema namspace
* definitions needed to decode this type.
*
* @param encoder
*       the instance of XBXmlEncoder that is doing the encoding
* @param elemDeclType
*       the element declaration that is being used to encode this type
*/
public virtual void encode(
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
    )
{
    encodeNamespaces(encoder);
    
    // Example: SwFunctionDevicesChangedResponse_CC calls this with elemDeclType null, so no
    // xsi:type is written. A caller that declares a different type name gets xsi:type set to
    // XSD_TYPE.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType( XSD_TYPE );
    }
    
    encodeAttrs(encoder, xbContext);
    
    // ignoreContent writes xsi:nil="true" instead of the children; it is the counterpart of the
    // isNilled path in decode.
    if (ignoreContent)
        encoder.encodeAttr("nil", XBNames.XSI_NS, XBNames.XSI_PREFIX, "true");
    else
        encodeContent(encoder, xbContext);
}

//////////
// Print methods
//////////

public virtual void printAttrs(
    TextWriter _out,
    int _level
    )
{
}


public virtual void printContent(
    TextWriter _out,
    int _level
    )
{
    if ((extensions != null))
        extensions.print(_out, "extensions", _level);
}

public virtual void print(
    TextWriter _out,
    String _varName,
    int _level
    )
{
    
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
    // Namespaces, attributes and content are each printed one level inside the braces.
    printNamespaces( _out, _level + 1 );
    printAttrs( _out, _level + 1 );
    printContent( _out, _level + 1 );
    XBUtil.indent( _out, _level );
    _out.WriteLine( "}" );
}
}
}
