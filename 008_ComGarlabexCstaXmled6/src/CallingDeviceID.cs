/*
 * Maps the CallingDeviceID XML type as a subtype of ExtendedDeviceID that adds no attributes or
 * child elements. Each attribute and content hook delegates to the base class. The decode and
 * encode entry points are repeated so that encode stamps this type's own XSD_TYPE. decodeContent
 * asks the base to read without enforcing the end of content, then applies that check itself.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Content model for type http://dravoto.com/ecs/v12/csta:CallingDeviceID.</summary>
	public class CallingDeviceID : Com.Garlabex.Csta.Xmled6.ExtendedDeviceID, XBPrintable
	{
		public CallingDeviceID()
		{
		}
		/// <summary> 
		/// <code>Schema</code> representation of this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://dravoto.com/ecs/v12/csta", "CallingDeviceID");
		/// <summary>
		/// The attribute hooks add nothing; they defer to ExtendedDeviceID so the base attributes
		/// are still decoded, validated and encoded.
		/// </summary>
		protected override void  validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}
		protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
			{
				return true;
			}
			return false;
		}
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}
		protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// The base is called with false so that it returns instead of rejecting trailing
			// elements, leaving that decision to this level. For example, if decode passes true
			// and an extra element follows the base content, finished is true and the extra
			// element is reported here.
			bool finished = base.decodeContent(reader, xbContext, false);
			if (decodeAllContent)
			{
				if (finished)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			
			return finished;
		}
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
		}
		public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Sets the elementEmpty field inherited from the base, which the base's decodeContent
			// reads.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			bool gotMoreAttrs;
			for (gotMoreAttrs = reader.MoveToFirstAttribute(); gotMoreAttrs; gotMoreAttrs = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String url = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				if (url.CompareTo(com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_URI) != 0 && url.CompareTo(com.garlabex.xbinder.runtime.XMLStreamHelper.XMLNS_URI) != 0)
				{
					decodeAttr(name, url, prefix, value_Renamed, null, xbContext);
				}
			}
			validateAttrs(null);
			
			// A nilled element must have an empty body, and decodeContent is then skipped.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
		}
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Compares against CallingDeviceID's XSD_TYPE. A CallingDeviceID encoded where a
			// different declared type is passed therefore gets an xsi:type naming CallingDeviceID.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_URI, com.garlabex.xbinder.runtime.XMLStreamHelper.XSI_PREFIX, "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}
		/// <summary>
		/// Adds no attribute output; print calls the base printAttrs directly for the inherited
		/// attributes.
		/// </summary>
		public override void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		public override void printContent(System.IO.TextWriter _out, int _level)
		{
			base.printContent(_out, _level);
		}
		public override void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			
			// Base attributes are printed before namespaces here, then the empty local printAttrs,
			// then the content through the base.
			base.printAttrs(_out, _level + 1);
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
