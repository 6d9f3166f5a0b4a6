using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Content model of CallClearedEvent as a strict schema sequence. monitorCrossRefID,
	/// clearedCall and cause are required. All other parts are optional but must still appear in
	/// particleInfo order.
	/// </summary>
	public class CallClearedEvent_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		protected System.String monitorCrossRefID;
		protected ConnectionID clearedCall;
		protected CorrelatorData correlatorData;
		protected UserData userData;
		protected EventCause cause;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected CallCharacteristics callCharacteristics;
		protected CallLinkageData callLinkageData;
		/// <summary>
		/// languagePreferences uses a separate presence flag, _set_languagePreferences, instead of
		/// null. This lets an explicitly set null string still count as present.
		/// </summary>
		protected System.String languagePreferences;
		protected bool _set_languagePreferences;
		protected LocationInfoList locationInfoList;
		protected CSTACommonArguments extensions;

		public CallClearedEvent_ELEM()
		{
		}

		/// <summary>
		/// XSD type namespace qualified name 
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallClearedEvent");

		/// <summary>
		/// Index order matters. decodeContent checks particleInfo[0] to [10] in turn, so reordering
		/// entries changes which child is expected at each step.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_call_cleared_event.NS_URI, "clearedCall"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "userData"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "callCharacteristics"), new XBQualifiedName(_agent_busy_event.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_call_cleared_event.NS_URI, "locationInfoList"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};

		/// <summary>
		/// Not null-checked, unlike the other required parts. It may return null, and encodeContent
		/// will pass that null to MonitorCrossRefID.encode.
		/// </summary>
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
			get { return monitorCrossRefID; }
			set { monitorCrossRefID = value; }
		}
		
		/// <summary>
		/// Required part. Throws when unset instead of returning null.
		/// </summary>
		public ConnectionID getClearedCall()
		{
			if (clearedCall == null)
				throw new XBException("can't encode: no value assigned to element 'clearedCall'");
			return clearedCall;
		}

		public bool isSetClearedCall()
		{
			return clearedCall != null;
		}

		public void setClearedCall(ConnectionID value)
		{
			clearedCall = value;
		}		
		
		public ConnectionID ClearedCall
		{
			get { 
				if (clearedCall == null)
					throw new XBException("can't encode: no value assigned to element 'clearedCall'");
				return clearedCall; 
			}
			set { clearedCall = value; }
		}
		
		/// <summary>
		/// Optional part. Throws when absent, so check isSetCorrelatorData before reading.
		/// </summary>
		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
				throw new XBException("no value available: element is optional and not present");
			return correlatorData;
		}

		public bool isSetCorrelatorData()
		{
			return correlatorData != null;
		}

		public void setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}		
		
		public CorrelatorData CorrelatorData
		{
			get { 
				if (correlatorData == null)
					throw new XBException("no value available: element is optional and not present");
				return correlatorData; 
			}
			set { correlatorData = value; }
		}
		
		public UserData getUserData()
		{
			if (userData == null)
				throw new XBException("no value available: element is optional and not present");
			return userData;
		}

		public bool isSetUserData()
		{
			return userData != null;
		}

		public void setUserData(UserData value)
		{
			userData = value;
		}		
		
		public UserData UserData
		{
			get { 
				if (userData == null)
					throw new XBException("no value available: element is optional and not present");
				return userData; 
			}
			set { userData = value; }
		}
		
		public EventCause getCause()
		{
			if (cause == null)
				throw new XBException("can't encode: no value assigned to element 'cause'");
			return cause;
		}

		public bool isSetCause()
		{
			return cause != null;
		}

		public void setCause(EventCause value)
		{
			cause = value;
		}		
		
		public EventCause Cause
		{
			get { 
				if (cause == null)
					throw new XBException("can't encode: no value assigned to element 'cause'");
				return cause; 
			}
			set { cause = value; }
		}
		
		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
				throw new XBException("no value available: element is optional and not present");
			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics()
		{
			return mediaCallCharacteristics != null;
		}

		public void setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		}		
		
		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get { 
				if (mediaCallCharacteristics == null)
					throw new XBException("no value available: element is optional and not present");
				return mediaCallCharacteristics; 
			}
			set { mediaCallCharacteristics = value; }
		}
		
		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
				throw new XBException("no value available: element is optional and not present");
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics()
		{
			return callCharacteristics != null;
		}

		public void setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}		
		
		public CallCharacteristics CallCharacteristics
		{
			get { 
				if (callCharacteristics == null)
					throw new XBException("no value available: element is optional and not present");
				return callCharacteristics; 
			}
			set { callCharacteristics = value; }
		}
		
		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
				throw new XBException("no value available: element is optional and not present");
			return callLinkageData;
		}

		public bool isSetCallLinkageData()
		{
			return callLinkageData != null;
		}

		public void setCallLinkageData(CallLinkageData value)
		{
			callLinkageData = value;
		}		
		
		public CallLinkageData CallLinkageData
		{
			get { 
				if (callLinkageData == null)
					throw new XBException("no value available: element is optional and not present");
				return callLinkageData; 
			}
			set { callLinkageData = value; }
		}
		
		/// <summary>
		/// Presence depends on the flag, not on null. After the parameterless
		/// setLanguagePreferences this throws even though the old string is still stored.
		/// </summary>
		public System.String getLanguagePreferences()
		{
			if (! _set_languagePreferences)
				throw new XBException("no value available: element is optional and not present");
			return languagePreferences;
		}
		
		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(System.String value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		
		/// <summary>
		/// Marks languagePreferences absent without clearing the stored string. encode and print
		/// then skip it.
		/// </summary>
		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}
		
		public System.String LanguagePreferences
		{
			get { 
				if (! _set_languagePreferences)
					throw new XBException("no value available: element is optional and not present");
				return languagePreferences; 
			}
			set { languagePreferences = value; _set_languagePreferences = true; }
		}

		public LocationInfoList getLocationInfoList()
		{
			if (locationInfoList == null)
				throw new XBException("no value available: element is optional and not present");
			return locationInfoList;
		}

		public bool isSetLocationInfoList()
		{
			return locationInfoList != null;
		}

		public void setLocationInfoList(LocationInfoList value)
		{
			locationInfoList = value;
		}		
		
		public LocationInfoList LocationInfoList
		{
			get { 
				if (locationInfoList == null)
					throw new XBException("no value available: element is optional and not present");
				return locationInfoList; 
			}
			set { locationInfoList = value; }
		}
		
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("no value available: element is optional and not present");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}		
		
		public CSTACommonArguments Extensions
		{
			get { 
				if (extensions == null)
					throw new XBException("no value available: element is optional and not present");
				return extensions; 
			}
			set { extensions = value; }
		}
		
		/// <summary>
		/// Callback used to validate attributes when decoding an element. This method is called by the
		/// decode() method after all attributes defined for the content
		/// model have been processed. Subsequent to this call, the decode() method will
		/// call decodeContent() to decode this element's content. 
		/// </summary>
		/// <param name="_attrPresenceFlags">
		/// array containing a flag denoting the presence of an attribute. 
		/// </param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Callback used to decode attributes when decoding the content model. This method
		/// is called by decode() when an attribute is encountered. 
		/// </summary>
		/// <param name="name">
		/// the name of the attribute to decode
		/// </param>
		/// <param name="ns">
		/// the XML namespace of the attribute
		/// </param>
		/// <param name="prefix">
		/// the namespace prefix associated with ns
		/// </param>
		/// <param name="text">
		/// the atrribute value
		/// </param>
		/// <param name="_attrPresenceFlags">
		/// array used to denote presence of an attribute. 
		/// </param>
		/// <param name="xbContext">
		/// an XBContext object containing addition state information
		/// </param>
		/// <returns>
		/// true if this object decoded the attribute, else false 
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Callback used to encode attributes. This method is called by encode() and is used
		/// to encode attribute associated with this content model. 
		/// </summary>
		/// <param name="encoder">
		/// XML encoder
		/// </param>
		/// <param name="xbContext">
		/// an XBContext object containing addition state information
		/// </param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Callback used to decode the content model of an element.
		/// This method is called by decode() after it has 
		/// finished decoding attributes.
		/// </summary>
		/// <param name="reader">
		/// XML stream to read from
		/// </param>
		/// <param name="xbContext">
		/// an XBContext object containing addition state information
		/// </param>
		/// <param name="decodeAllContent">
		/// flag indicating whether method should reject any child elements left after the content model
		/// </param>
		/// <returns>
		/// true if more child elements follow the content model, else false 
		/// </returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				// A self-closing element has no children to read, so this goes straight to the
				// error branch below.
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);
				if (more)
				{
					System.String name = null;
					System.String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
	
					// Each required step either consumes its child or throws. Each optional step
					// only advances when its name matches, so a skipped optional leaves name and
					// ns pointing at the next candidate.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						System.String text = reader.ReadString();
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);

						// name and ns are refreshed only when another element follows. When more
						// is false, every later check fails on more before it looks at the old
						// names.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (more)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "monitorCrossRefID");

					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
					{
						clearedCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						clearedCall.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (more)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "clearedCall");

					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
					{
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
					{
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						System.String text = reader.ReadString();
						// cause is collapsed before decoding. monitorCrossRefID and
						// languagePreferences keep their text unchanged.
						text = XBSimpleType.whitespaceCollapse(text);
						cause = EventCause.decode(text, xbContext);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (more)
						throw new XBUnexpectedElementException(ns, name);
					else
						throw new XBOccurrencesException(0, "cause");

					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name))
					{
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name))
					{
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name))
					{
						callLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						System.String text = reader.ReadString();
						languagePreferences = text;
						// The flag must be set together with the text. Otherwise the getter and
						// encode treat the value as absent.
						_set_languagePreferences = true;

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, name))
					{
						locationInfoList = new LocationInfoList();
						xbContext.decodeSchemaLocationAttrs(reader);
						locationInfoList.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], ns, name))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);

						// The last particle, so name and ns are not refreshed. The trailing check
						// below reads the reader directly.
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					// Only enforced when the caller asks for the full content. When it does not,
					// leftover elements are reported through the return value.
					if (decodeAllContent) {
						if (more) 
							throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);

				return more;
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary>
		/// Callback used to encode the content model of an element.
		/// This method is called by encode() after it has 
		/// encoded attributes.
		/// </summary>
		/// <param name="encoder">
		/// XML encoder to use
		/// </param>
		/// <param name="xbContext">
		/// an XBContext object containing addition state information
		/// </param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// Writing order must follow particleInfo exactly, or decodeContent on the other side
			// rejects the output. The namespace constants differ per element, but all of them are
			// written in the given order.
			System.String text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			if (clearedCall == null)
				throw new XBException("can't encode: no value assigned to element 'clearedCall'");
			encoder.encodeStartElement("clearedCall", _call_cleared_event.NS_URI, _call_cleared_event.NS_PREFIX);
			clearedCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (correlatorData != null) {
				encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (userData != null) {
				encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (cause == null)
				throw new XBException("can't encode: no value assigned to element 'cause'");
			encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			text = EventCause.encode(cause, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			if (mediaCallCharacteristics != null) {
				encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callCharacteristics != null) {
				encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callLinkageData != null) {
				encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Uses the presence flag, so a set-but-null string is still written as an element.
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				text = languagePreferences;
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			}
			if (locationInfoList != null) {
				encoder.encodeStartElement("locationInfoList", _call_cleared_event.NS_URI, _call_cleared_event.NS_PREFIX);
				locationInfoList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <remarks>
		/// Decodes an XML data stream into this content model object. This method is used internally
		/// by the codec to handle content model inheritance and to allow the schema-content
		/// type validation code to be factored into callback methods that can
		/// be overriden.
		/// </remarks>
		/// <param name="reader">
		/// XML stream to read from 
		/// </param>
		/// <param name="xbContext">
		/// an XBContext object containing addition state information
		/// </param>
		/// <param name="isNilled">
		/// flag indicating whether the element being decoded was nilled - i.e. it was tagged with xsi:nil="true" 
		/// </param>
		/// <param name="hasDefault">
		/// flag indicating whether the element being decoded has a default value that needs to be substituted
		/// if it is not specified in the XML docuemnt instance
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool  hasDefault)
		{
			decodeNamespaces(reader);

			// Reads emptiness before moving onto attributes, while the reader is still on the
			// element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool tstatus = reader.MoveToFirstAttribute();
			while (tstatus) {
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				bool isXmlSchemaInstance = false;
				// Namespace declarations and xsi attributes are never passed to decodeAttr. This
				// type declares no attributes of its own, so any other attribute is ignored.
				bool isXmlns = ns.CompareTo(XBConstants.XML_NS_URI) == 0;
				if (!isXmlns)
					isXmlSchemaInstance = ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0;
				if (!isXmlns && !isXmlSchemaInstance)
					decodeAttr(name, ns, prefix, text, null, xbContext);
				tstatus = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// A nilled element must have no content. Required children are then left unset rather
			// than reported missing.
			if (isNilled) {
				/* XML spec says nilled elements are empty
				 * so skip decodeContent()
				 */
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Serializes XML data to an XML stream. This method is used internally
		/// by the codec to handle content model inheritance and to allow the schema-content
		/// type validation code to be factored into a callback method that can
		/// be overriden.
		/// </summary>
		/// <param name="encoder">
		/// XML encoder to use
		/// </param>
		/// <param name="xbContext">
		/// an XBContext object containing addition state information
		/// </param>
		/// <param name="elemDeclType">
		/// XML namespce qualified name
		/// </param>
		/// <param name="ignoreContent">
		/// flag that controls whether this method ignores encoding the content of the element. If this is
		/// set to true, the method encodes the "nil" attribute and returns, by-passing the call to the encodeContent() method. 
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Writes xsi:type only when the declared type differs, so a plain CallClearedEvent
			// stays untyped.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				// Nil output writes no content, so encoding nil never triggers the
				// missing-required-part checks.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Callback used to print out the element's attributes. This method is called by
		/// the print() method to
		/// write a representation of the element's attributes to a stream. 
		/// </summary>
		/// <param name="_out">
		/// TextWriter instance to send output to
		/// </param>
		/// <param name="_level">
		/// Output indent level
		/// </param>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Callback used to print out object representation of the element's content. This method is
		/// called by the print() method to
		/// write a representation of the element's contents to the output stream. 
		/// </summary>
		/// <param name="_out">
		/// TextWriter instance to send output to
		/// </param>
		/// <param name="_level">
		/// Output indent level
		/// </param>
		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			// Printed even when null, unlike the other parts, which are skipped when absent.
			_out.WriteLine(monitorCrossRefID);

			if (clearedCall != null) {
				clearedCall.print(_out, "clearedCall", _level);
			}
			if (correlatorData != null) {
				correlatorData.print(_out, "correlatorData", _level);
			}
			if (userData != null) {
				userData.print(_out, "userData", _level);
			}
			if (cause != null) {
				XBUtil.indent(_out, _level);
				_out.Write("cause");
				_out.Write(" = ");
				_out.WriteLine(cause);
			}
			if (mediaCallCharacteristics != null) {
				mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
			}
			if (callCharacteristics != null) {
				callCharacteristics.print(_out, "callCharacteristics", _level);
			}
			if (callLinkageData != null) {
				callLinkageData.print(_out, "callLinkageData", _level);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);

			}
			if (locationInfoList != null) {
				locationInfoList.print(_out, "locationInfoList", _level);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <remarks> Write out a representation of content model in a simple
		/// var/value format. This method calls printNamespaces(),
		/// printAttrs() and 
		/// printContent() 
		/// </remarks>
		/// <param name="_out">TextWriter instance to send output to
		/// </param>
		/// <param name="_varName">A 'label' of sorts to associate with this data
		/// </param>
		/// <param name="_level">Output indent level
		/// </param>
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{

			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" : {");
			}
			else
				_out.WriteLine(": {");

			// Children are printed one level deeper, and the closing "}" lines up with the label.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
	
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}	
	}
}
