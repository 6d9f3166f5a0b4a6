/*
 * Holds the content of a setForwardingResponse element, whose only child is an optional extensions
 * element carrying CSTACommonArguments. decode walks the element's attributes, then decodeContent
 * reads the optional child and rejects any element left over. encode writes xsi:type or xsi:nil
 * when asked, then encodeContent writes extensions only when it is set. print renders the same
 * tree as indented text. The elementEmpty flag links decode to decodeContent, so decodeContent
 * relies on decode having run first on the same element.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SetForwardingResponse_ELEM : XBComplexType, XBPrintable {
        //**********************************************************
        // private data member declarations
        //**********************************************************
        protected bool elementEmpty = false;
			/// <summary>
			/// Schema type name that encode compares with the caller's declared type to decide
			/// whether xsi:type is needed.
			/// </summary>
			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "setForwardingResponse");
		/// <summary>
		/// Optional child; null means absent, and getExtensions and the Extensions getter throw
		/// XBException while it is null.
		/// </summary>
		protected CSTACommonArguments extensions;

        //**********************************************************
        // class constructors
        //**********************************************************
        public SetForwardingResponse_ELEM()
        {
        }


        //**********************************************************
        // component access methods
        //**********************************************************
	protected static System.Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "extensions") };

        public CSTACommonArguments getExtensions()
        {
		if (extensions == null) throw new XBException("Component "+"extensions"+" is not set");
		return extensions;
        }

        public bool isSetExtensions()
        {
		return extensions != null;
        }

        public void setExtensions(CSTACommonArguments value)
        {
		extensions = value;
        }
		public CSTACommonArguments Extensions
		{
			get {
		if (extensions == null) throw new XBException("Component "+"extensions"+" is not set");
		return extensions;
			}
			set {
		extensions = value;
			}
		}


        //**********************************************************
        // encode/decode methods
        //**********************************************************
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}
/// <summary>
/// No attributes are defined for this type, so each attribute passed in is ignored and false is
/// returned.
/// </summary>
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
	return false;
}
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}

protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
	try
	{
		bool moreEvents;
		String childName = null;
		String childNS = null;
		// elementEmpty comes from decode; for a self-closing element the reader is not moved at
		// all.
		if(elementEmpty)
		{
			moreEvents = false;
		}
		else
		{
			// The helper's result is taken as whether a child element follows.
			moreEvents = XMLStreamHelper.moveToContentElement(reader);
		}

		// With no child element, extensions is left untouched and false is returned without error,
		// since the child is optional.
		if (moreEvents==true) 
		{
			childName = reader.LocalName;
			childNS = reader.NamespaceURI;
		if (moreEvents == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], childNS, childName))
		{
		    extensions = new CSTACommonArguments();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    extensions.decode (reader, xbContext, false, false);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		}
			// When the caller asks for all content to be read, any element after extensions is
			// rejected by name.
			if (decodeAllContent == true) {
				if (moreEvents == true) 
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
				}
			}
		}
		return moreEvents;
	}
	catch (XmlException e)
	{
		// XML parser errors are rethrown as XBException keeping the original as inner cause.
		throw new XBException(e.ToString(),e);
	}
}

protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
	if (extensions != null) 
	{
		encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
}

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
        {
		decodeNamespaces(reader);
		// Read before the attribute loop moves the reader off the element node onto its attribute
		// nodes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute())
		{
			String text = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			// Schema-instance and xmlns attributes are skipped so only ordinary attributes reach
			// decodeAttr, which gets no presence flags.
			if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
				attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
        			continue;
			}
			decodeAttr(attrName, attrNS, attrPrefix, text, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element must be empty, and its content is not read.
		if (isNilled == true) 
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
        }

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
	encodeNamespaces(encoder);
	// Example: a null declared type, or one equal to XSD_TYPE, writes no xsi:type; any other
	// declared type adds xsi:type naming this type.
	if(elemDeclType != null && (! XSD_TYPE.equals(elemDeclType)))
	{
		encoder.encodeXsiType(XSD_TYPE);
	}

	encodeAttrs(encoder, xbContext);
	// ignoreContent writes i:nil="true" in the schema-instance namespace and skips the children
	// entirely.
	if (ignoreContent == true) {
		encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "i", "true");
		return;
	}

	encodeContent(encoder, xbContext);
}

        //**********************************************************
        // print functions
        //**********************************************************
public virtual void printAttrs(TextWriter _out, int _level) {
}
public virtual void printContent(TextWriter _out, int _level) {
	// An absent extensions child prints nothing.
	if (extensions != null) 
		extensions.print(_out, "extensions", _level);
}
        public virtual void print (TextWriter  _out, String _varName, int _level) 
        {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0)  {
			_out.Write (_varName);  _out.WriteLine (" =");
		}
		else {
			_out.WriteLine ("Element");
		}
		// Namespaces, attributes and content all print one level deeper than the name line, closed
		// by "End" at the original level.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);  _out.WriteLine ("End");
        }
    }
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 642
}
