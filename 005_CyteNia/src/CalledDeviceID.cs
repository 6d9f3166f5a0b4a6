/*
 * CalledDeviceID is an XML binding type with the same attributes and text as ExtendedDeviceID and
 * adds nothing of its own, so every override hands off to the base class. What it adds is its own
 * schema type name and the final check for leftover content. Decoding reads namespaces, records
 * whether the element is empty, passes each ordinary attribute to decodeAttr, validates, and then
 * either asserts a nil element is empty or decodes the content. Encoding writes namespaces, an
 * optional xsi:type, the attributes, and then either xsi:nil or the content.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	/// <summary>
	/// Class <b>CalledDeviceID</b> implements an XML schema type.<p>
	/// Type definition in XML Schema:
	/// <pre>
	/// &lt;complexType name="CalledDeviceID">
	///   &lt;simpleContent>
	///     &lt;extension base="t:DeviceID">
	///     &lt;/extension>
	///   &lt;/simpleContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	public class CalledDeviceID : ExtendedDeviceID, XBPrintable
	{
		/// <summary>
		/// Compared with the declared element type in encode to decide whether an xsi:type
		/// attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CalledDeviceID");

		/// <summary>
		/// Constructor for CalledDeviceID.
		/// </summary>
		public CalledDeviceID() : base()
		{
		}


		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(String name, String ns, String prefix,
									String text, bool[] _attrPresenceFlags,
		 							XBContext xbContext)
		{
			// This type has no attributes of its own, so any attribute the base class rejects
			// returns false.
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder,
								 XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		protected override bool decodeContent(XmlTextReader reader,
									XBContext xbContext, bool decodeAllContent)
		{
			// The base call passes false so that it returns any leftover elements to this method.
			// This method then throws on the reader's current element when the caller asked for
			// all content to be consumed.
			bool moreContent = base.decodeContent(reader, xbContext, false);
			if (decodeAllContent) {
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
	
			return moreContent;
		}


		protected override void encodeContent(XBXmlEncoder encoder,
									 			XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
		}

		public override void decode(XmlTextReader reader, XBContext xbContext,
						 bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// The empty flag is captured while the reader is still on the element, before it moves
			// onto the attributes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool attrsDone = reader.MoveToFirstAttribute();
			while(attrsDone) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped, so only ordinary
				// attributes reach decodeAttr.
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
						 && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					decodeAttr(localName, ns, prefix, text, null, xbContext);
				}
				attrsDone = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
		
			// A nilled element must be empty, and its content is never decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}


		public override void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// A null declared type writes no xsi:type. A declared type other than XSD_TYPE, such
			// as DeviceID's, writes xsi:type naming CalledDeviceID.
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}


		public override void printAttrs(TextWriter _out, int _level)
		{
		}

		public override void printContent(TextWriter _out, int _level)
		{
			base.printContent(_out, _level);
		}

		/// <summary>
		/// An empty _varName prints a bare "{". Nested lines are written at _level+1 and the
		/// closing brace at _level.
		/// </summary>
		public override void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			base.printAttrs(_out, _level+1);
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
