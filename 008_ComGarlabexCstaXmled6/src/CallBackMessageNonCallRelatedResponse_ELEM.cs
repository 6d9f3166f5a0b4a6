/*
 * Holds the content of a CallBackMessageNonCallRelatedResponse-ELEM element, whose only child is
 * an optional extensions element, and converts it to and from XML and an indented text dump.
 * decode records whether the start tag is empty, walks the attributes and then calls decodeContent
 * for the child. encode writes namespaces, an optional xsi:type and either the content or an
 * xsi:nil marker. The attribute hooks are empty virtual methods, so this type has no attributes of
 * its own. decodeContent reads the empty flag that decode sets, so it must run after decode has
 * set it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
public class  CallBackMessageNonCallRelatedResponse_ELEM : XBComplexType,  XBPrintable
	
{

	public   CallBackMessageNonCallRelatedResponse_ELEM()
	{
	}

    protected bool elementEmpty;
    protected CSTACommonArguments extensions;
    /// <summary>
    /// Schema type name of this element. encode compares it with the declared type to decide
    /// whether xsi:type is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "CallBackMessageNonCallRelatedResponse-ELEM");

    /// <summary>
    /// Extensions is matched against the _accept_call namespace, the same namespace encodeContent
    /// writes it under.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "extensions") };

    /// <summary>
    /// Returns the extensions element
    /// </summary>
    /// <returns>value of extensions element</returns>
    public CSTACommonArguments getExtensions()
    {
        // An unset field throws instead of returning null. isSetExtensions tests it without an
        // exception.
        if (extensions == null)
        {
            throw new XBException("Element extensions is null.");
        }
        return extensions;
    }

    /// <summary>
    /// Checks if extensions element is set
    /// </summary>
    /// <returns>true is element is set, false otherwise</returns>
    public bool isSetExtensions()
    {
        return extensions != null;
    }

    /// <summary>
    /// Sets the extensions element
    /// </summary>
    /// <param name="value">The value to set</param>
    public void setExtensions(CSTACommonArguments value)
    {
        this.extensions = value;
    }
    public CSTACommonArguments Extensions {
        get {
            if (extensions == null)
            {
                throw new XBException("Element extensions is null.");
            }
            return extensions;
        }
        set {
            this.extensions = value;
        }
    }
    #region Codec routines
    protected virtual void  validateAttrs(bool [] _attrPresenceFlags)
	{
	}
	
	protected virtual bool  decodeAttr(string name,
		string ns,
		string prefix,
		string text,
		bool [] _attrPresenceFlags,
		XBContext xbContext)
	{
		// No attribute is accepted, so decode drops every attribute outside the xmlns and xsi
		// namespaces without an error.
		return false;
	}
	
	protected virtual void  encodeAttrs(XBXmlEncoder encoder,
		XBContext xbContext)
	{
	}
	
	protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool moved;
			// An empty element such as <X/> has no children to move to, so the reader is not
			// advanced.
			if (elementEmpty)
			{
				moved = false;
			}
			else
			{
				moved = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moved)
			{
				string childname = null;
				string childNS = null;
				childname = reader.LocalName;
				childNS = reader.NamespaceURI;
				// Extensions is optional. A first child that does not match raises no error here
				// and is left to the decodeAllContent check.
				if (moved && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[0]), childNS, childname))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moved = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent set, any element left after the optional child is
				// rejected. For example, <extensions/><foo/> throws for foo.
				if (decodeAllContent)
				{
					if (moved)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			// False when all content was consumed. A caller passing decodeAllContent false can use
			// a true result to go on with the next element.
			return moved;
		}
		catch (System.Xml.XmlException xmle)
		{
			throw new XBException(xmle.ToString(), xmle);
		}
	}
	
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
        // Left out entirely when unset, matching its optional status in decodeContent.
        if (extensions != null)
        {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
	
	public virtual void  decode(XmlTextReader reader,
		XBContext xbContext,
		bool isNilled,
		bool hasDefault)
	{
		decodeNamespaces(reader);
		// Taken before the attribute loop moves the reader off the element node, and read later by
		// decodeContent.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for(bool moved = reader.MoveToFirstAttribute(); moved; moved = reader.MoveToNextAttribute())
		{
			System.String attrValue = reader.Value;
			System.String attrNS = reader.NamespaceURI;
			System.String attrName = reader.LocalName;
			System.String attrPrefix = reader.Prefix;
			// Namespace declarations and xsi attributes such as type and nil are skipped, so only
			// ordinary attributes reach decodeAttr.
			if (0 != attrNS.CompareTo(NS_XMLNS) && 0 != attrNS.CompareTo(NS_XSI))
			{
				decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must be empty, so its content is asserted absent instead of decoded.
		// hasDefault is not used.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}
	
	public virtual void  encode(XBXmlEncoder encoder,
		XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and differs. A null elemDeclType,
		// as the document codec passes, writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// All attributes are written before this point, because they must come before any child
		// element of the start tag.
		if (ignoreContent)
		{
			encoder.encodeAttr(XBConstants.NIL_ATTR, NS_XSI, NS_XSI_PREFIX, XBConstants.TRUE);
		}
		else
		{
			encodeContent(encoder, xbContext);
		}
	}
	
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
        if (extensions != null)
        {
extensions.print (_out, "extensions", _level);
        }
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
		XBUtil.indent(_out,  _level);
		if (_varName.Length != 0) {
			 _out.Write(_varName);
			 _out.WriteLine(" = {");
		}
		else {
			 _out.WriteLine("{");
		}
		_level = _level + 1;
		// Namespaces, attributes and content are printed one level deeper than the enclosing
		// braces.
		printNamespaces(_out, _level);
		printAttrs(_out, _level);
		printContent(_out, _level);
		_level = _level - 1;
		XBUtil.indent(_out,  _level);
		 _out.WriteLine("}");
    }
    #endregion
}
}//namespace 
