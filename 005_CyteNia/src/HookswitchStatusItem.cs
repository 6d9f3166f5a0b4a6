/*
 * Binds a two-child XML element, a hookswitch identifier followed by an on-hook flag, to fields
 * and back. decode reads the start tag, skips xsi and xmlns attributes, and calls decodeContent,
 * which requires both children in that order. encode writes namespaces, an optional xsi:type or
 * xsi:nil, and then both children through encodeContent. HookswitchStatusList decodes and encodes
 * one of these for each list entry, and print gives an indented text form.
 */
using static CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class HookswitchStatusItem : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "HookswitchStatusItemType");
		/// <summary>
		/// Set by decode before the children are read. An empty element makes decodeContent throw
		/// XBOccurrencesException, since both children are required.
		/// </summary>
		protected bool elementEmpty;

		// Sequence member variables

		protected string hookswitch;
		/// <summary>
		/// Defaults to false, so an unset flag still encodes as "false".
		/// </summary>
		protected bool hookswitchOnHook;

		/// <summary>
		/// Expected child names in order. decodeContent checks index 0 and then index 1, so this
		/// order must match the order of the checks there.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_csta.NS_URI, "hookswitch"),
			new XBQualifiedName (_csta.NS_URI, "hookswitchOnHook"),
		};

		// Constructors

		public HookswitchStatusItem ()
		{
		}

		// Accessor methods

		public string getHookswitch () {
			// Returns null when unset. There is no presence check, and encodeContent writes the
			// element regardless.
			return hookswitch;
		}

		public void setHookswitch (string value) {
			this.hookswitch = value;
		}

		// Getter and Setter (C#)
		public string Hookswitch {
			get {
				return hookswitch;
			}
			set {
				this.hookswitch = value;
			}
		}

		public bool getHookswitchOnHook () {
			return hookswitchOnHook;
		}

		public void setHookswitchOnHook (bool value) {
			this.hookswitchOnHook = value;
		}

		// Getter and Setter (C#)
		public bool HookswitchOnHook {
			get {
				return hookswitchOnHook;
			}
			set {
				this.hookswitchOnHook = value;
			}
		}
		// Methods

		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}
		/// <summary>
		/// No attributes are declared for this type, so every attribute decode passes in is
		/// ignored.
		/// </summary>
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (elementEmpty) { // Check if element is empty
					moreContent = false;
				} else {
					// Move to next non whitespace character event (browse namespace qualifiers
					// and declarations until content reached)
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}

				if (moreContent) {

					// Read start element
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {

						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
						// ReadString leaves the reader at the end tag, and HookswitchID.decode
						// returns the text as it is.
						string tempStr25 = reader.ReadString ();
						hookswitch = CyteNia.HookswitchID.decode (tempStr25, xbContext);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						// A first child other than hookswitch gives XBUnexpectedElementException
						// with that child's name.
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "hookswitch");
						}
					}
		
					// Process particle
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)) {

						// Decode schema location hints
						xbContext.decodeSchemaLocationAttrs (reader);
						string tempStr26 = reader.ReadString ();
						// Collapsing whitespace lets padded values reach parseBoolean trimmed.
						tempStr26 = XBSimpleType.whitespaceCollapse (tempStr26);
						hookswitchOnHook = XBSimpleType.parseBoolean (tempStr26);
						// Move to next content element
						moreContent = XMLStreamHelper.moveToContentElement (reader);
					} else {
						// Reaching the end right after hookswitch, as in an item holding only a
						// hookswitch element, throws XBOccurrencesException for hookswitchOnHook.
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "hookswitchOnHook");
						}
					}

					// Check if there are additional unexpected content elements
					if (decodeAllContent) {
						// With decodeAllContent true, any element after hookswitchOnHook is
						// rejected, so true is returned only when decodeAllContent is false and
						// more siblings follow.
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
						// Reached when the element has no child elements at all. Both children are
						// required, so this is an error.
						throw new XBOccurrencesException (0);
				}
				return moreContent;

			} catch (XmlException xmlsEx) {
				// XML syntax errors surface as XBException, with the XmlException kept as the
				// inner exception.
				throw new XBException (xmlsEx.ToString (), xmlsEx);
			}
		}

		/// <summary>
		/// Writes hookswitch and then hookswitchOnHook, the same order decodeContent reads them.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
				encoder.encodeStartElement ("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
				string tempStr25 = HookswitchID.encode (this.hookswitch, xbContext);
				encoder.encodeChars (tempStr25);
				encoder.encodeEndElement ();

				encoder.encodeStartElement ("hookswitchOnHook", _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowercasing turns that into the XML
				// forms "true" or "false", which need no escaping.
				tempStr25 = this.hookswitchOnHook.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (tempStr25);
				encoder.encodeEndElement ();
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode namespace declarations and attributes
			this.decodeNamespaces (reader);

			// Checked while the reader is on the start tag, before the attribute loop moves it.
			// decodeContent reads the result.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
				string attrValue;
				string namespaceURI;
				string localName;
				string prefix;

				attrValue = reader.Value;
				namespaceURI = reader.NamespaceURI;
				localName = reader.LocalName;
				prefix = reader.Prefix;

				// Only attributes outside the xsi and xmlns namespaces reach decodeAttr, which
				// ignores them here.
				if (namespaceURI.CompareTo (XBXmlConstants.XML_XSI_URI) != 0 && namespaceURI.CompareTo (XBXmlConstants.XML_XMLNS_URI) != 0) {
					this.decodeAttr (localName, namespaceURI, prefix, attrValue, null, xbContext);
				}
			}
			this.validateAttrs (null);

			// Decode element content
			if (isNilled) {
				// A nilled element must be empty, and both fields keep their previous values.
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// xsi:type is added only when the declared type is given and differs from XSD_TYPE.
		/// ignoreContent writes xsi:nil="true" instead of the two children.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode namespace declarations and attributes
			this.encodeNamespaces (encoder);

			// Check if xsi:type needed
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);

			// Encode element content
			if (ignoreContent) {
				encoder.encodeAttr(XBXmlConstants.XML_XSI_NIL, XBXmlConstants.XML_XSI_URI, XBXmlConstants.XML_XSI_PREFIX,"true");
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		public virtual void printContent (TextWriter _out, int _level)
		{
			// TextWriter.WriteLine(bool) prints "True" or "False", so this text form differs in
			// case from the encoded XML value.
			XBUtil.indent (_out, _level);_out.Write("hookswitch");_out.Write(" = ");_out.WriteLine(hookswitch);

			XBUtil.indent (_out, _level);_out.Write("hookswitchOnHook");_out.Write(" = ");_out.WriteLine(hookswitchOnHook);
		}

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			// Writes the label and "{", the body one level deeper, and "}" at the caller's level.
			// HookswitchStatusList passes labels such as "hookswitchStatusItem[0]".
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);_out.WriteLine (": {");
			} else {
				_out.WriteLine ("{");
			}

			base.printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent (_out, _level);_out.WriteLine ("}");
		}

	}
}
