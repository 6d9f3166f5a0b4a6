/*
 * Binds the MonitorObject schema type as a subclass of CSTAObject that declares no attributes or
 * elements of its own. Each hook delegates to the CSTAObject implementation, while decode and
 * encode repeat the usual sequence: namespaces, empty-element check or xsi:type, attributes, then
 * content or nil handling.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// An XML binder generated class used to represent
	/// the xml element XSD type 
	/// MonitorObject.
	/// <p/>
	/// <para>
	/// <b>Schema fragment(s) for this class:</b>
	/// <pre>
	/// &lt;xsd:complexType
	/// name="MonitorObject"
	/// /&gt;
	/// </pre>
	/// <p/>
	/// </para>
	/// </summary>
	public class MonitorObject : CSTAObject, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE =
		new com.garlabex.xbinder.runtime.XBQualifiedName(_monitorCallback.NS_URI, "MonitorObject");

		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}


		protected override bool decodeAttr(string name, string ns,
						string prefix, string text,
						bool[] _attrPresenceFlags,
						XBContext xbContext)
		{
			// Every attribute is left to the base; one it does not recognise yields false.
			if (base.decodeAttr(name, ns, prefix, text,
					 _attrPresenceFlags, xbContext)) {
				return true;
			}

			return false;
		}


		protected override void encodeAttrs(XBXmlEncoder encoder,
					   XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}


		/// <summary>
		/// Lets the base read its content without the leftover check, then applies that check here,
		/// so content the base does not consume raises XBUnexpectedElementException when
		/// decodeAllContent is true.
		/// </summary>
		protected override bool decodeContent(System.Xml.XmlTextReader reader,
					 XBContext xbContext,
					 bool decodeAllContent)
		{
			bool more = false;

			more = base.decodeContent(reader, xbContext, /* decodeAllContent */ false);

			if (decodeAllContent && more) {
				throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
			}
			return more;
		}


		protected override void encodeContent(XBXmlEncoder encoder,
					 XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);

		}


		public override void decode(System.Xml.XmlTextReader reader,
					   XBContext xbContext,
					   bool isNilled,
					   bool hasDefault)
		{
			// handle model group
			base.decodeNamespaces(reader);
			// Sets the inherited elementEmpty before the attribute loop moves the reader.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool more = reader.MoveToFirstAttribute();
			while (more) {

				string _val = reader.Value;
				string _uri = reader.NamespaceURI;
				string _localName = reader.LocalName;
				string _prefix = reader.Prefix;

				// Skip namespace declaration
				if ((_uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
				    (_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
						decodeAttr(_localName, _uri, _prefix,
								_val, null, xbContext) == false)
				{
				}

				more = reader.MoveToNextAttribute();
			}

			validateAttrs(null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true means any child left over after the base content raises
			// XBUnexpectedElementException.
			decodeContent(reader, xbContext, /* decodeAllContent */ true);
		}

		public override void	encode(XBXmlEncoder encoder,
				   XBContext xbContext,
				   XBQualifiedName elemDeclType,
				   bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from
			// MonitorObject.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}


		public override void printAttrs(TextWriter _out, int _level)
		{
		}


		public override void printContent(TextWriter _out, int _level)
		{
			base.printContent(_out, _level);
		}


		/// <summary>
		/// Base attributes are printed before namespaces, and this class's empty printAttrs adds
		/// nothing after them; content comes from the base printContent.
		/// </summary>
		public override void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}

			base.printAttrs(_out, _level + 1);

			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);

			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
