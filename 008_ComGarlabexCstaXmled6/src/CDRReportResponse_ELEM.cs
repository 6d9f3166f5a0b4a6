/*
 * Holds the content of a CDRReportResponse element, whose only child is an optional extensions
 * element of type CSTACommonArguments. decode reads namespaces and records whether the element is
 * empty. It then passes attributes outside the XML Schema namespaces to decodeAttr and either
 * asserts emptiness for a nilled element or hands off to decodeContent. encode mirrors this order:
 * namespaces, an optional xsi:type, attributes, then either xsi:nil or encodeContent. The
 * elementEmpty flag set in decode tells decodeContent not to move the reader. print writes an
 * indented, brace-delimited dump of namespaces, attributes and content.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	
	public class CDRReportResponse_ELEM : XBComplexType, XBPrintable
	{
	    protected bool elementEmpty;
	    /// <summary>
	    /// Optional child; null means absent, and encodeContent and printContent then skip it.
	    /// </summary>
	    protected CSTACommonArguments extensions;
	    
	    public CDRReportResponse_ELEM()
	    {
	    }
	    /// <summary>
	    /// Schema type name of this element; encode compares a caller's declared type against it to
	    /// decide whether xsi:type is needed.
	    /// </summary>
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl_3_csta_xml", "CDRReportResponse-ELEM");
	    /// <summary>
	    /// Name a child must have to be read into extensions.
	    /// </summary>
	    protected static object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "extensions")};
	    public CSTACommonArguments getExtensions()
	    {
	        if (this.extensions == null)
	        {
	            throw new XBException("extensions: no value available");
	        }
	        return this.extensions;
	    }
	    public System.Boolean isSetExtensions()
	    {
	        return !(this.extensions == null);
	    }
	    public void  setExtensions(CSTACommonArguments value_Renamed)
	    {
	        this.extensions = value_Renamed;
	    }
	    public CSTACommonArguments Extensions
	    {
	        get
	        {
	            if (this.extensions == null)
	            {
	                throw new XBException("extensions: no value available");
	            }
	            return this.extensions;
	        }
	        
	        set
	        {
	            this.extensions = value;
	        }
	    }
	    
	    /// <summary>
	    /// This type declares no attributes, so validation and attribute encoding do nothing.
	    /// decodeAttr reports each attribute as not handled by returning false; subclasses can
	    /// override these virtual hooks.
	    /// </summary>
	    protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	    {
	    }
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	    {
	        return false;
	    }
	    protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }
	    /// <summary>
	    /// Returns true when an element remains after the content. When decodeAllContent is true,
	    /// that case throws instead.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
	        try
	        {
	            System.Boolean _haveMoreElements;
	            // An element parsed as empty has no children, so the reader is left where it is,
	            // extensions stays unset and false is returned.
	            if (this.elementEmpty)
	            {
	                _haveMoreElements = false;
	            }
	            else
	            {
	                _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	            }
	            if (_haveMoreElements)
	            {
	                string localName = null;
	                string ns = null;
	                localName = reader.LocalName;
	                ns = reader.NamespaceURI;
	                // If the first child is not extensions, nothing is consumed. With
	                // decodeAllContent that child then raises XBUnexpectedElementException;
	                // otherwise true goes back to the caller, still positioned on it.
	                if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)))
	                {
	                    extensions = new CSTACommonArguments();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    extensions.decode(reader, xbContext, false, false);
	                    _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	                }
	                if (decodeAllContent)
	                {
	                    if (_haveMoreElements)
	                    {
	                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	                    }
	                }
	            }
	            return _haveMoreElements;
	        }
	        catch (XmlException ex)
	        {
	            // XmlException from the reader is rewrapped as XBException, keeping the original
	            // as the inner exception.
	            throw new XBException(ex.ToString(), ex);
	        }
	    }
	    protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	    {
	        if (this.extensions != null)
	        {
	            // The element is written with the namespace held by _accept_call, the one that
	            // particleInfo matches on decode.
	            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
	            extensions.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	    }
	    virtual public void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	    {
	        // Namespace declarations are read before the empty check and the attribute loop, both
	        // of which act on the current start tag.
	        base.decodeNamespaces(reader);
	        this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        // Attributes in the xsi and xsd namespaces, such as xsi:type and xsi:nil, are left
	        // out; the rest go to decodeAttr, and its result is not checked here.
	        for (System.Boolean o = reader.MoveToFirstAttribute(); o; o = reader.MoveToNextAttribute())
	        {
	            string value_Renamed = reader.Value;
	            string ns = reader.NamespaceURI;
	            string localName = reader.LocalName;
	            string prefix = reader.Prefix;
	            
	            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0)
	            {
	                decodeAttr(localName, ns, prefix, value_Renamed, null, xbContext);
	            }
	        }
	        validateAttrs(null);
	        // A nilled element must be empty; its content is not decoded and extensions stays
	        // null.
	        if (isNilled)
	        {
	            XMLStreamHelper.assertEmptyElement(reader);
	            return ;
	        }
	        // true makes any element left over after extensions an error.
	        decodeContent(reader, xbContext, true);
	    }
	    virtual public void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	    {
	        base.encodeNamespaces(encoder);
	        // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	        {
	            encoder.encodeXsiType(XSD_TYPE);
	        }
	        encodeAttrs(encoder, xbContext);
	        // encode xsi:nil
	        if (ignoreContent)
	        {
	            // With ignoreContent, xsi:nil="true" is written and content is skipped, so a set
	            // extensions value is not output.
	            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	            return ;
	        }
	        encodeContent(encoder, xbContext);
	    }
	    virtual public void  printAttrs(System.IO.TextWriter out_Renamed, int _level)
	    {
	    }
	    /// <summary>
	    /// Prints extensions only when set, at the level passed in by print.
	    /// </summary>
	    virtual public void  printContent(System.IO.TextWriter out_Renamed, int _level)
	    {
	        if (extensions != null)
	        {
	            extensions.print(out_Renamed, "extensions", _level);
	        }
	    }
	    public virtual void  print(System.IO.TextWriter out_Renamed, string _varName, int _level)
	    {
	        XBUtil.indent(out_Renamed, _level);
	        if (_varName.Length > 0)
	        {
	            out_Renamed.Write(_varName);
	            out_Renamed.WriteLine(" = {");
	        }
	        else
	        {
	            out_Renamed.WriteLine("{");
	        }
	        _level += 1;
	        // The level was raised by one, so namespaces, attributes and content print one step
	        // deeper than the braces.
	        base.printNamespaces(out_Renamed, _level);
	        printAttrs(out_Renamed, _level);
	        printContent(out_Renamed, _level);
	        _level -= 1;
	        XBUtil.indent(out_Renamed, _level);
	        out_Renamed.WriteLine("}");
	    }
	}
}
