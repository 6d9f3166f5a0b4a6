/*
 * Maps an XML element whose only content is one optional "extensions" child onto an object, and
 * writes it back. decode records whether the element is empty and walks its attributes. It then
 * either asserts that a nilled element is empty or hands off to decodeContent, which fills the
 * extensions field when the next child matches. encode writes namespaces and an xsi:type when
 * needed, then either xsi:nil or the content. The elementEmpty field is what links decode to
 * decodeContent, so decode must set it before content is read.
 */
namespace CyteNia
{
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

	public class CamponCallResponse_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "CamponCallResponse_ELEM");

		/// <summary>
		/// Expected child names in schema order; decodeContent compares the current element against
		/// entry 0.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName (_accept_call.NS_URI, "extensions")};

		public CamponCallResponse_ELEM() {
		}

		/// <summary>
		/// Throws rather than returning null when unset; call isSetExtensions first to test.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) throw new XBException ("No value has been set for property extensions");
			return extensions;
		}

		public bool isSetExtensions() {
			return (extensions != null) ? true : false;
		}

		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}

		/// <summary>
		/// Read or write the "extensions" child element.
		/// </summary>
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) throw new XBException ("No value has been set for property extensions");
				return extensions;
			}
			set {
				extensions = value;
			}
		}

		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				// An empty element such as <x/> has no children, so the reader is not advanced
				// into content.
				if (elementEmpty) {
					moreContent = false;
				}
				else {
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				if (moreContent) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// The child is optional: with no match, extensions stays null and moreContent
					// stays true, so the check below throws for that element when decodeAllContent
					// is set.
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement (reader);
					}
					// When decodeAllContent is false, a leftover element is not an error; the
					// method returns true and leaves the reader on it for the caller.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreContent;
			}
			catch (XmlException e) {
				throw new XBException (e.ToString(), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);
			bool[] _attrPresenceFlags = null;
			// Captured before the loop below moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool go = reader.MoveToFirstAttribute(); go == true; go = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces are skipped here. Every other attribute
				// goes to decodeAttr, which in this type returns false, so those attributes are
				// ignored.
				if ((namespaceURI.CompareTo(XBConstants.XSI_NS) != 0) && (namespaceURI.CompareTo(XBConstants.XML_NS) != 0)) {
					decodeAttr(localName, namespaceURI, prefix, text, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs (_attrPresenceFlags);
			// A nilled element must have no content, and its children are not decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			// xsi:type is written only when the caller passes a declared type that differs from
			// this one; null means no comparison.
			if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr ("xsi:nil", XBConstants.XSI_NS, "xsi", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		public virtual void printContent (System.IO.TextWriter _out, int _level) {
			if (extensions != null) extensions.print (_out, "extensions", _level);
		}

		public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			// An empty name prints a bare "{". For example, name "x" at level 0 prints "x {", then
			// the children at level 1, then "}".
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			}
			else {
				_out.WriteLine ("{");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}

		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
	}
}
