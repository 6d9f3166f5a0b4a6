/*
 * Binds an element that accepts any attribute and has no child elements of its own. decode passes
 * each ordinary attribute to decodeAttr, which appends it to the anyAttr list, and decodeContent
 * rejects any child element it meets. encode writes the collected attributes back with the
 * encoder's unique-attribute checking switched on. The string field 'any' tracks whether it is set
 * with a separate flag, so a null value can still count as set.
 */
namespace CyteNia {
	using CyteNia;
	using System;
	using System.Xml;
	using System.IO;
	using System.Collections.Generic;
	using com.garlabex.xbinder.runtime;

	public class Detail : XBComplexType, XBPrintable {
		/// <summary>
		/// Null until first needed; getAnyAttr and the AnyAttr getter create it lazily, so merely
		/// reading either one makes isSetAnyAttr return true.
		/// </summary>
		protected IList<XBAttributeBase> anyAttr = null;
		protected bool elementEmpty = false;
		protected String any;
		/// <summary>
		/// Presence flag for 'any'; unlike the attribute list, a null string assigned through
		/// setAny still counts as set.
		/// </summary>
		protected Boolean _set_any;
		public Detail() : base()
		{
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "Detail");
		protected static Object[] particleInfo = {};
		public IList<XBAttributeBase> getAnyAttr() {
			if ( this.anyAttr == null) this.anyAttr = new List<XBAttributeBase>();
			return this.anyAttr;
		}
		public bool isSetAnyAttr() {
			return this.anyAttr != null;;
		}
		public void unsetAnyAttr() {
			this.anyAttr = null;
		}
		public IList<XBAttributeBase> AnyAttr {
			get {
				if (this.anyAttr == null) this.anyAttr = new List<XBAttributeBase>();
				return this.anyAttr;
			}
		}
		public String getAny() {
			if (!_set_any) throw new XBException("Optional field 'any' not set");
			return this.any;
		}
		public bool isSetAny() {
			return _set_any;
		}
		public void setAny(String value) {
			this.any = value;
			_set_any = true;
		}
		/// <summary>
		/// Clears only the flag; the stored string is kept, but getAny throws until a value is set
		/// again.
		/// </summary>
		public void setAny() {
			_set_any = false;
		}
		public String Any {
			get {
				if (!_set_any) throw new XBException("Optional field 'any' not set");
				return this.any;
			}
			set {
				this.any = value;
				_set_any = true;
			}
		}
		protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Every attribute that decode passes through is kept, in document order, with its name,
		/// namespace, prefix and text.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
			return (true);
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (anyAttr != null) {
				encoder.encodeAttrs (anyAttr);
			}
		}
		/// <summary>
		/// No child element is defined, so the first element found after the start tag is either
		/// rejected when decodeAllContent is true or reported by returning true. Example:
		/// &lt;Detail a='1'&gt;&lt;x/&gt;&lt;/Detail&gt; decoded through decode throws
		/// XBUnexpectedElementException for x, while &lt;Detail a='1'/&gt; returns false.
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
					String currentName = reader.LocalName;
					String currentNS = reader.NamespaceURI;

					if (decodeAllContent && doneWithContent) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				return doneWithContent;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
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

				// xmlns declarations and internal-namespace attributes are left out here, so they
				// never reach anyAttr.
				if (attrNs.CompareTo(XBNamespaces.internalNs) != 0 && attrNs.CompareTo(XBNamespaces.xmlnsNs) != 0)
					this.decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);

				IsAnyAttribute = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
				encoder.encodeXsiType(XSD_TYPE);
			// Turned on before encodeAttrs, so the check is active while the anyAttr entries are
			// written.
			encoder.enableUniqueAttrChecking();
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is added after the wildcard attributes; otherwise
			// encodeContent writes nothing.
			if (ignoreContent == true) {
				encoder.encodeAttr(XBNamespaces.xsiNil, XBNamespaces.internalNs, XBNamespaces.internalNsPrefix, XBNamespaces.trueString);
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
			// A list that was never created prints nothing.
			if (anyAttr != null) {
				XBAttributeBase.printAttributes (anyAttr, _out, "anyAttr", _level);
			}
		}

		public virtual void printContent(TextWriter _out, int _level) {
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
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
