/*
 * Holds the body of the startResponse element, whose only content is an optional extensions child,
 * and converts it to and from XML. decode handles the start tag's namespaces and attributes, then
 * calls decodeContent. encode may add xsi:type or xsi:nil before calling encodeContent. An empty
 * or childless element decodes without error.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class StartResponse_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("csta", "StartResponse");
		/// <summary>
		/// When checkEmptyElement sets this to true, decodeContent reads no children and returns
		/// false without throwing.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;

		/// <summary>
		/// The single expected child name, in the _accept_call namespace.
		/// </summary>
		protected static object[] particleInfo = new object[]{
			new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};
		public StartResponse_ELEM() {
		}
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("Element has not been set"); 
			return extensions;
		}
		public bool isSetExtensions()
		{
			return(this.extensions != null);
		}
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
		get
		{
			if (extensions == null)
				throw new XBException("Element has not been set"); 
			return extensions;
		}
		set
		{
			this.extensions = value;
		}
		}
		/// <summary>
		/// decode passes null here and to decodeAttr, so an override must not index
		/// _attrPresenceFlags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// The false return is ignored by decode, so every non-XSI attribute is silently skipped.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// extensions is replaced only when a matching child is found, and it is never cleared. For
		/// example, decoding an empty startResponse element into a reused instance returns false
		/// and keeps the earlier extensions. A first child with another name does not match and is
		/// then rejected, because decodeAllContent is true.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			string _localName;
			String _ns;
			bool recursiveResult;

			try {
			if (elementEmpty)
			{
				recursiveResult = false;
			}
			else
			{
				recursiveResult = XMLStreamHelper.moveToContentElement(reader);
			}
			if (recursiveResult)
			{
				_localName = null;
				_ns = null;
				_localName = reader.LocalName;
				_ns = reader.NamespaceURI;
				if (recursiveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _localName))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					recursiveResult = XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent)
				{
					if (recursiveResult)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return recursiveResult;
			} catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes nothing when extensions is null, which gives an element with no children.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Namespaces are decoded and the empty check is taken before the attribute loop moves the
		/// reader onto attributes. With isNilled true the element must be empty, and decodeContent
		/// is skipped.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool parseOk = reader.MoveToFirstAttribute();
			for (; parseOk; parseOk = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo(com.garlabex.xbinder.runtime.XMLConstants.XSI_NAMESPACE_URI) != 0
				    && ns.CompareTo(com.garlabex.xbinder.runtime.XMLConstants.XSI_SCHEMALOCATION_NS_URI) != 0 ) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// xsi:type is added only when a declared type is given that differs from XSD_TYPE. With
		/// ignoreContent true, xsi:nil="true" is written and the content is skipped.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", com.garlabex.xbinder.runtime.XMLConstants.XSI_NAMESPACE_URI, "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Prints nothing when extensions is null, so an empty body shows only the header and end
		/// lines.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (this.extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		/// <summary>
		/// _varName must not be null. An empty name prints "(Element)". Everything inside is
		/// printed one level deeper.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = ");
			} else {
				_out.WriteLine("(Element)");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("(END Element)");
		}
	}
}
