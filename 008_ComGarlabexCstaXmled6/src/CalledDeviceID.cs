using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Type-level codec for CalledDeviceID; it adds nothing of its own and defers every step to
	/// ExtendedDeviceID.
	/// </summary>
	public class CalledDeviceID : ExtendedDeviceID, XBPrintable {
		public CalledDeviceID()
		{
		}
		/// <summary>
		/// Compared against the declared element type on encode to decide whether xsi:type is
		/// needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/suite7/xmled6.xsd", "CalledDeviceID");
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs(_attrPresenceFlags);
		}
		protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Returns true only when the base type claims the attribute; this type defines none of
			// its own.
			if(base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
   				return true;
   			}
			return false;
		}
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			base.encodeAttrs(encoder, xbContext);
		}
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

			// The base decodes with decodeAllContent false so that leftover elements can be
			// checked here instead.
			bool _isContentElements = base.decodeContent(reader, xbContext, false);
			if(decodeAllContent) {
				// On a full decode, any element left after the base content is an error.
				if (_isContentElements) {
				    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			return _isContentElements;

		} // decodeContent
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

			base.encodeContent(encoder, xbContext);

		} // encodeContent
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// First, decode any namespace attributes
		    base.decodeNamespaces(reader);

			// Emptiness must be read before the attribute loop moves the reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Now decode all other attributes and allow the derived
			// class to decode any custom attributes
			for (Boolean haveAttrs = reader.MoveToFirstAttribute(); haveAttrs;
					haveAttrs = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// xsi and xsd attributes such as type and nil are skipped; they are handled
				// through the isNilled and elemDeclType parameters.
				if (String.Compare(ns,XBConstants.SCHEMA_INSTANCE_NAMESPACE)!=0 && 
				    String.Compare(ns,XBConstants.SCHEMA_NAMESPACE)!=0)
				{
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);

			// If the element was marked nil, make sure there's no content
			if (isNilled) {
			    XMLStreamHelper.assertEmptyElement(reader);
			    return;
			}

			// Decode the rest of the element's content
			decodeContent(reader, xbContext, true);
		}
		public override void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent) {

			// Encode any namespace attributes
			base.encodeNamespaces(encoder);

			// xsi:type is written only when the declared type differs, for example when this type
			// stands in for a base declaration.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			    encoder.encodeXsiType(XSD_TYPE);
			}
			// First encode this elements attributes and let
			// derived classes encode their attributes
			encodeAttrs(encoder, xbContext);

			// Abort encoding of content if specified
			if (ignoreContent) {
				// With ignoreContent the element is marked xsi:nil and no content is written.
				encoder.encodeAttr("nil", XBConstants.SCHEMA_INSTANCE_NAMESPACE, "xsi", "true");
				return;
			}

			// Encode this element's content and let
			// derived classes encode their content
			encodeContent(encoder, xbContext);
		}
		public override void printAttrs(TextWriter _out, int _level)
		{
		}
		public override void printContent(TextWriter _out, int _level)
		{
			base.printContent(_out, _level);
		} // printContent()
		public override void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			}
			// Base attributes print before this type's own attributes, which are none.
			base.printAttrs(_out, _level+1);
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print()
	}// CalledDeviceID
} // Com.Garlabex.Csta.Xmled6
