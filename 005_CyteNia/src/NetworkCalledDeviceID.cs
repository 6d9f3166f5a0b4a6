/*
 * Binds one XML schema type to a class that adds no attributes or content of its own, so each hook
 * hands off to ExtendedDeviceID. decode reads namespace declarations, records whether the element
 * is empty and passes attributes to decodeAttr. It then validates them and either checks that a
 * nil element is empty or decodes content with nothing left over. encode mirrors this: namespaces,
 * xsi:type only when needed, attributes, then content or xsi:nil.
 */
namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;
	using System;

	public class NetworkCalledDeviceID : ExtendedDeviceID, XBPrintable
	{
		public NetworkCalledDeviceID() : base()
		{
		}

		/// <summary>
		/// Schema type name of this class; encode compares it with the declared element type to
		/// decide whether xsi:type must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-ts:CSTAXMLEd3","NetworkCalledDeviceID");

		protected override void  validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}

		protected override void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Passing false makes the base return true when elements remain instead of failing, so
			// this level decides whether leftovers are an error.
			bool continueDecoding = base.decodeContent(reader, xbContext, false);

			if (decodeAllContent) {
				if (continueDecoding) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}

			return (continueDecoding);
		}

		protected override void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
		}

		public override void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);

			// Emptiness is read before the loop below moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String text = reader.Value;

				String ns = reader.NamespaceURI;

				String name = reader.LocalName;

				String prefix = reader.Prefix;

				// Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or
				// xsi:nil, are skipped; decodeAttr's result is not checked here.
				if (ns.CompareTo(XMLConstants.W3C_XML_SCHEMA_NS_URI) != 0 && ns.CompareTo(XMLConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs(null);

			if (isNilled) {
				// Verify the stream contains an empty element and nothing more
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public override void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// A null declared type, as the document codec passes, or one equal to XSD_TYPE writes
			// nothing; any other declared type gets xsi:type so a reader can find this derived
			// type.
			if (null != elemDeclType && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr("nil", XMLConstants.W3C_XML_SCHEMA_INSTANCE, "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public override void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public override void  printContent(System.IO.TextWriter _out, int _level)
		{
			base.printContent(_out, _level);
		}

		public override void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// _varName must not be null; with name "x" at level 0 this prints "x = {", the members
			// at level 1, then "}".
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{ ");
			}

			base.printAttrs(_out, _level + 1);
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
