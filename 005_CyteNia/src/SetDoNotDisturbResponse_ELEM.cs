/*
 * Holds an optional extensions child of type CSTACommonArguments for a _setDoNotDisturbResponse
 * element in the _accept_call namespace, and converts it to and from XML. decode reads the
 * attributes, records whether the element is empty, then calls decodeContent, which builds
 * extensions when the first child element matches. encode writes the child back only while
 * extensions is non-null. A null field means the child is absent, so the getters throw until it is
 * set or decoded.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using CyteNia;
using com.garlabex.xbinder.runtime;

public class SetDoNotDisturbResponse_ELEM : XBComplexType, XBPrintable
{
    protected bool			elementEmpty;

    /// <summary>
    /// Null means absent; passing null to setExtensions removes the child from encoding and
    /// printing.
    /// </summary>
    protected CSTACommonArguments	extensions;

    public SetDoNotDisturbResponse_ELEM()
    {
    }

    public new static readonly XBQualifiedName XSD_TYPE =
    	new XBQualifiedName (_accept_call.NS_URI, "_setDoNotDisturbResponse");

    protected static object[] particleInfo = {
    // 00 : extensions
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

    /*
     * Element accessor methods for extensions
     */
    public CSTACommonArguments getExtensions ()
    {
	if (extensions == null) {
	    throw new XBException ("extensions");
	}
	return (extensions);
    }

    public bool isSetExtensions ()
    {
	return (extensions != null);
    }

    public void setExtensions (CSTACommonArguments value)
    {
	extensions = value;
    }

    public CSTACommonArguments Extensions
    {
        get	
	{
	    if (extensions == null) {
		throw new XBException ("extensions");
	    }
	    return (extensions);
	}
        set	
	{
	    extensions = value;
	}
    }

    /* Attribute codec methods */
    protected virtual void 
    validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool 
    decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
	return (false);
    } 

    protected virtual void 
    encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    } 

    /* Element codec methods */
    protected virtual bool 
    decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
	try {	    
	    bool		hasNext;
	    if (elementEmpty) {
		hasNext = false;
	    }
	    else {
		hasNext = XMLStreamHelper.moveToContentElement (reader);
	    }	    
	    if (hasNext) {
		String	localName = null;
		String	namespaceURI = null;
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;
		// Example: for <_setDoNotDisturbResponse/>, elementEmpty is true, hasNext is false and
		// extensions stays null. With one extensions child, that child is decoded, and any further
		// element then throws.
		if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
		    // A new object is created on each decode, replacing any earlier extensions value.
		    extensions = new CSTACommonArguments();
		    xbContext.decodeSchemaLocationAttrs (reader);
		    // The child decodes its own nested content, and both its nilled and default flags are
		    // passed as false.
		    extensions.decode (reader, xbContext, false, false);
		    hasNext = XMLStreamHelper.moveToContentElement (reader);
		}

		if (decodeAllContent && hasNext) {
		     throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
		 }
	    }	    
	    return (hasNext);
	}
	catch (XmlException e) {
	    throw new XBException (e.ToString(), e) ;
	}
    } 

    protected virtual void 
    encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
	if (extensions != null) {
	    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	    extensions.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	}
    } 

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
	decodeNamespaces (reader);
	// Recorded while the reader still sits on the element, before the loop moves it onto
	// attributes.
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool res = reader.MoveToFirstAttribute(); res; res = reader.MoveToNextAttribute()) {
            String strValue = reader.Value; 
            String uriString = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

	    if (((String.Compare (uriString, XBContext.XSI_SCHEMALOCATION_URI) != 0) &&
		(String.Compare (uriString, XBContext.XSI_NIL_URI) != 0))) {
		// decodeAttr returns false for every attribute and the result is unused, so other
		// attributes are passed over.
		decodeAttr (localName, uriString, prefix, strValue, null, xbContext);
	    }
        }
	validateAttrs (null);

	// A nilled element must be empty and leaves extensions unset.
	if (isNilled) {
	    XMLStreamHelper.assertEmptyElement (reader);
	    return;
	}
	decodeContent (reader, xbContext, true);
    } 
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
	encodeNamespaces (encoder);
	if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
	    encoder.encodeXsiType (XSD_TYPE);
	}
	encodeAttrs (encoder, xbContext);

	if (ignoreContent) {
	    // Nil output carries xsi:nil="true" and no extensions child, even when extensions is set.
	    encoder.encodeAttr (XBContext.XSI_NIL_ATTR, XBContext.XSI_NIL_URI, XBContext.XSI_NIL_PREFIX, "true");
	    return;
	}
	encodeContent (encoder, xbContext);
    } 

/* Begin XBPrintable methods */
    public virtual void
    printAttrs (TextWriter _out, int _level)
    {
    } 

    public virtual void
    printContent (TextWriter _out, int _level)
    {
	// Only a set extensions value is printed, at the level passed in by print, one deeper than
	// this object's braces.
	if (extensions != null) {
	    extensions.print (_out, "extensions", _level);
	}
    } 

    public virtual void
    print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        }
        else {
	    _out.WriteLine (" {");
        }
	printNamespaces (_out, _level+1);
	printAttrs (_out, _level+1);
	printContent (_out, _level+1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    } 
/* End XBPrintable methods */

}
}
