/*
 * Binds the SetDisplayResponseType complex type, whose only content is an optional extensions
 * child held as a CSTACommonArguments. decode skips attributes (none is recognised) and records
 * whether the element is empty before decodeContent reads the child. encode writes namespaces, an
 * optional xsi:type, and then either xsi:nil or the child. Absence is marked by a null field
 * rather than by a flag.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


public class SetDisplayResponse_ELEM 
	: XBComplexType, XBPrintable 

{
    /// <summary>
    /// Set in decode before the attribute loop moves the reader. When true, decodeContent reads no
    /// children and returns false.
    /// </summary>
    protected bool elementEmpty;

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName("urn:ecma-org:csta:standard", "SetDisplayResponseType");

	/// <summary>
	/// The extensions name, in the same _accept_call namespace that encodeContent writes it with.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};

    /// <summary>
    /// Null means absent: the getter throws XBException, and the encoder and printer skip it.
    /// </summary>
    protected CSTACommonArguments extensions;



    public CSTACommonArguments getExtensions()
    {
        if (extensions == null)
        { 
            throw new XBException("extensions is not set");
        }
        else
        {
            return this.extensions;
        }
    }


    public bool isSetExtensions() 
    {
        return (extensions != null);
    }
    
    /// <summary>
    /// Assigning null clears the value, so it is no longer encoded or printed.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) 
    {
        this.extensions = value;
    }


    public CSTACommonArguments Extensions
    {
        get
        {
            if (extensions == null)
            { 
                throw new XBException("extensions is not set");
            }
            else
            {
                return this.extensions;
            }
        }
        set 
        {
            this.extensions = value;
        }
    }


    protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) 
	{
	}

    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, Boolean[] _attrPresenceFlags, XBContext xbContext) 
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
	{
	}

    /// <summary>
    /// Returns true when an element remains after the optional extensions child. Example: for
    /// content "extensions, other", extensions is decoded and rcode is true on "other", so a full
    /// decode throws. For content that is only "other", the test fails, rcode stays true, and the
    /// same exception follows.
    /// </summary>
    protected new virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
        try 
        {

            bool rcode;
            if (elementEmpty)
                rcode = false;
            else
                rcode = XMLStreamHelper.moveToContentElement(reader);

            if (rcode) 
            {
                string eName = null;
	            string nsUri = null;
	            eName = reader.LocalName;
	            nsUri = reader.NamespaceURI;

                if (rcode && XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], nsUri, eName))
                {
	                // Each decode of the child replaces any earlier value with a new object. That
	                // object's decode consumes the child before the reader moves on.
	                extensions = new CSTACommonArguments();
	                xbContext.decodeSchemaLocationAttrs(reader);
	                extensions.decode(reader, xbContext, false, false);

		            rcode = XMLStreamHelper.moveToContentElement(reader);
	            }
                if (decodeAllContent) {
        	        if (rcode)
        		        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }
            }
            return (rcode);
        } 
        catch (XmlException ex) 
        {
            throw new XBException(ex.ToString(), ex);
        }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {

        if (extensions != null) 
        {
	        // The wrapping start and end elements are written here, while the nested object writes
	        // only its own namespaces, attributes and content inside them.
	        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
	        encoder.encodeEndElement();
        }

    }

    /// <summary>
    /// The reader must be on this element's start. isNilled requires an empty element and skips
    /// content. hasDefault is not read.
    /// </summary>
    public new virtual void decode(XmlTextReader reader, XBContext xbContext, 
            bool isNilled, bool hasDefault) 
    {
	    decodeNamespaces(reader);
        // Checked before the attribute loop, because MoveToFirstAttribute moves the reader onto
        // attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool r = reader.MoveToFirstAttribute(); r;
            r = reader.MoveToNextAttribute()) 
        {

            string txt = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string pfx = reader.Prefix;

            // Schema-instance and namespace-declaration attributes are not passed to decodeAttr.
            // Others reach decodeAttr, which recognises none.
            if ((ns.CompareTo(XBConstants.XSI_URI) != 0) &&
                (ns.CompareTo(XBConstants.XMLNS_URI) != 0))
                decodeAttr(name, ns, pfx, txt, null, xbContext);
        }

        validateAttrs(null);

        if (isNilled)
        {
	        XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes any element after extensions an XBUnexpectedElementException.
        decodeContent(reader, xbContext, true);
    }

    public new virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
	    XBQualifiedName elemDeclType, bool ignoreContent) 
    {

	    encodeNamespaces(encoder);

	    // A null declared type, or one equal to SetDisplayResponseType, writes no xsi:type. Any
	    // other declared type gets one naming this type.
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
		    encoder.encodeXsiType(XSD_TYPE);
	    }

        encodeAttrs(encoder, xbContext);

	    // When ignoreContent is true, only xsi:nil="true" is written and the extensions child is
	    // left out.
	    if (ignoreContent) {
		    encoder.encodeAttr("xsi:nil", XBConstants.XSI_URI, "xsi", "true");
            return;
	    }
	    encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// Delegates to extensions.print at the same level, because that method writes and indents its
    /// own braced block.
    /// </summary>
    public new virtual void printContent(TextWriter _out, int _level) 
    {

        if (extensions != null)
        {
            extensions.print(_out, "extensions", _level);
        }
    }

    /// <summary>
    /// Prints "name = {" or "{", then the nested content one level deeper, then "}". _varName must
    /// not be null.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) 
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
	        _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else
        {
            _out.WriteLine("{");
        }
        _level++;
	    printNamespaces(_out, _level);
	    printAttrs(_out, _level);
	    printContent(_out, _level);
        _level--;
	    XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

}
}
