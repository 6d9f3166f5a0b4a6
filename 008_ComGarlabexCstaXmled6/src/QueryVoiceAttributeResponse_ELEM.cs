/*
 * Encodes, decodes and prints the body of a QueryVoiceAttributeResponse element: a required
 * attribute child followed by an optional extensions child, in that order. decode walks the
 * element's XML attributes, then decodeContent fills the two fields from the children. encode
 * writes an optional xsi:type or xsi:nil, then encodeContent writes the fields back in the same
 * order. The attribute hooks are empty here, so no XML attribute of this element is kept.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class QueryVoiceAttributeResponse_ELEM : XBComplexType, XBPrintable
	{
		public QueryVoiceAttributeResponse_ELEM () {}
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/xmlschemas/csta6", "QueryVoiceAttributeResponsePDU");
		protected AttributeInfo attribute;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// Entry 0 is attribute in the CSTA namespace, and entry 1 is extensions in the
		/// _accept_call namespace. decodeContent matches children against these by index, so this
		/// order is the order in which children must appear.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "attribute"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		public AttributeInfo getAttribute () {
			if (attribute == null)
				throw new XBException ("Element attribute in QueryVoiceAttributeResponse_ELEM not present");
			return attribute;
		}
		public bool isSetAttribute () {
			return attribute != null;
		}
		public AttributeInfo Attribute {
			get {
				if (attribute == null)
					throw new XBException ("Element attribute in QueryVoiceAttributeResponse_ELEM not present");
				return attribute;
			}
			set { attribute = value; }
		}
		public void setAttribute (AttributeInfo value) {
			attribute = value;
		}
		public CSTACommonArguments getExtensions () {
			if (extensions == null)
				throw new XBException ("Element extensions not present");
			return extensions;
		}
		public bool isSetExtensions () {
			return extensions != null;
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException ("Element extensions not present");
				return extensions;
			}
			set { extensions = value; }
		}
		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool go;
				// An empty element sets go to false, which reaches the final else and throws
				// XBOccurrencesException, because attribute is required.
				if (elementEmpty)
					go = false;
				else
					go = XMLStreamHelper.moveToContentElement (reader);
				if (go) {
					string uqname = null;
					string uri = null;
					uqname = reader.LocalName;
					uri = reader.NamespaceURI;
					// A first child with any other name throws XBUnexpectedElementException. For
					// example, a body holding only extensions fails here, since attribute must
					// come first.
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [0], uri, uqname)) {
						attribute = new AttributeInfo ();
						xbContext.decodeSchemaLocationAttrs (reader);
						attribute.decode (reader, xbContext, false, false);
						go = XMLStreamHelper.moveToContentElement (reader);
						if (go) {
							uqname = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					else {
						if (go)
							throw new XBUnexpectedElementException (uri, uqname);
						else
							throw new XBOccurrencesException (0, "attribute");
					}
					// extensions is optional. When the next child has another name, this step is
					// skipped and that name is left for the decodeAllContent check below.
					if (go && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo [1], uri, uqname)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						go = XMLStreamHelper.moveToContentElement (reader);
					}
					// decode passes true, so any element still left after the two children throws.
					// With false, the caller gets go back to continue reading.
					if (decodeAllContent) {
						if (go)
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException (0);
				return go;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// A null attribute throws before any of the body is written, while a null extensions
			// is simply left out.
			if (attribute == null)
				throw new XBException ("Element attribute in QueryVoiceAttributeResponse_ELEM not present");
			encoder.encodeStartElement ("attribute",  _csta.NS_URI, _csta.NS_PREFIX);
			attribute.encode (encoder, xbContext , null, false);
			encoder.encodeEndElement ();
			if (extensions != null) {
				encoder.encodeStartElement ("extensions",  _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext , null, false);
				encoder.encodeEndElement ();
			}
		}
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool go = reader.MoveToFirstAttribute (); go;
				go = reader.MoveToNextAttribute ()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped. Every other attribute
				// goes to decodeAttr, which here returns false and keeps nothing.
				if (ns.CompareTo (XBStdNames.XSI_URI) != 0 && ns.CompareTo (XBStdNames.XMLNS_URI) != 0)
					decodeAttr (name, ns, prefix, text, null, xbContext);
			}
			validateAttrs (null);
			// A nilled element must be empty, and its content is not decoded, so both fields keep
			// whatever they held.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			// ignoreContent writes xsi:nil="true" after the attribute hooks and skips
			// encodeContent, so neither child is written and a null attribute does not throw.
			if (ignoreContent) {
				encoder.encodeAttr (
					"nil", XBStdNames.XSI_URI,
					XBStdNames.XSI_PREFIX, XBStdNames.XSI_TRUE);
				return;
			}
			encodeContent (encoder, xbContext);
		}
		public virtual void printAttrs (TextWriter _out, int _level) {
		}
		public virtual void printContent (TextWriter _out, int _level) {
			if (attribute != null)
				attribute.print (_out, "attribute", _level);
			if (extensions != null)
				extensions.print (_out, "extensions", _level);
		}
		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			// Namespaces, attributes and children print one level deeper than the braces, and
			// unset children print nothing.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
