using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Class <b>CallerIDStatusEvent_ELEM</b> implements an XML schema type.<p>
	/// Type definition in XML Schema:
	/// <pre>
	/// &lt;complexType name="CallerIDStatusEvent_ELEM">
	///   &lt;sequence>
	///     &lt;element name="monitorCrossRefID" type="t:MonitorCrossRefID"/>
	///     &lt;element name="device" type="t:DeviceID"/>
	///     &lt;element name="callerIDProvided" type="Boolean"/>
	///     &lt;element name="extensions" type="t:CSTACommonArguments" minOccurs="0"/>
	///   &lt;/sequence>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	public class CallerIDStatusEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from whether the element is self-closing; decodeContent then reports the
		/// missing required children.
		/// </summary>
		protected bool elementEmpty;
		protected string monitorCrossRefID;
		protected DeviceID device;
		/// <summary>
		/// A plain bool has no unset state, so a new object holds false until it is set or decoded.
		/// </summary>
		protected bool callerIDProvided;
		protected CSTACommonArguments extensions;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "CallerIDStatusEvent_ELEM");

		///<summary><element name="monitorCrossRefID" type="t:MonitorCrossRefID"/> <element name="device" type="t:DeviceID"/> <element name="callerIDProvided" type="Boolean"/> <element name="extensions" type="t:CSTACommonArguments" minOccurs="0"/></summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI,"monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI,"device"), new XBQualifiedName(_accept_call.NS_URI,"callerIDProvided"), new XBQualifiedName(_accept_call.NS_URI,"extensions")};
	
		/// <summary>
		/// get method for property <b>MonitorCrossRefID</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="monitorCrossRefID" type="t:MonitorCrossRefID"/>
		/// </pre>
		/// </summary>
		/// <returns>XML schema element value (element<b>monitorCrossRefID</b>, type is String.</returns>
		public String getMonitorCrossRefID()
		{
			// Has no null check, unlike the device getter; null is returned as it is.
			return monitorCrossRefID;
		}

		/// <summary>
		/// set method for property <b>MonitorCrossRefID</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="monitorCrossRefID" type="t:MonitorCrossRefID"/>
		/// </pre>
		/// </summary>
		public void setMonitorCrossRefID(String value)
		{
			monitorCrossRefID = value;
		}
		/// <summary>
		/// Sets value of property <b>MonitorCrossRefID</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="monitorCrossRefID" type="t:MonitorCrossRefID"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public String MonitorCrossRefID
		{
				get
				{
					return monitorCrossRefID;
				}
	
				set
				{
					monitorCrossRefID = value; 
				}
		}
	
		/// <summary>
		/// get method for property <b>Device</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="device" type="t:DeviceID"/>
		/// </pre>
		/// </summary>
		/// <returns>XML schema element value (element<b>device</b>, type is CyteNia.DeviceID.</returns>
		public DeviceID getDevice()
		{
			if (device == null)
				throw new XBException("AccessError: device is null.");
			return device;
		}

		/// <summary>
		/// 'is set' check for optional property <b>Device</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="device" type="t:DeviceID"/>
		/// </pre>
		/// </summary>
		/// <returns><b>true</b> if optional property is set</returns>
		public bool isSetDevice()
		{
			return !(device == null);
		}

		/// <summary>
		/// set method for property <b>Device</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="device" type="t:DeviceID"/>
		/// </pre>
		/// </summary>
		public void setDevice(DeviceID value)
		{
			device = value;
		}
		/// <summary>
		/// Sets value of property <b>Device</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="device" type="t:DeviceID"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public DeviceID Device
		{
				get
				{
					if (device == null)
						throw new XBException("AccessError: device is null.");
					return device;
				}
	
				set
				{
					device = value; 
				}
		}
	
		/// <summary>
		/// get method for property <b>CallerIDProvided</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="callerIDProvided" type="Boolean"/>
		/// </pre>
		/// </summary>
		/// <returns>XML schema element value (element<b>callerIDProvided</b>, type is Boolean.</returns>
		public bool getCallerIDProvided()
		{
			return callerIDProvided;
		}

		/// <summary>
		/// set method for property <b>CallerIDProvided</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="callerIDProvided" type="Boolean"/>
		/// </pre>
		/// </summary>
		public void setCallerIDProvided(bool value)
		{
			callerIDProvided = value;
		}
		/// <summary>
		/// Sets value of property <b>CallerIDProvided</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="callerIDProvided" type="Boolean"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public bool CallerIDProvided
		{
				get
				{
					return callerIDProvided;
				}
	
				set
				{
					callerIDProvided = value; 
				}
		}
	
		/// <summary>
		/// get method for property <b>Extensions</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="extensions" type="t:CSTACommonArguments" minOccurs="0"/>
		/// </pre>
		/// </summary>
		/// <returns>XML schema element value (element<b>extensions</b>, type is CyteNia.CSTACommonArguments.</returns>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("AccessError: extensions is null.");
			return extensions;
		}

		/// <summary>
		/// 'is set' check for optional property <b>Extensions</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="extensions" type="t:CSTACommonArguments" minOccurs="0"/>
		/// </pre>
		/// </summary>
		/// <returns><b>true</b> if optional property is set</returns>
		public bool isSetExtensions()
		{
			return !(extensions == null);
		}

		/// <summary>
		/// set method for property <b>Extensions</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="extensions" type="t:CSTACommonArguments" minOccurs="0"/>
		/// </pre>
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		/// <summary>
		/// Sets value of property <b>Extensions</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="extensions" type="t:CSTACommonArguments" minOccurs="0"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public CSTACommonArguments Extensions
		{
				get
				{
					if (extensions == null)
						throw new XBException("AccessError: extensions is null.");
					return extensions;
				}
	
				set
				{
					extensions = value; 
				}
		}
		/// <summary>
		/// Constructor for CallerIDStatusEvent_ELEM.
		/// </summary>
		public CallerIDStatusEvent_ELEM()
		{
		}


		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
								   bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	
		/// <summary>
		/// The children must come in schema order: monitorCrossRefID, device, callerIDProvided,
		/// then optional extensions. Out-of-order input fails at the first mismatch.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
			bool moreContent;
			if (elementEmpty) {
				moreContent = false;
			} else {
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moreContent) {
			string localName = null; 
			string namespaceURI = null;
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			// The first three children are required; a wrong name throws unexpected-element, and
			// running out of content throws an occurrence error.
			if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
			xbContext.decodeSchemaLocationAttrs(reader);
			String _dstr = reader.ReadString();
			// Text is decoded through the MonitorCrossRefID simple type, with no whitespace
			// collapse here.
			monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(_dstr, xbContext);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
			// The name is refreshed only when more content follows, so the next match test sees
			// the new element.
			if (moreContent) {
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			}
			} else {if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
			else throw new XBOccurrencesException(0, "monitorCrossRefID");
			}
			if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))) {
			device = new DeviceID();
			xbContext.decodeSchemaLocationAttrs(reader);
			device.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
			if (moreContent) {
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			}
			} else {if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
			else throw new XBOccurrencesException(0, "device");
			}
			if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))) {
			xbContext.decodeSchemaLocationAttrs(reader);
			String _dstr = reader.ReadString();
			// Whitespace is collapsed before parsing, so " false " parses as false.
			_dstr = XBSimpleType.whitespaceCollapse(_dstr);
			callerIDProvided = XBSimpleType.parseBoolean(_dstr);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
			if (moreContent) {
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			}
			} else {if (moreContent) throw new XBUnexpectedElementException(namespaceURI, localName);
			else throw new XBOccurrencesException(0, "callerIDProvided");
			}
			// extensions is optional, so a mismatch here is not an error; leftover content is
			// caught by the check below.
			if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName))) {
			extensions = new CSTACommonArguments();
			xbContext.decodeSchemaLocationAttrs(reader);
			extensions.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (decodeAllContent) {
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			} else {
				// An empty element, or one with no child elements, lacks the required
				// monitorCrossRefID.
				throw new XBOccurrencesException(0);
			}
			return moreContent;
			} catch (XmlException xe) {
			throw new XBException(xe.ToString(), xe);
			}
		}


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// monitorCrossRefID has no null check and is passed to the encoder as it is, unlike
			// device.
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			String _cstr = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(_cstr);
			encoder.encodeEndElement();
			// device is required, but the check runs only after monitorCrossRefID is written, so a
			// failure leaves output half written.
			if (device == null)
				throw new XBException("AccessError: device is null.");
			encoder.encodeStartElement("device", _caller_id_status_event.NS_URI, _caller_id_status_event.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			encoder.encodeStartElement("callerIDProvided", _caller_id_status_event.NS_URI, _caller_id_status_event.NS_PREFIX);
			// ToLower turns "True" into the schema form "true".
			_cstr = callerIDProvided.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_cstr);
			encoder.encodeEndElement();
			// Optional; a null value writes no element at all.
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext,
						 bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool attrsDone = reader.MoveToFirstAttribute();
			while(attrsDone) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
						 && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					// The result is ignored, so unknown attributes are skipped without error.
					decodeAttr(localName, ns, prefix, text, null, xbContext);
				}
				attrsDone = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
		
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}


		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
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


		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(":\t");
			// A null monitorCrossRefID prints as an empty value.
			_out.WriteLine(monitorCrossRefID);
			if (device != null)
				device.print(_out, "device", _level);
			XBUtil.indent(_out, _level);
			_out.Write("callerIDProvided");
			_out.Write(":\t");
			// Prints the .NET form, True or False.
			_out.WriteLine(callerIDProvided);
			if (extensions != null)
				extensions.print(_out, "extensions", _level);
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
