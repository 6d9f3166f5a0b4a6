using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Child order is fixed: monitorCrossRefID, agentDevice, then the optional agentID, acdGroup,
	/// cause and extensions. Decode and encode both walk that order.
	/// </summary>
	public class AgentReadyEvent_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		protected string monitorCrossRefID;
		protected SubjectDeviceID agentDevice;
		protected string agentID;
		/// <summary>
		/// agentID is a string, so null cannot mark it absent; this flag does, and allows a set
		/// value that is itself null.
		/// </summary>
		protected bool _set_agentID;
		protected DeviceID acdGroup;
		protected EventCause cause;
		protected CSTACommonArguments extensions;

		public AgentReadyEvent_ELEM()
		{
		}

		//--Declare Complex Type
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed4", "AgentReadyEvent-type");

		/**
		* Contents specification for the particle inner class.
		*/
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
			new XBQualifiedName(_agent_ready_event.NS_URI, "agentDevice"),
			new XBQualifiedName(_agent_ready_event.NS_URI, "agentID"),
			new XBQualifiedName(_agent_ready_event.NS_URI, "acdGroup"),
			new XBQualifiedName(_accept_call.NS_URI, "cause"),
			new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		/// <summary>
		/// Unlike the other getters this never throws; it returns null when no value was decoded or
		/// set.
		/// </summary>
		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID(string value)
		{
			monitorCrossRefID = value;
		}

		public string MonitorCrossRefID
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

		public SubjectDeviceID getAgentDevice()
		{
			if (agentDevice == null) {
				throw new XBException("Element decoding issue");
			}

			return agentDevice;
		}

		public bool isSetAgentDevice()
		{
			return (agentDevice != null);
		}

		public void setAgentDevice(SubjectDeviceID value)
		{
			agentDevice = value;
		}

		public SubjectDeviceID AgentDevice
		{
			get
			{
				if (agentDevice == null) {
					throw new XBException("Element decoding issue");
				}

				return agentDevice;
			}
			set
			{
				agentDevice = value;
			}
		}

		public string getAgentID()
		{
			if (! _set_agentID) {
				throw new XBException("Element decoding issue");
			}

			return agentID;
		}

		public bool isSetAgentID()
		{
			return _set_agentID;
		}

		public void setAgentID(string value)
		{
			agentID = value;
			_set_agentID = true;
		}

		/// <summary>
		/// Despite the name, this overload clears the flag and marks agentID absent; the stored
		/// string stays but is no longer encoded or printed.
		/// </summary>
		public void setAgentID()
		{
			_set_agentID = false;
		}

		public string AgentID
		{
			get
			{
				if (! _set_agentID) {
					throw new XBException("Element decoding issue");
				}

				return agentID;
			}
			set
			{
				agentID = value;
				_set_agentID = true;
			}
		}

		public DeviceID getAcdGroup()
		{
			if (acdGroup == null) {
				throw new XBException("Element decoding issue");
			}

			return acdGroup;
		}

		public bool isSetAcdGroup()
		{
			return (acdGroup != null);
		}

		public void setAcdGroup(DeviceID value)
		{
			acdGroup = value;
		}

		public DeviceID AcdGroup
		{
			get
			{
				if (acdGroup == null) {
					throw new XBException("Element decoding issue");
				}

				return acdGroup;
			}
			set
			{
				acdGroup = value;
			}
		}

		public EventCause getCause()
		{
			if (cause == null) {
				throw new XBException("Element decoding issue");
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
				if (cause == null) {
					throw new XBException("Element decoding issue");
				}

				return cause;
			}
			set
			{
				cause = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) {
				throw new XBException("Element decoding issue");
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
				if (extensions == null) {
					throw new XBException("Element decoding issue");
				}

				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		/*
		* Implements the attribute validation of the base class. This type has no attributes.
		*/
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/**
		decode attribute should be implemented by the subclass if the complex type has 
		attribute. If subclass is not overriding this method, this method will be called 
		by the base class. Returns <code>true</code> if it has decoded any attributes otherwise 
		returns <code>false</code>.
		*/
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/**
		encode attribute should be implemented by the subclass if the complex type has attribute
		*/
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/*
		* Decode the content of this tuple with the specified name from the reader.
		*/
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool someOptionalElementFoundInThisDepth = false;

			try {

				// An empty element such as <AgentReadyEvent/> has no children to move to, so the
				// reader is not advanced.
				if (elementEmpty) {
					someOptionalElementFoundInThisDepth = false;
				}
				else {
					someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
				}

				if (someOptionalElementFoundInThisDepth) {

					string localName = null;
					string nsURI = null;

					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;

					//! Decodes optional elements of type QNamed
					if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString leaves the reader on the end tag, so moveToContentElement is
						// what steps on to the next sibling.
						string elementValue = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(elementValue, xbContext);

						// Name and namespace are refreshed only when a sibling exists; each later
						// check is guarded by the found flag, so stale values are never compared.
						someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
						if (someOptionalElementFoundInThisDepth) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else if (someOptionalElementFoundInThisDepth) {
						// Not a case where end of optional element is reached.
						throw new XBUnexpectedElementException(nsURI, localName);
					}
					else {
						// None of the specified elements found.
						throw new XBOccurrencesException(0, "monitorCrossRefID");
					}

					// Required: a mismatch throws unexpected-element, and reaching the end here
					// throws an occurrences error naming agentDevice.
					if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {

						agentDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						agentDevice.decode(reader, xbContext, false, false);

						someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
						if (someOptionalElementFoundInThisDepth) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else if (someOptionalElementFoundInThisDepth) {
						// Not a case where end of optional element is reached.
						throw new XBUnexpectedElementException(nsURI, localName);
					}
					else {
						// None of the specified elements found.
						throw new XBOccurrencesException(0, "agentDevice");
					}

					// From here on every child is optional, so a mismatch just falls through to
					// the next candidate instead of throwing.
					if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);
						string elementValue = reader.ReadString();
						agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(elementValue, xbContext);

						_set_agentID = true;
						someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
						if (someOptionalElementFoundInThisDepth) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {

						acdGroup = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						acdGroup.decode(reader, xbContext, false, false);

						someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
						if (someOptionalElementFoundInThisDepth) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {

						xbContext.decodeSchemaLocationAttrs(reader);
						string elementValue = reader.ReadString();
						// Enumeration text is whitespace-collapsed before lookup, so " other "
						// would match where an exact compare would fail.
						elementValue = XBSimpleType.whitespaceCollapse(elementValue);
						cause = EventCause.decode(elementValue, xbContext);

						someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
						if (someOptionalElementFoundInThisDepth) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (someOptionalElementFoundInThisDepth && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {

						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);

						someOptionalElementFoundInThisDepth = XMLStreamHelper.moveToContentElement(reader);
					}

					// We're inside a 'decodeContent()' call.
					// If decodeAllContent is true, it means 'minOccurs' has been satisfied, but if we 
					//	still have another element to decode, then it indicates there are extra, unhandled elements,
					//	which constitute a decoding error.
					// Otherwise if decodeAllContent is false, we are decoding a particle, and we return immediately.
					if (decodeAllContent) {
						// Anything still left after extensions is out of order or unknown, so the
						// whole element is rejected.
						if (someOptionalElementFoundInThisDepth) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// If we have just entered this function, and we have already reached the end of the scope
					//	for this decode content or particle, then that means that 'minOccurs' has not been 
					//	satisfied, since we were unable to find and match even a single request for decoding
					//	the specified particle or particle content.
					throw new XBOccurrencesException(0);
				}

				// True means content remains; only possible when decodeAllContent is false and the
				// caller decodes further particles.
				return someOptionalElementFoundInThisDepth;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/**
		* Encode the content of this complex type object, according to the other 
		* encoding rules specified as part of the interface of {@link XBCodec}.
		*/
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Written even when null, with no guard, unlike agentDevice below; the namespace
			// constants come from other generated classes.
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string stringVal = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(stringVal);
			encoder.encodeEndElement();

			// agentDevice is checked only after monitorCrossRefID has been written, so a missing
			// device leaves partial output in the encoder.
			if (agentDevice == null) {
				throw new XBException("Element decoding issue");
			}
			encoder.encodeStartElement("agentDevice", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
			agentDevice.encode(encoder, xbContext, null /* Not present or no matching constraint found for substitution group */, false);

			encoder.encodeEndElement();

			if (_set_agentID) {
				encoder.encodeStartElement("agentID", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
				stringVal = Com.Garlabex.Csta.Xmled6.AgentID.encode(agentID, xbContext);
				encoder.encodeChars(stringVal);
				encoder.encodeEndElement();
			}
			if (acdGroup != null) {
				encoder.encodeStartElement("acdGroup", _agent_ready_event.NS_URI, _agent_ready_event.NS_PREFIX);
				acdGroup.encode(encoder, xbContext, null /* Not present or no matching constraint found for substitution group */, false);

				encoder.encodeEndElement();
			}
			if (cause != null) {
				encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				stringVal = EventCause.encode(cause, xbContext);
				encoder.encodeChars(stringVal);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null /* Not present or no matching constraint found for substitution group */, false);

				encoder.encodeEndElement();
			}
		}

		/**
		Decode this element from the specified reader.
		*/
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);

			// Must be read before the attribute loop moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string attrNsUri = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;

				// skip over schemaLocation and noNamespaceSchemaLocation 
				//	- handled by higher-level code
				if (attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
					&& attrNsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {

					decodeAttr(localName, attrNsUri, prefix, value, null, xbContext);
				}
			}

			validateAttrs(null);

			// A nilled element must be empty, and content decoding is skipped so the
			// required-child checks do not fire.
			if (isNilled) {
				// must have xsi:nil attribute with a value of 'true'
				// e.g. <element xsi:nil="1">
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		/**
		Encode this type's contents using the specified encoder.
		*/
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// Encode the xsi:type attribute when a declared element type is given
			//	and it differs from the type of this object.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			// encode the attributes of the containing complex type object
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="1" in place of children, so even the required fields
			// are not needed.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "1");
				return;
			}

			// encode the contents of this sequence object
			encodeContent(encoder, xbContext);
		}

		/**
			Serializes the object to the specified TextWriter, with
			the specified indentation.
		*/
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			// Printed with no null check, so an unset value gives an empty right-hand side.
			_out.WriteLine(monitorCrossRefID);

			if (agentDevice != null)
			{
				agentDevice.print(_out, "agentDevice", _level);
			}

			if (_set_agentID) {
				XBUtil.indent(_out, _level);
				_out.Write("agentID");
				_out.Write(" = ");
				_out.WriteLine(agentID);
			}
			if (acdGroup != null)
			{
				acdGroup.print(_out, "acdGroup", _level);
			}

			if (cause != null) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine(cause);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("AgentReadyEvent_ELEM: {");
			}

			++_level;

			base.printNamespaces(_out, _level);
			printAttrs(_out, _level);
			printContent(_out, _level);

			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
