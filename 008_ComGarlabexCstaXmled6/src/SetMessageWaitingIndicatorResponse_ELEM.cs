namespace Com.Garlabex.Csta.Xmled6
{
	using com.garlabex.xbinder.runtime;
	using System.IO;
	using System;

	using XmlException = System.Xml.XmlException;
	using XmlTextReader = System.Xml.XmlTextReader;
    
	/// <summary>
	/// Reply element whose only content is an optional extensions child. It declares no attributes
	/// of its own.
	/// </summary>
	public class SetMessageWaitingIndicatorResponse_ELEM : XBComplexType, XBPrintable {

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("NS0=&|-", "XSD_TYPE.SetMessageWaiti");

		/// <summary>
		/// These are the expected child names in schema order. decodeContent compares the reader's
		/// current element with entry 0.
		/// </summary>
		protected static System.Object[] particleInfo =
			{new XBQualifiedName(_accept_call.NS_URI, "extensions"),
		};

		/// <summary>
		/// Java accessor methods for sequence field extensions
		/// CSTACommonArguments 
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// Throws when extensions was never set or was not present in the decoded XML. Use
			// isSetExtensions to test for it without an exception.
			if (extensions == null)
				throw new XBException("SetMessageWaitingIn");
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

		/// <summary>
		/// CSTACommonArguments 
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("SetMessageWaitingIn");
				return extensions;
			}
			set
			{	extensions = value;
			}
		}

		protected CSTACommonArguments extensions;
		/// <summary>
		/// XSD Complex Type: SetMessageWaitingIndicatorResponse; ignore annotations 
		/// </summary>
		public SetMessageWaitingIndicatorResponse_ELEM () {
		}
		/// <summary>
		/// Override method for validating an element's model constraints 
		/// </summary>
		protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Decode XML attributes.
		/// </summary>
		/// <param name="name">attribute name.</param>
		/// <param name="text">attribute value.</param>
		/// <param name="_attrPresenceFlags">flags if optional attributes are present</param>
		/// <param name="xbContext">XBContext instance.</param>
		/// <returns>true if the attribute name is recognized.</returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext)
		{	return false;
		}

		/// <summary>
		/// Override method for encoding an element's XML attributes 
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected bool elementEmpty;

		/// <summary>
		/// DecodecContent: decode element's content. 
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;

				// A self-closing element has no children, so the reader must not move on, or it
				// would land on the parent's next sibling.
				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreContent)

				{

					System.String noTransLocalName = null;
					System.String noTransNsURI = null;

					noTransLocalName = reader.LocalName;
					noTransNsURI = reader.NamespaceURI;
				
					// extensions is optional. A child with another name leaves it null and falls
					// through to the leftover check below.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)
					        particleInfo[0], noTransNsURI, noTransLocalName)) {
						extensions = new CSTACommonArguments();
						
						xbContext.decodeSchemaLocationAttrs(reader);
				
						extensions.decode(reader, xbContext, false, false);
						
					        // Moves to the next start element, or returns false once this
					        // element's content ends.
					        moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// When all content must be consumed, any element still left is one the schema
					// does not allow here.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, 
								reader.LocalName);
						}
					}
				}
				return moreContent;
			}
			catch (XmlException exc) {
				// Reader failures are rewrapped so callers only need to catch XBException.
				throw new XBException(exc.ToString(), exc);
			}						
		}

		/// <summary>
		/// Override method that encodes all content of an  element 
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{

			// An optional child is left out entirely when null, not written as an empty element.
			if (extensions == null) {
				return;
			}
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();

		}

		/// <summary>
		/// decode: decode complex type from document.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);

			// Emptiness must be recorded before the attribute loop moves the reader onto the
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrNsURI = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				
				// Namespace declarations are handled by decodeNamespaces, so they are kept away
				// from decodeAttr.
				if (attrNsURI.CompareTo("xmlns") != 0 
				&& attrNsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrLocalName, attrNsURI, attrPrefix, attrValue, null, xbContext);
				}
			}

			validateAttrs (null);

			// A nilled element carries no content, so its children are not decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
		
			decodeContent(reader, xbContext, true);
		}				

		/// <summary>
		/// encode: encode complex type to document.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from this
			// type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, a nil marker is written in place of all content.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Override method that print XML attributes.
		/// </summary>
		/// <param name="_out">Target output stream</param>		
		/// <param name="_level">indentation level for pretty-printing</param>
	   public virtual void printAttrs(TextWriter _out, int _level)
	   {}

		/// <summary>
		/// Override method that print all content of an  element 
		/// </summary>
		/// <param name="_out">Target output stream</param>		
		/// <param name="_level">indentation level for pretty-printing</param>
	   public virtual void printContent(TextWriter _out, int _level)
	   {
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	   }

		/// <summary>
		/// print: print contents of class
		/// </summary>
		/// <param name="_out">Target output stream</param>		
		/// <param name="_level">indentation level for pretty-printing</param>
	   public virtual void print(TextWriter _out, System.String _varName, int _level)
	   {
		XBUtil.indent(_out, _level);
		// An empty variable name prints a fixed placeholder label instead.
		if (_varName.Length > 0) {
			_out.Write (_varName);			
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("Element_ {");
		}		
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	   }
	}
}
