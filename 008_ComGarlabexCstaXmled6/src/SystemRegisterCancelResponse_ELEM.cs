/*
 * Reads, writes and prints an XML element whose only content is an optional Extensions child
 * holding CSTACommonArguments. decode handles namespace declarations, emptiness, attributes and
 * xsi:nil, then hands the children to decodeContent; encode mirrors this through encodeAttrs and
 * encodeContent. The extensions field is the state shared by decoding, encoding and printing, and
 * null there means the child is absent.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class SystemRegisterCancelResponse_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "complexType");
		/// <summary>
		/// Qualified name of the single permitted child, compared against each child element's
		/// namespace and local name during decoding.
		/// </summary>
		protected static object[] particleInfo =
			new object[] { new XBQualifiedName(_accept_call.NS_URI, "Extensions") };

		/// <summary>
		/// Throws XBException instead of returning null when no Extensions child was decoded or
		/// set, so callers should test isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions() { 
			if (extensions == null) {
				throw new XBException("Required field \"Extensions\" is not set or out of range.");
			}
			return extensions;
		}

		public bool isSetExtensions() { return extensions != null; }
		public void setExtensions(CSTACommonArguments value) { extensions = value;}
		public CSTACommonArguments Extensions {
			get{
				if (extensions == null) {
					throw new XBException("Required field \"Extensions\" is not set or out of range.");
				}
				return extensions;
			}
			set {extensions = value;}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }
		/// <summary>
		/// Returns true while an unconsumed element remains; an empty element reports false without
		/// reading, and with decodeAllContent any element other than a leading Extensions raises
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try{
				bool rtn;
				if (elementEmpty) {
					rtn = false;
				}
				else {
					rtn = XMLStreamHelper.moveToContentElement(reader);
				}
				if (rtn) {
					String localName = null;
					String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (rtn && XBQualifiedName.namesMatch((XBQualifiedName )particleInfo[0x0], nsURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// Advances past the decoded child so the check below sees whatever follows
						// Extensions.
						rtn = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						if (rtn) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return rtn;
			}
			catch (XmlException e) {
				// Reader errors are rethrown as XBException, with the original kept as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (extensions != null) {
				encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement(); 
			}
		}

		/// <summary>
		/// Collects namespaces and records emptiness before walking attributes; when isNilled is
		/// true, the element must be empty and its content is never decoded.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations are skipped under both URI spellings; here decodeAttr
				// returns false for all other attributes, so they are ignored.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns") == 0) {
					continue;
				}
				decodeAttr(name, ns, prefix, text , null, xbContext);
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// Writes xsi:type only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// A nilled element gets xsi:nil="true" and no child content.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level) {}
		public virtual void printContent(TextWriter _out, int _level) {
			if (extensions != null) {
				extensions.print(_out,"Extensions",_level);
			}
		}
		/// <summary>
		/// An empty _varName prints an opening tag; otherwise it prints "name : ". The closing tag
		/// is written either way.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" : ");
			}
			else {
				_out.WriteLine("<SystemRegisterCancelResponse_ELEM>");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("</SystemRegisterCancelResponse_ELEM>");
		}
}



}
