/*
 * Holds, decodes and encodes the ChargingEvent element: a sequence of monitorCrossRefID,
 * connection, chargedDevice and chargingInfo, followed by an optional cause and optional
 * extensions. decode skips xml and xsi attributes and records whether the element is empty.
 * decodeContent then walks the children in particleInfo order, decoding each into its field and
 * throwing on a missing or misplaced required child. encodeContent writes the same children in the
 * same order and namespaces, so particleInfo, decodeContent and encodeContent must be changed
 * together. print, printAttrs and printContent render the object as an indented text tree in
 * braces.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class ChargingEvent_ELEM : XBComplexType, XBPrintable
	{
		public ChargingEvent_ELEM() {}
		/// <summary>
		/// encode compares this with the declared type it is given; when they differ, an xsi:type
		/// attribute naming XSD_TYPE is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("EDS6XML", "ChargingEvent_ELEM");

		/// <summary>
		/// Set by decode from checkEmptyElement. When true, decodeContent skips the child scan and
		/// throws XBOccurrencesException, because the required children cannot be present.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Read and written as plain text through MonitorCrossRefID.decode and encode. Unlike the
		/// object-valued fields, its getter returns null when unset instead of throwing.
		/// </summary>
		protected System.String monitorCrossRefID;
		protected ConnectionID connection = null;
		protected DeviceID chargedDevice = null;
		protected ChargingInfo chargingInfo = null;
		protected EventCause cause = null;
		protected CSTACommonArguments extensions = null;
		/// <summary>
		/// Expected child names in sequence order; decodeContent tests entries 0 to 5 in turn. The
		/// names come from three namespace holders, and encodeContent writes each child with the
		/// same one, so every entry must agree with its encodeStartElement call.
		/// </summary>
		protected static System.Object[] particleInfo = 
		{
			new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
			new XBQualifiedName(_charging_event.NS_URI, "connection"),
			new XBQualifiedName(_charging_event.NS_URI, "chargedDevice"),
			new XBQualifiedName(_charging_event.NS_URI, "chargingInfo"),
			new XBQualifiedName(_accept_call.NS_URI, "cause"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions")

		}; 
		public System.String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		public void setMonitorCrossRefID(System.String value)
		{
			monitorCrossRefID = value;
		}
		public System.String MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			set
			{
				this.monitorCrossRefID = value;
			}
		}
		/// <summary>
		/// Like the other object-valued getters here, this throws XBException while the field is
		/// null. isSetConnection tests without throwing, and the setter accepts null to unset the
		/// field.
		/// </summary>
		public ConnectionID getConnection()
		{
			if (connection == null)
			{
				throw new XBException("connection is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			return connection;
		}
		public bool isSetConnection()
		{
			return (connection != null);
		}
		public void setConnection(ConnectionID value)
		{
			connection = value;
		}
		public ConnectionID Connection
		{
			get
			{
				if (connection == null)
				{
					throw new XBException("connection is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
				}
				return connection;
			}
			set
			{
				this.connection = value;
			}
		}
		public DeviceID getChargedDevice()
		{
			if (chargedDevice == null)
			{
				throw new XBException("chargedDevice is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			return chargedDevice;
		}
		public bool isSetChargedDevice()
		{
			return (chargedDevice != null);
		}
		public void setChargedDevice(DeviceID value)
		{
			chargedDevice = value;
		}
		public DeviceID ChargedDevice
		{
			get
			{
				if (chargedDevice == null)
				{
					throw new XBException("chargedDevice is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
				}
				return chargedDevice;
			}
			set
			{
				this.chargedDevice = value;
			}
		}
		public ChargingInfo getChargingInfo()
		{
			if (chargingInfo == null)
			{
				throw new XBException("chargingInfo is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			return chargingInfo;
		}
		public bool isSetChargingInfo()
		{
			return (chargingInfo != null);
		}
		public void setChargingInfo(ChargingInfo value)
		{
			chargingInfo = value;
		}
		public ChargingInfo ChargingInfo
		{
			get
			{
				if (chargingInfo == null)
				{
					throw new XBException("chargingInfo is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
				}
				return chargingInfo;
			}
			set
			{
				this.chargingInfo = value;
			}
		}
		/// <summary>
		/// cause and extensions are optional. decodeContent leaves them null when they are absent
		/// and encodeContent writes them only when set, so check isSetCause before reading.
		/// </summary>
		public EventCause getCause()
		{
			if (cause == null)
			{
				throw new XBException("cause is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			return cause;
		}
		public bool isSetCause()
		{
			return (cause != null);
		}
		public void setCause(EventCause value)
		{
			cause = value;
		}
		public EventCause Cause
		{
			get
			{
				if (cause == null)
				{
					throw new XBException("cause is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
				}
				return cause;
			}
			set
			{
				this.cause = value;
			}
		}
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException("extensions is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			return (extensions != null);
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
				{
					throw new XBException("extensions is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
				}
				return extensions;
			}
			set
			{
				this.extensions = value;
			}
		}

		/// <summary>
		/// The element declares no attributes: validateAttrs does nothing, decodeAttr reports every
		/// attribute as not handled, and encodeAttrs writes none.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Returns whether the reader still sits on an element after the last matched child. decode
		/// passes decodeAllContent as true, which turns any such element into an exception instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements = false;
				// For an empty element the child scan is skipped, so moreElements stays false and
				// the final else throws XBOccurrencesException(0).
				if (!elementEmpty)
				{
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElements)
				{
					System.String nextElementLocalName = null;
					System.String nextElementNsuri = null;
					nextElementLocalName = reader.LocalName;
					nextElementNsuri = reader.NamespaceURI;
					// Each required child follows the same steps: match the current names against
					// its particleInfo entry, decode, advance, and refresh the names only if
					// another element exists. A mismatch while elements remain throws
					// XBUnexpectedElementException with the names found; running out of elements
					// throws XBOccurrencesException naming the missing child.
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nextElementNsuri, nextElementLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text content goes to MonitorCrossRefID.decode as it is, without the
						// whitespace collapsing applied to cause.
						System.String id = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(id, xbContext);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						// Names are refreshed only when another element exists. When the content
						// ends, the old names stay but are never used, because every later test
						// checks moreElements first.
						if (moreElements)
						{
							nextElementLocalName = reader.LocalName;
							nextElementNsuri = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "monitorCrossRefID");
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), nextElementNsuri, nextElementLocalName))
					{
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						((ConnectionID)connection).decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							nextElementLocalName = reader.LocalName;
							nextElementNsuri = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "connection");
						}
					}
					// Example: if chargingInfo comes directly after connection, this test fails
					// while moreElements is true, and XBUnexpectedElementException names
					// chargingInfo. If the content ends after connection, XBOccurrencesException
					// names chargedDevice.
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), nextElementNsuri, nextElementLocalName))
					{
						chargedDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						((DeviceID)chargedDevice).decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							nextElementLocalName = reader.LocalName;
							nextElementNsuri = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "chargedDevice");
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), nextElementNsuri, nextElementLocalName))
					{
						chargingInfo = new ChargingInfo();
						xbContext.decodeSchemaLocationAttrs(reader);
						((ChargingInfo)chargingInfo).decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							nextElementLocalName = reader.LocalName;
							nextElementNsuri = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "chargingInfo");
						}
					}
					// cause has no else branch, so a non-matching element falls through to the
					// extensions test and then to the decodeAllContent check. The text is
					// whitespace-collapsed before EventCause.decode.
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), nextElementNsuri, nextElementLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String id = reader.ReadString();
						id = XBSimpleType.whitespaceCollapse(id);
						cause = EventCause.decode(id, xbContext);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							nextElementLocalName = reader.LocalName;
							nextElementNsuri = reader.NamespaceURI;
						}
					}
					// Example: the children monitorCrossRefID, connection, chargedDevice,
					// chargingInfo and extensions decode with cause left null. After extensions,
					// moveToContentElement returns false and the method returns false.
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), nextElementNsuri, nextElementLocalName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						((CSTACommonArguments)extensions).decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// An element left here is either one after extensions or one that matched
					// neither optional name; either way it throws when decodeAllContent is true.
					if (decodeAllContent)
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			}
			catch (XmlException x0)
			{
				// XmlException is rewrapped as XBException, with the original kept as the inner
				// exception.
				throw new XBException(x0.ToString(), x0);
			}

		}
		/// <summary>
		/// Writes the children in the order decodeContent reads them. A required child that is null
		/// throws XBException after the earlier children have already been written, so the encoder
		/// is left holding partial output.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String sb = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(sb);
			encoder.encodeEndElement();
			if (connection == null)
			{
				throw new XBException("connection is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			encoder.encodeStartElement("connection", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			((ConnectionID)connection).encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (chargedDevice == null)
			{
				throw new XBException("chargedDevice is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			encoder.encodeStartElement("chargedDevice", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			((DeviceID)chargedDevice).encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (chargingInfo == null)
			{
				throw new XBException("chargingInfo is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingEvent_ELEM");
			}
			encoder.encodeStartElement("chargingInfo", _charging_event.NS_URI, _charging_event.NS_PREFIX);
			((ChargingInfo)chargingInfo).encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional children are skipped entirely when null, which matches decodeContent
			// accepting their absence.
			if (cause != null)
			{
				encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				sb = EventCause.encode(cause, xbContext);
				encoder.encodeChars(sb);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				((CSTACommonArguments)extensions).encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// When isNilled is true, the method only asserts that the element is empty and leaves
		/// every field as it was; otherwise the content is decoded in full.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String attrNsuri = reader.NamespaceURI;
				System.String attrLocalNm = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// Attributes in the xml and xsi namespaces are skipped here and never reach
				// decodeAttr. Others are passed on, and this type ignores them.
				if ((!(attrNsuri.CompareTo(XBDocumentCodec.xmlURI) == 0)) && (!(attrNsuri.CompareTo(XBDocumentCodec.xsiURI) == 0)))
				{
					decodeAttr(attrLocalNm, attrNsuri, attrPrefix, text, null, xbContext);
				}
			}
			this.validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// The callers in this document pass null as elemDeclType, so they get no xsi:type.
		/// Namespaces, xsi:type and attributes are all written before any child element.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if ((elemDeclType != (XmlQualifiedName)null) && (!(XSD_TYPE.equals(elemDeclType))))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent only the xsi:nil attribute is written and no child elements.
			if (ignoreContent)
			{
			encoder.encodeAttr("nil", XBDocumentCodec.xsiURI, XBDocumentCodec.xsiPrefix, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// monitorCrossRefID is printed every time, and when unset the line ends after " = ". Each
		/// other child is printed only when set, all at the given level.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(monitorCrossRefID);
			if (connection != null)
			{
				connection.print(_out, "connection", _level);
			}
			if (chargedDevice != null)
			{
				chargedDevice.print(_out, "chargedDevice", _level);
			}
			if (chargingInfo != null)
			{
				chargingInfo.print(_out, "chargingInfo", _level);
			}
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				// WriteLine(object) prints cause through its ToString.
				_out.WriteLine(cause);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		/// <summary>
		/// Example: print(out, "evt", 0) writes "evt = {", then namespaces, attributes and content
		/// at level 1, then "}" at level 0.
		/// </summary>
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}}
