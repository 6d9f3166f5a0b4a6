/*
 * Binds an XML element whose only content is one optional 'extensions' child, held as a
 * CSTACommonArguments. decode reads the start tag's namespaces and attributes, then hands the
 * children to decodeContent, which decodes the child when its qualified name matches
 * particleInfo[0]. encode reverses this: it writes xsi:type or xsi:nil as asked, then the child if
 * it is set. The elementEmpty flag written by decode carries state into decodeContent, so
 * decodeContent depends on decode having run first on the same reader position.
 */
namespace CyteNia {
	using CyteNia;
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class DetachMediaServiceResponse_ELEM : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent does not touch the reader, so
		/// a self-closing element yields no child.
		/// </summary>
		protected bool elementEmpty = false;
		protected CSTACommonArguments extensions;
		public DetachMediaServiceResponse_ELEM() : base() {
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "DetachMediaServiceResponse");
		/// <summary>
		/// Expected child names in schema order; the single entry at index 0 is matched against the
		/// reader in decodeContent.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		public CSTACommonArguments getExtensions() {
			// Unset is signalled by null, so assigning null through setExtensions or the property
			// makes isSetExtensions false and this getter throw.
			if (extensions == null) throw new XBException ("Optional element 'extensions' not set");
			return this.extensions;
		}
		public bool isSetExtensions() {
			return extensions != null;
		}
		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) throw new XBException ("Optional element 'extensions' not set");
				return this.extensions;
			}
			set {
				this.extensions = value;
			}
		}
		protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Returns false for every name, so decode reads past all attributes without storing any.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			return (false);
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Returns true when the reader is left on an element after this type's content. Example:
		/// for &lt;e&gt;&lt;extensions/&gt;&lt;x/&gt;&lt;/e&gt;, extensions is decoded and the
		/// reader moves to x; because decode passes decodeAllContent as true, x raises
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool doneWithContent;
				if (elementEmpty) {
					doneWithContent = false;
				} else if (XMLStreamHelper.moveToContentElement(reader)) {
					doneWithContent = true;
				} else {
					doneWithContent = false;
				}
				if (doneWithContent == true) {
					string currentName = null, currentNS = null;
					currentName = reader.LocalName;
					currentNS = reader.NamespaceURI;

					if (doneWithContent == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNS, currentName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// Advances past the decoded child; the result tells whether another
						// element follows.
						doneWithContent = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent && doneWithContent) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				return doneWithContent;
			}
			catch (XmlException ex) {
				// XML parse errors are rethrown as the binding's own exception type, keeping the
				// original as the inner exception.
				throw new XBException (ex.ToString (), ex);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}		
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool IsAnyAttribute = reader.MoveToFirstAttribute();
			while (IsAnyAttribute) {
				String attrText = reader.Value;
				String attrNs = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// Namespace declarations and attributes in the internal namespace, which encode
				// uses for xsi:nil, are skipped before decodeAttr sees them.
				if (attrNs.CompareTo(XBNamespaces.internalNs) != 0 && attrNs.CompareTo(XBNamespaces.xmlnsNs) != 0)
					this.decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);

				IsAnyAttribute = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// A nilled element must be empty; its content is not decoded, so extensions keeps
			// whatever value it already had.
			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller supplies a declared type that differs from
			// this type's XSD_TYPE.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" in place of content, so a set extensions child
			// is left out of the output.
			if (ignoreContent == true) {
				encoder.encodeAttr(XBNamespaces.xsiNil, XBNamespaces.internalNs, XBNamespaces.internalNsPrefix, XBNamespaces.trueString);
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		public virtual void printContent(TextWriter _out, int _level) {
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty name prints only the opening brace; nested fields are indented one level
			// deeper.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}

			printNamespaces(_out, _level+1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
