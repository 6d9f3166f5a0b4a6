using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Class to encapsulate the complexType "DeviceID": the device number as the text of the
	/// element.
	/// </summary>
	public class DeviceID : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed4", "DeviceID");

		protected string value;

		public DeviceID() { }

		public DeviceID(string value) { this.value = value; }

		public string Value
		{
			get { return value; }
			set { this.value = value; }
		}

		/// <summary>
		/// Reads the text of the element; the reader is left on its end tag (or on the empty tag).
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			try
			{
				value = reader.IsEmptyElement ? String.Empty : reader.ReadString();
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			if (ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE, "nil", "true");
				return;
			}
			encoder.encodeChars(value);
		}

		public override void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write(_varName);
			_out.Write(" = ");
			_out.WriteLine(value);
		}
	}
}
