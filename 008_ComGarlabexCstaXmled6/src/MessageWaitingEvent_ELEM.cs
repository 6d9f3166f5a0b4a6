using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Represents the XSD type <b><i>MessageWaitingEvent</i></b>
	///  defined by schema in component "file:/C:/CSTA/nondistributedcomms/CSTA_ES_v12.3.3_XMLs_db/CSTA_ED6.xsd".
	/// </summary>
	public class MessageWaitingEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent reads no children, so
		/// a self-closed element fails with a zero-occurrence error.
		/// </summary>
		protected bool  elementEmpty;

		/// <summary>
		/// Constructs an instance.
		/// </summary>
		public MessageWaitingEvent_ELEM()  
		{
		}

		/// <summary>
		/// The name of the XSD type for this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MessageWaitingEvent");

		/// <summary>
		/// List of element and attribute infos for the particles in the content model.
		/// </summary>
		protected static System.Object[] particleInfo = { new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "targetDevice"), new XBQualifiedName(_csta.NS_URI, "deviceForMessage"), new XBQualifiedName(_csta.NS_URI, "messageWaitingOn"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };

		/// <summary>
		/// Get the value of member <i>monitorCrossRefID</i>.
		/// </summary>
		/// <returns> The member value </returns>
		public String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		/// <summary>
		/// Set the value of member <i>monitorCrossRefID</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setMonitorCrossRefID(String value)
		{
			monitorCrossRefID = value;
		}

		/// <summary>
		/// Accessor property for member <i>monitorCrossRefID</i>.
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
		/// Unlike the other reference members, this one has no null check in its getters, and
		/// encodeContent passes it as is to MonitorCrossRefID.encode.
		/// </summary>
		protected String monitorCrossRefID;

		/// <summary>
		/// Get the value of member <i>targetDevice</i>.
		/// </summary>
		/// <returns> The member value </returns>
		public SubjectDeviceID getTargetDevice()
		{
			// Required member: reading it before it is set or decoded throws instead of returning
			// null.
			if (targetDevice == null)
				throw new XBException("Required member 'targetDevice' is not set");
			return targetDevice;
		}

		/// <summary>
		/// Indicates whether member <i>targetDevice</i> is set.
		/// </summary>
		/// <returns> true if member is set and false if it is not </returns>
		public bool isSetTargetDevice() 
		{
			return targetDevice != null;
		}

		/// <summary>
		/// Set the value of member <i>targetDevice</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setTargetDevice(SubjectDeviceID value)
		{
			targetDevice = value;
		}

		/// <summary>
		/// Accessor property for member <i>targetDevice</i>.
		/// </summary>
		public SubjectDeviceID TargetDevice
		{
			get
			{
				if (targetDevice == null)
					throw new XBException("Required member 'targetDevice' is not set");
				return targetDevice;
			}
			set
			{
				targetDevice = value;
			}
		}
		protected SubjectDeviceID targetDevice;

		/// <summary>
		/// Get the value of member <i>deviceForMessage</i>.
		/// </summary>
		/// <returns> The member value </returns>
		public DeviceID getDeviceForMessage()
		{
			// deviceForMessage is optional in the schema, yet this getter still throws when it is
			// unset. Call isSetDeviceForMessage first.
			if (deviceForMessage == null)
				throw new XBException("Required member 'deviceForMessage' is not set");
			return deviceForMessage;
		}

		/// <summary>
		/// Indicates whether member <i>deviceForMessage</i> is set.
		/// </summary>
		/// <returns> true if member is set and false if it is not </returns>
		public bool isSetDeviceForMessage() 
		{
			return deviceForMessage != null;
		}

		/// <summary>
		/// Set the value of member <i>deviceForMessage</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setDeviceForMessage(DeviceID value)
		{
			deviceForMessage = value;
		}

		/// <summary>
		/// Accessor property for member <i>deviceForMessage</i>.
		/// </summary>
		public DeviceID DeviceForMessage
		{
			get
			{
				if (deviceForMessage == null)
					throw new XBException("Required member 'deviceForMessage' is not set");
				return deviceForMessage;
			}
			set
			{
				deviceForMessage = value;
			}
		}
		protected DeviceID deviceForMessage;

		/// <summary>
		/// Get the value of member <i>messageWaitingOn</i>.
		/// </summary>
		/// <returns> The member value </returns>
		public bool getMessageWaitingOn()
		{
			return messageWaitingOn;
		}

		/// <summary>
		/// Set the value of member <i>messageWaitingOn</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setMessageWaitingOn(bool value)
		{
			messageWaitingOn = value;
		}

		/// <summary>
		/// Accessor property for member <i>messageWaitingOn</i>.
		/// </summary>
		public bool MessageWaitingOn
		{
			get
			{
				return messageWaitingOn;
			}
			set
			{
				messageWaitingOn = value;
			}
		}
		/// <summary>
		/// A value type with no isSet method: an instance that was never set or decoded reads
		/// false, and encodeContent always writes it.
		/// </summary>
		protected bool messageWaitingOn;

		/// <summary>
		/// Get the value of member <i>extensions</i>.
		/// </summary>
		/// <returns> The member value </returns>
		public CSTACommonArguments getExtensions()
		{
			// extensions is optional in the schema, yet this getter throws when it is unset. Call
			// isSetExtensions first.
			if (extensions == null)
				throw new XBException("Required member 'extensions' is not set");
			return extensions;
		}

		/// <summary>
		/// Indicates whether member <i>extensions</i> is set.
		/// </summary>
		/// <returns> true if member is set and false if it is not </returns>
		public bool isSetExtensions() 
		{
			return extensions != null;
		}

		/// <summary>
		/// Set the value of member <i>extensions</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		/// <summary>
		/// Accessor property for member <i>extensions</i>.
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("Required member 'extensions' is not set");
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		protected CSTACommonArguments extensions;

		/// <summary>
		/// Perform additional validation of the attributes of this element.  This
		/// method should be overridden by subclasses that need to do additional
		/// validation.
		/// </summary>
		/// <param name="_attrPresenceFlags">
		/// For internal use only.  Should always be
		/// passed on unchanged to any nested objects.
		/// </param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Decode the specified attribute.  This method should be overridden
		/// by subclasses that declare attributes.
		/// </summary>
		/// <returns>
		/// True if the specified attribute was successfully
		/// decoded
		/// </returns>
		/// <param name="name">
		/// The local name of the attribute to be decoded
		/// </param>
		/// <param name="ns">
		/// The namespace name of the attribute to be decoded
		/// </param>
		/// <param name="prefix">
		/// The prefix of the attribute's QName
		/// </param>
		/// <param name="text">
		/// A string containing the text of the attribute's
		/// value to be converted into the appropriate
		/// type
		/// </param>
		/// <param name="_attrPresenceFlags">
		/// For internal use only.  Should always be
		/// passed on unchanged to any nested objects.
		/// </param>
		/// <param name="xbContext">
		/// The decoding context to be used when decoding the
		/// attribute
		/// </param>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Encode the attributes of this element.  This method should be overridden
		/// by subclasses that declare attributes.
		/// </summary>
		/// <param name="encoder">
		/// Generic XML encoder to which encoded data will be
		/// written as XML
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing encoding of an instance
		/// </param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Decode the simple/complex content that may occur as the content of this
		/// element.
		/// </summary>
		/// <returns> 
		/// True if there are names available on the stream that have not been decoded.
		/// </returns>
		/// <param name="reader">
		/// XmlTextReader object which points to the start of
		/// the content of the element being decoded
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing decoding of an instance
		/// </param>
		/// <param name="decodeAllContent">
		/// True if all remaining elements should be decoded as content of this element
		/// (if not, report any non-matching elements as errors)
		/// </param>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements;
				// decode has already recorded whether the element is self-closed. Moving to
				// content here would step past the element's end.
				if (elementEmpty)
				{
					moreElements = false;
				}
				else
				{
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				// Start of sequence containing model
				if (moreElements)
				{
					String localName = null;
					String ns = null;
					// These cached names always describe the element under test. After each
					// consumed particle they are refreshed only while more elements remain.
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MonitorCrossRefID, minOccurs: 1, maxOccurs: 1, form: qualified
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
					{
						// Schema-location attributes are read while the reader is still on the
						// child's start tag, before ReadString moves past it.
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						// Refresh the names so the next particle test compares against the newly
						// reached element, not the one just consumed.
						if (moreElements)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							// A required particle is missing. If another element is there, report
							// it as unexpected. If the stream ended, report a count of zero for
							// this member.
							throw new XBUnexpectedElementException(ns, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "monitorCrossRefID");
						}
					}
					// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}SubjectDeviceID, minOccurs: 1, maxOccurs: 1, form: qualified
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
					{
						targetDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						targetDevice.decode(reader, xbContext, false, false);
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(ns, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "targetDevice");
						}
					}
					// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}DeviceID, minOccurs: 0, maxOccurs: 1 form: qualified
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
					{
						// Optional particle with no else branch: when it is absent, the reader is
						// left in place and the member keeps its prior value (null on a new
						// instance).
						deviceForMessage = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						deviceForMessage.decode(reader, xbContext, false, false);
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// Element of type: http://www.w3.org/2001/XMLSchema}boolean, minOccurs: 1, maxOccurs: 1, form: qualified
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						// Whitespace is collapsed before parsing, so an element text of " true "
						// is read as true.
						text = XBSimpleType.whitespaceCollapse(text);
						messageWaitingOn = (XBSimpleType.parseBoolean(text));
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(ns, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "messageWaitingOn");
						}
					}
					// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}CSTACommonArguments, minOccurs: 0, maxOccurs: 1 form: qualified
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName))
					{
						// Last particle: the names are not refreshed, because only the
						// trailing-element check below uses the reader, and it reads the reader
						// directly.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// End of sequence containing model
					if (decodeAllContent)
					{
						// decode passes true here, so any element left after the sequence is
						// rejected. When false, the leftover element is returned to the caller
						// through moreElements.
						if (moreElements)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child elements. The sequence
					// needs at least monitorCrossRefID, so this is an occurrence error.
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			}
			catch (XmlException e)
			{
				// XmlException is wrapped so callers only have to handle the XBException family.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode the simple/complex content that may occur as the content of this
		/// element.
		/// </summary>
		/// <param name="encoder">
		/// Generic XML encoder to which encoded data will be
		/// written as XML
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing encoding of an instance
		/// </param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Start of sequence containing model
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MonitorCrossRefID, minOccurs: 1	maxOccurs: 1 form: qualified
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// The same text variable is reused below for messageWaitingOn.
			String text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}SubjectDeviceID, minOccurs: 1	maxOccurs: 1 form: qualified
			if (targetDevice == null)
			{
				throw new XBException("Required member 'targetDevice' is not set");
			}
			encoder.encodeStartElement("targetDevice", _csta.NS_URI, _csta.NS_PREFIX);
			targetDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}DeviceID, minOccurs: 0 form: qualified
			if (deviceForMessage != null)
			{
				encoder.encodeStartElement("deviceForMessage", _csta.NS_URI, _csta.NS_PREFIX);
				deviceForMessage.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Element of type: http://www.w3.org/2001/XMLSchema}boolean, minOccurs: 1	maxOccurs: 1 form: qualified
			encoder.encodeStartElement("messageWaitingOn", _csta.NS_URI, _csta.NS_PREFIX);
			// bool.ToString yields "True" or "False". Lowering it gives the schema boolean form,
			// e.g. true becomes "true". Unescaped output is fine because only letters appear.
			text = messageWaitingOn.ToString().ToLower();
			encoder.encodeCharsNoEscaping(text);
			encoder.encodeEndElement();
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}CSTACommonArguments, minOccurs: 0 form: qualified
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decode this object type from a Generic XML Reader.
		/// </summary>
		/// <param name="reader">
		/// XmlTextReader object which points to the start of
		/// the object being decoded
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing decoding of an instance
		/// </param>
		/// <param name="isNilled">
		/// True if the element is nilled, meaning that it spans
		/// an empty XML element with a <tt>xsi:nil</tt>=true
		/// attribute, which overrides the
		/// element's schema definition.
		/// </param>
		/// <param name="hasDefault">
		/// For internal use only
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are read first, while the reader is still on the start tag
			// and before the attribute loop moves it.
			base.decodeNamespaces(reader);
			// The emptiness check must come before MoveToFirstAttribute, which moves the reader
			// off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the schema-instance and xml namespaces are not passed to
				// decodeAttr. Every other attribute is offered to it.
				if (String.Compare(ns, "http://www.w3.org/2001/XMLSchema-instance") != 0 && String.Compare(ns, "http://www.w3.org/XML/1998/namespace") != 0)
				{
					// The return value is ignored. Here decodeAttr always returns false, so
					// attributes are accepted but not stored unless a subclass overrides it.
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty. Members stay as they were, and no content checks
			// run.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				// RETURN!!!
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Encode this object type to a Generic XML Encoder.
		/// </summary>
		/// <param name="encoder">
		/// Generic XML encoder to which encoded data will be
		/// written as XML
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing encoding of an instance
		/// </param>
		/// <param name="elemDeclType">
		/// This should only be non-null for elements which
		/// have declared types that are abstract.
		/// </param>
		/// <param name="ignoreContent">
		/// For internal use only
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type,
            // so the receiver can pick the concrete type.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Attributes are already written. For a nil element the content is skipped, so the
			// required-member checks in encodeContent never run.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				// RETURN!!!
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Print out the value of the attributes of this object.
		/// Subclasses that declare attributes should override this method
		/// to print their attribute values.
		/// </summary>
		/// <param name="out">
		/// PrintStream to which data will be printed
		/// </param>
		/// <param name="level">
		/// Each level is indented 2 spaces
		/// </param>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Print out the value of this object.
		/// </summary>
		/// <param name="out">
		/// PrintStream to which data will be printed
		/// </param>
		/// <param name="level">
		/// Each level is indented 2 spaces
		/// </param>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Start of sequence containing model
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MonitorCrossRefID#: monitorCrossRefID
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write("=");
			// A null monitorCrossRefID prints as nothing after the '='.
			_out.WriteLine(monitorCrossRefID);
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}SubjectDeviceID
			if (targetDevice != null)
			{
				// Unset optional or required members are skipped in printing, rather than throwing
				// as the getters do.
				targetDevice.print(_out, "targetDevice", _level);
			}
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}DeviceID
			if (deviceForMessage != null)
			{
				deviceForMessage.print(_out, "deviceForMessage", _level);
			}
			// Element of type: http://www.w3.org/2001/XMLSchema}boolean#: messageWaitingOn
			XBUtil.indent(_out, _level);
			_out.Write("messageWaitingOn");
			_out.Write("=");
			_out.WriteLine(messageWaitingOn);
			// Element of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}CSTACommonArguments
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Print out the value of this object in Generic XML format, including surrounding XML
		/// element start and end tags.  The output should be such that it can then be parsed as an input
		/// using the parse method.
		/// </summary>
		/// <param name="out">
		/// PrintStream to which data will be printed
		/// </param>
		/// <param name="level">
		/// Each level is indented 2 spaces
		/// </param>
		/// <param name="varName">
		/// Variable name to be printed
		/// </param>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints "Value" instead. A null _varName throws here.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine("> {");
			}
			else
			{
				_out.WriteLine("Value {");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
