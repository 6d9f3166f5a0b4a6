/*
 * Holds the content of a back-in-service event and maps it to and from XML: a monitor
 * cross-reference ID, a device, an optional cause and optional extensions. decode skips
 * schema-instance attributes, then decodeContent reads children in fixed order, with
 * monitorCrossRefID and device required. device and extensions are decoded and encoded by their
 * own types. monitorCrossRefID and cause are converted from and to text by MonitorCrossRefID and
 * EventCause. encodeContent writes the same order and throws if device is missing; print writes a
 * nested indented block.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
	public class BackInServiceEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. An empty element then fails decoding, because
		/// monitorCrossRefID is required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Unlike the other fields, this one has no presence check: the getter returns whatever is
		/// stored, including null.
		/// </summary>
		protected String monitorCrossRefID;

		/// <summary>
		/// device, cause and extensions use null to mean unset; their getters and properties throw
		/// while null.
		/// </summary>
		protected SubjectDeviceID device;

		protected EventCause cause;

		protected CSTACommonArguments extensions;


		public BackInServiceEvent_ELEM()
		{
		}

		//
		// Content accessors
		//

		public String getMonitorCrossRefID()
		{

			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID(String value)
		{
			this.monitorCrossRefID = value;
		}

		public String MonitorCrossRefID {
			get {
				return monitorCrossRefID;
			}
			set {
				this.monitorCrossRefID = value;
			}
		}

		public SubjectDeviceID getDevice()
		{
			if(device == null) {
				throw new XBException("value not set");
			}

			return device;
		}

		public bool isSetDevice()
		{
			return !(device == null);
		}

		public void setDevice(SubjectDeviceID value)
		{
			this.device = value;
		}

		public SubjectDeviceID Device {
			get {
				if(device == null) {
					throw new XBException("value not set");
				}
				return device;
			}
			set {
				this.device = value;
			}
		}

		public EventCause getCause()
		{
			if(cause == null) {
				throw new XBException("value not set");
			}

			return cause;
		}

		public bool isSetCause()
		{
			return !(cause == null);
		}

		public void setCause(EventCause value)
		{
			this.cause = value;
		}

		public EventCause Cause {
			get {
				if(cause == null) {
					throw new XBException("value not set");
				}
				return cause;
			}
			set {
				this.cause = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if(extensions == null) {
				throw new XBException("value not set");
			}

			return extensions;
		}

		public bool isSetExtensions()
		{
			return !(extensions == null);
		}

		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if(extensions == null) {
					throw new XBException("value not set");
				}
				return extensions;
			}
			set {
				this.extensions = value;
			}
		}

		//
		// Encode/Decode methods
		//

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "BackInServiceEvent");

		/// <summary>
		/// Child names in the order decodeContent tests them. The namespace URIs are taken from
		/// several name holders, so each child is matched against its own URI.
		/// </summary>
		protected static Object[] particleInfo =
			new Object[] {
				new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
				new XBQualifiedName(_back_in_service_event.NS_URI, "device"),
				new XBQualifiedName(_accept_call.NS_URI, "cause"),
				new XBQualifiedName(_accept_call.NS_URI, "extensions")
			};


		//
		// Validation method stubs
		//

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
		{
			// No attributes in this type.
		}

		//
		// Typed decode/encode methods
		//

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// No attributes in this type.
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;

				if(elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				if(more) {
					String _qNameLocal = null;
					String _qNameURI = null;

					_qNameLocal = reader.LocalName;
					_qNameURI = reader.NamespaceURI;

					// monitorCrossRefID must be the first child. Any other element here is
					// rejected as unexpected.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _qNameURI, _qNameLocal)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);
						
						// The raw text goes to MonitorCrossRefID.decode without the whitespace
						// collapse applied to cause.
						String elementText = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(elementText, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							_qNameLocal = reader.LocalName;
							_qNameURI = reader.NamespaceURI;
						}
					} // End of if
					else {
						if(more) {
							throw new XBUnexpectedElementException(_qNameURI, _qNameLocal);
						}
						throw new XBOccurrencesException(0, "monitorCrossRefID");
					}

					// device must come second. If content ended after monitorCrossRefID, more is
					// false and an occurrences error naming "device" is thrown.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _qNameURI, _qNameLocal)) {
						// A new SubjectDeviceID decodes its own element; the reader is then moved
						// to the next child.
						device = new SubjectDeviceID();
                                                xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							_qNameLocal = reader.LocalName;
							_qNameURI = reader.NamespaceURI;
						}
					} // End of if
					else {
						if(more) {
							throw new XBUnexpectedElementException(_qNameURI, _qNameLocal);
						}
						throw new XBOccurrencesException(0, "device");
					}

					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _qNameURI, _qNameLocal)) {
                                                xbContext.decodeSchemaLocationAttrs(reader);

						String elementText = reader.ReadString();
						// Whitespace is collapsed before EventCause.decode maps the text to a
						// value.
						elementText = XBSimpleType.whitespaceCollapse(elementText);
						cause = EventCause.decode(elementText, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							_qNameLocal = reader.LocalName;
							_qNameURI = reader.NamespaceURI;
						}
					}

					// extensions is optional and last. After it, any remaining element fails the
					// decodeAllContent check.
					if(more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _qNameURI, _qNameLocal)) {
						extensions = new CSTACommonArguments();
                                                xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					if(decodeAllContent) {
						if(more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}

				} // End of if
				else {
					// An element with no children fails with a zero-occurrences error, because
					// monitorCrossRefID is required.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch(XmlException xmlex) {
				throw new XBException(xmlex.ToString(), xmlex);
			} // End of catch
		} // End of decodeContent method

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// monitorCrossRefID
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// monitorCrossRefID is written with no presence check, whatever the field holds.
			String elementText = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(elementText);

			encoder.encodeEndElement();

			// device
			if(device == null) {
				// A missing device throws after monitorCrossRefID has already been written to the
				// encoder, so partial output may remain.
				throw new XBException("value not set");
			}
			encoder.encodeStartElement("device", _back_in_service_event.NS_URI, _back_in_service_event.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// cause
			if(cause != null) {
				encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);

				String elementText1 = EventCause.encode(cause, xbContext);
				encoder.encodeChars(elementText1);

				encoder.encodeEndElement();
			}

			// extensions
			if(extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		} // End of encodeContent method

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			// Emptiness is read while the reader is still on the element, before the attribute
			// loop moves it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String uri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				if(uri.CompareTo(XSD_URI) == 0 ||
				   uri.CompareTo(XSI_URI) == 0) {
					continue; // Skip XML Schema instance attributes
				} // End of if

				decodeAttr(localName, uri, prefix, value, null, xbContext);
			} // End of for

			validateAttrs(null);

			// A nilled element must be empty; content is not decoded, so the required children are
			// not checked.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}     

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and it is not
			// BackInServiceEvent.
			if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			} // End of if

			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" is written and required children are not checked.
			if(ignoreContent) {
				encoder.encodeAttr("nil", XSI_URI, XSI_PREFIX, "true");
				return;
			} // End of if
    
			encodeContent(encoder, xbContext);
		}

		//
		// Print methods
		//

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		} // End of printAttrs method

		public virtual void printContent(TextWriter _out, int _level)
		{
			// monitorCrossRefID
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			// Printed even when null.
			_out.WriteLine(monitorCrossRefID);

			// device
			if(device != null) {
				device.print(_out, "device", _level);
			}

			// cause
			if(cause != null) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				// WriteLine(object) prints cause through its ToString.
				_out.WriteLine(cause);
			}

			// extensions
			if(extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		} // End of printContent method

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if(_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}	
	}
}
