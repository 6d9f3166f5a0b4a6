/*
 * Represents a getPresenceState request with a required device child and an optional extensions
 * child, converting it between XML and objects. decode reads namespaces and attributes and then
 * calls decodeContent, which expects the children strictly in order: device first, then optionally
 * extensions. encodeContent writes them in the same order and refuses to run without device.
 * Getters and properties throw XBException for unset values instead of returning null, so callers
 * check the isSet methods first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	public class GetPresenceState_ELEM : XBComplexType,XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE 
			= new XBQualifiedName( /*{{IS1C#GetPresenceState_ELEM}}*/"http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetPresenceState_ELEM"/*{{IS1C#GetPresenceState_ELEM}}*/);
		/// <summary>
		/// When true, decodeContent sees no children and throws XBOccurrencesException, because
		/// device is required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Required on encode; extensions below is optional and omitted when null.
		/// </summary>
		protected DeviceID device;
		protected CSTACommonArguments extensions;

		// Default constructor for the "http://www.ecma-international.org/standards/ecma-323/csta/ed6::GetPresenceState_ELEM" complex type
		public GetPresenceState_ELEM()
		{
		}

		public DeviceID getDevice () {
			if (device == null) {
				throw new XBException (/*{{IS1C#device}}*/"device"/*{{IS1C#device}}*/ + " is not set.");
			}
			return device;
		}

		public bool isSetDevice () {
			return device != null;
		}

		public void setDevice (DeviceID value) {
			device = value;
		}

		public DeviceID Device
		{
			get {
				if (device == null) {
					throw new XBException (/*{{IS1C#device}}*/"device"/*{{IS1C#device}}*/ + " is not set.");
				}
				return device;
			}
			set {
				device = value;
			}
		}
		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException (/*{{IS1C#extensions}}*/"extensions"/*{{IS1C#extensions}}*/ + " is not set.");
			}
			return extensions;
		}

		public bool isSetExtensions () {
			return extensions != null;
		}

		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get {
				if (extensions == null) {
					throw new XBException (/*{{IS1C#extensions}}*/"extensions"/*{{IS1C#extensions}}*/ + " is not set.");
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}

		/// <summary>
		/// Entry 0 is device in the get_presence_state namespace and entry 1 is extensions in the
		/// accept_call namespace; a match needs both namespace and local name.
		/// </summary>
		protected static Object[] particleInfo = new object[]
			{
				new XBQualifiedName( _get_presence_state.NS_URI, "device")
				,new XBQualifiedName( _accept_call.NS_URI, "extensions")
			};

		// Validates attribute values
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		// Decodes an attribute
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		// Encodes all attributes
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{

		}

		// Decodes an element
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			try
			{
				bool hasPeekToken;
				if (elementEmpty) {
					hasPeekToken = false;
				}
				else {
					hasPeekToken = XMLStreamHelper.moveToContentElement(reader);
				}

				if (hasPeekToken) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// The first child must be device; any other element throws
					// XBUnexpectedElementException.
					if (hasPeekToken && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						// Re-reads the name so the extensions check tests the next element, not
						// device.
						hasPeekToken = XMLStreamHelper.moveToContentElement(reader); 
						if (hasPeekToken) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (hasPeekToken) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException(0, "device");
						}
					}

					// Optional: if the next element is not extensions, it falls through to the
					// leftover check.
					if (hasPeekToken && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						hasPeekToken = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent, <device/><foo/> throws for foo, and
					// <device/><extensions/><device/> throws for the second device.
					if (decodeAllContent && hasPeekToken) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					// No child element at all is an occurrence error, since device must appear
					// once.
					throw new XBOccurrencesException(0);
				}
				return hasPeekToken;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException (e.ToString(), e);
			}
		}

		// Encodes an element
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before any output, so a missing device writes nothing.
			if (device == null) {
				throw new XBException (/*{{IS1C#device}}*/"device"/*{{IS1C#device}}*/ + " is not set.");
			}
			encoder.encodeStartElement( "device", _get_presence_state.NS_URI,_get_presence_state.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			// Extensions is written only when set, always after device to keep the schema order.
			if (extensions != null) {
				encoder.encodeStartElement( "extensions", _accept_call.NS_URI,_accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		// Decodes the element represented by this instance
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode attributes
			bool more_attrs = reader.MoveToFirstAttribute();
			while (more_attrs)
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
				{ 
				  decodeAttr(name, ns, prefix, value, null, xbContext);
				}
				more_attrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// A nilled element must be empty; skipping content leaves device unset.
			if (isNilled)
				XMLStreamHelper.assertEmptyElement(reader);
			else
				decodeContent(reader, xbContext, true);
		}

		// Encodes the element represented by this instance
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext
						  , XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is added only for a declared type other than XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// Writes xsi:nil="true" and skips content, so the device check in encodeContent is not
			// reached.
			if (ignoreContent) {
				encoder.encodeAttr(/*{{IS1C#nil}}*/"nil"/*{{IS1C#nil}}*/, 
					/*{{IS1C#W3C_XML_SCHEMA_INSTANCE_NS_URI}}*/"http://www.w3.org/2001/XMLSchema-instance"/*{{IS1C#W3C_XML_SCHEMA_INSTANCE_NS_URI}}*/,
					/*{{IS1C#xsi}}*/"xsi"/*{{IS1C#xsi}}*/, 
					/*{{IS1C#TRUE}}*/"true"/*{{IS1C#TRUE}}*/);
				return;
			}

			encodeContent(encoder, xbContext);

		}

		// Print attributes
		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}
		
		// Print elements
		public virtual void printContent (TextWriter _out, int _level)
		{
			// Reads the fields directly, so unset values are skipped instead of calling the
			// throwing getters.
			if (device != null) {
				device.print(_out, "device", _level);
			}
			
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		// print method
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// An empty name prints a bare opening brace.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} //GetPresenceState_ELEM
}
