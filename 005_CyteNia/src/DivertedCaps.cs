/*
 * Holds the fifteen optional boolean child elements of the DivertedCaps schema type and converts
 * them between XML and object form. Each element is stored as a value field plus a presence flag:
 * the value setters raise the flag, the no-argument setX overloads lower it, and the getters throw
 * while it is down. decode reads namespaces and attributes from an XmlTextReader and records
 * whether the element is empty. It then calls decodeContent, which consumes the children in the
 * fixed particleInfo order. encode writes namespaces, an optional xsi:type and attributes, then
 * either xsi:nil or the flagged children, and print renders the same flagged values as indented
 * text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// decodeNamespaces, encodeNamespaces and printNamespaces are called below but not declared
    /// here, so they come from the inherited types. The protected virtual hooks let a subtype add
    /// attributes or content.
    /// </summary>
    public class DivertedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
        /// does not move the reader and reports no children, so a self-closing element decodes with
        /// every presence flag left false. Nothing else resets it, so reusing one instance relies
        /// on decode setting it again.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Value and presence pair for CallingDevice. The value defaults to false, which alone
        /// cannot tell an absent element from an explicit false. The _set_ flag makes that
        /// distinction and gates the getters, encodeContent and printContent.
        /// </summary>
        protected bool callingDevice;
        protected bool _set_callingDevice;
        /// <summary>
        /// Every following pair uses the same value-plus-flag pattern as CallingDevice. Each is
        /// read, written, encoded and printed identically, differing only in element name.
        /// </summary>
        protected bool calledDevice;
        protected bool _set_calledDevice;
        protected bool userData;
        protected bool _set_userData;
        protected bool servicesPermitted;
        protected bool _set_servicesPermitted;
        protected bool mediaCallCharacteristics;
        protected bool _set_mediaCallCharacteristics;
        protected bool callCharacteristics;
        protected bool _set_callCharacteristics;
        protected bool connectionInfo;
        protected bool _set_connectionInfo;
        protected bool netwCallingDevice;
        protected bool _set_netwCallingDevice;
        protected bool netwCalledDevice;
        protected bool _set_netwCalledDevice;
        protected bool subjectOfCall;
        protected bool _set_subjectOfCall;
        protected bool messageInfo;
        protected bool _set_messageInfo;
        protected bool languagePreferences;
        protected bool _set_languagePreferences;
        protected bool deviceHistory;
        protected bool _set_deviceHistory;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool sendsDivertedToAll;
        protected bool _set_sendsDivertedToAll;

        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared element type
        /// and writes it as xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
            @"DivertedCaps");
	
	    /// <summary>
	    /// Expected child element names in schema sequence order. decodeContent indexes this array
	    /// from 0 to 14 and checks each entry once, in this order, so reordering the entries
	    /// changes which inputs decode. Entries are typed as Object and cast back to
	    /// XBQualifiedName at each use.
	    /// </summary>
	    protected static Object[] particleInfo = {
		    new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"CallingDevice"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"CalledDevice"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"UserData"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"ServicesPermitted"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"MediaCallCharacteristics"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"CallCharacteristics"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"ConnectionInfo"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"NetwCallingDevice"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"NetwCalledDevice"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"SubjectOfCall"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"MessageInfo"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"LanguagePreferences"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"DeviceHistory"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"PrivateData"),new XBQualifiedName(
			     @"http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl",
			    @"SendsDivertedToAll")
	    };


        /// <summary>
        /// Starts with every presence flag false, so every getter throws until a setter or decode
        /// supplies a value.
        /// </summary>
        public DivertedCaps() 
		{
		}

		/// <summary>
		/// Throws XBException instead of returning the default false when the element was never set
		/// or has been cleared. Callers that may see an absent element should check
		/// isSetCallingDevice first.
		/// </summary>
		public bool getCallingDevice() {
			if (!_set_callingDevice) {
				throw new XBException("element callingDevice is not set");
			}
			return callingDevice;
		}
	
		/// <summary>
		/// Reports presence only; the value field may still hold an earlier value after the flag
		/// has been cleared.
		/// </summary>
		public bool isSetCallingDevice() {
			return _set_callingDevice;
		}
	
		/// <summary>
		/// Stores the value and marks the element present, so encodeContent will write it and
		/// printContent will list it.
		/// </summary>
		public void setCallingDevice(bool value) {
			this.callingDevice = value;
			_set_callingDevice = true;
		}
	
		/// <summary>
		/// This overload takes no argument and clears presence instead of setting anything. It
		/// lowers the flag and leaves the old value in the field, after which the getter throws and
		/// encoding omits the element. For example, setCallingDevice(true) followed by
		/// setCallingDevice() makes isSetCallingDevice return false.
		/// </summary>
		public void setCallingDevice() {
			_set_callingDevice = false;
		}

		/// <summary>
		/// Property form of the same accessors. The getter applies the same not-set check and the
		/// setter raises the flag; there is no property way to clear presence.
		/// </summary>
		public bool CallingDevice
		{
			get {
				if (!_set_callingDevice) {
					throw new XBException("element callingDevice is not set");
				}
				return callingDevice;
			}
	
			set {
				this.callingDevice = value;
				_set_callingDevice = true;
			}
		}

		public bool getCalledDevice() {
			if (!_set_calledDevice) {
				throw new XBException("element calledDevice is not set");
			}
			return calledDevice;
		}
	
		public bool isSetCalledDevice() {
			return _set_calledDevice;
		}
	
		public void setCalledDevice(bool value) {
			this.calledDevice = value;
			_set_calledDevice = true;
		}
	
		/// <summary>
		/// Each element has a clearing overload like this one. Within this type it is the only way
		/// to drop an element from output once set, since decode and the setters only ever raise
		/// flags.
		/// </summary>
		public void setCalledDevice() {
			_set_calledDevice = false;
		}

		public bool CalledDevice
		{
			get {
				if (!_set_calledDevice) {
					throw new XBException("element calledDevice is not set");
				}
				return calledDevice;
			}
	
			set {
				this.calledDevice = value;
				_set_calledDevice = true;
			}
		}

		public bool getUserData() {
			if (!_set_userData) {
				throw new XBException("element userData is not set");
			}
			return userData;
		}
	
		public bool isSetUserData() {
			return _set_userData;
		}
	
		public void setUserData(bool value) {
			this.userData = value;
			_set_userData = true;
		}
	
		public void setUserData() {
			_set_userData = false;
		}

		public bool UserData
		{
			get {
				if (!_set_userData) {
					throw new XBException("element userData is not set");
				}
				return userData;
			}
	
			set {
				this.userData = value;
				_set_userData = true;
			}
		}

		public bool getServicesPermitted() {
			if (!_set_servicesPermitted) {
				throw new XBException("element servicesPermitted is not set");
			}
			return servicesPermitted;
		}
	
		public bool isSetServicesPermitted() {
			return _set_servicesPermitted;
		}
	
		public void setServicesPermitted(bool value) {
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}
	
		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted
		{
			get {
				if (!_set_servicesPermitted) {
					throw new XBException("element servicesPermitted is not set");
				}
				return servicesPermitted;
			}
	
			set {
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}

		public bool getMediaCallCharacteristics() {
			if (!_set_mediaCallCharacteristics) {
				throw new XBException("element mediaCallCharacteristics is not set");
			}
			return mediaCallCharacteristics;
		}
	
		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}
	
		public void setMediaCallCharacteristics(bool value) {
			this.mediaCallCharacteristics = value;
			_set_mediaCallCharacteristics = true;
		}
	
		public void setMediaCallCharacteristics() {
			_set_mediaCallCharacteristics = false;
		}

		public bool MediaCallCharacteristics
		{
			get {
				if (!_set_mediaCallCharacteristics) {
					throw new XBException("element mediaCallCharacteristics is not set");
				}
				return mediaCallCharacteristics;
			}
	
			set {
				this.mediaCallCharacteristics = value;
				_set_mediaCallCharacteristics = true;
			}
		}

		public bool getCallCharacteristics() {
			if (!_set_callCharacteristics) {
				throw new XBException("element callCharacteristics is not set");
			}
			return callCharacteristics;
		}
	
		public bool isSetCallCharacteristics() {
			return _set_callCharacteristics;
		}
	
		public void setCallCharacteristics(bool value) {
			this.callCharacteristics = value;
			_set_callCharacteristics = true;
		}
	
		public void setCallCharacteristics() {
			_set_callCharacteristics = false;
		}

		public bool CallCharacteristics
		{
			get {
				if (!_set_callCharacteristics) {
					throw new XBException("element callCharacteristics is not set");
				}
				return callCharacteristics;
			}
	
			set {
				this.callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}

		public bool getConnectionInfo() {
			if (!_set_connectionInfo) {
				throw new XBException("element connectionInfo is not set");
			}
			return connectionInfo;
		}
	
		public bool isSetConnectionInfo() {
			return _set_connectionInfo;
		}
	
		public void setConnectionInfo(bool value) {
			this.connectionInfo = value;
			_set_connectionInfo = true;
		}
	
		public void setConnectionInfo() {
			_set_connectionInfo = false;
		}

		public bool ConnectionInfo
		{
			get {
				if (!_set_connectionInfo) {
					throw new XBException("element connectionInfo is not set");
				}
				return connectionInfo;
			}
	
			set {
				this.connectionInfo = value;
				_set_connectionInfo = true;
			}
		}

		/// <summary>
		/// NetwCallingDevice and NetwCalledDevice are separate elements from CallingDevice and
		/// CalledDevice. Each has its own flag and its own particleInfo entry, at indexes 7 and 8.
		/// </summary>
		public bool getNetwCallingDevice() {
			if (!_set_netwCallingDevice) {
				throw new XBException("element netwCallingDevice is not set");
			}
			return netwCallingDevice;
		}
	
		public bool isSetNetwCallingDevice() {
			return _set_netwCallingDevice;
		}
	
		public void setNetwCallingDevice(bool value) {
			this.netwCallingDevice = value;
			_set_netwCallingDevice = true;
		}
	
		public void setNetwCallingDevice() {
			_set_netwCallingDevice = false;
		}

		public bool NetwCallingDevice
		{
			get {
				if (!_set_netwCallingDevice) {
					throw new XBException("element netwCallingDevice is not set");
				}
				return netwCallingDevice;
			}
	
			set {
				this.netwCallingDevice = value;
				_set_netwCallingDevice = true;
			}
		}

		public bool getNetwCalledDevice() {
			if (!_set_netwCalledDevice) {
				throw new XBException("element netwCalledDevice is not set");
			}
			return netwCalledDevice;
		}
	
		public bool isSetNetwCalledDevice() {
			return _set_netwCalledDevice;
		}
	
		public void setNetwCalledDevice(bool value) {
			this.netwCalledDevice = value;
			_set_netwCalledDevice = true;
		}
	
		public void setNetwCalledDevice() {
			_set_netwCalledDevice = false;
		}

		public bool NetwCalledDevice
		{
			get {
				if (!_set_netwCalledDevice) {
					throw new XBException("element netwCalledDevice is not set");
				}
				return netwCalledDevice;
			}
	
			set {
				this.netwCalledDevice = value;
				_set_netwCalledDevice = true;
			}
		}

		public bool getSubjectOfCall() {
			if (!_set_subjectOfCall) {
				throw new XBException("element subjectOfCall is not set");
			}
			return subjectOfCall;
		}
	
		public bool isSetSubjectOfCall() {
			return _set_subjectOfCall;
		}
	
		public void setSubjectOfCall(bool value) {
			this.subjectOfCall = value;
			_set_subjectOfCall = true;
		}
	
		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}

		public bool SubjectOfCall
		{
			get {
				if (!_set_subjectOfCall) {
					throw new XBException("element subjectOfCall is not set");
				}
				return subjectOfCall;
			}
	
			set {
				this.subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}

		public bool getMessageInfo() {
			if (!_set_messageInfo) {
				throw new XBException("element messageInfo is not set");
			}
			return messageInfo;
		}
	
		public bool isSetMessageInfo() {
			return _set_messageInfo;
		}
	
		public void setMessageInfo(bool value) {
			this.messageInfo = value;
			_set_messageInfo = true;
		}
	
		public void setMessageInfo() {
			_set_messageInfo = false;
		}

		public bool MessageInfo
		{
			get {
				if (!_set_messageInfo) {
					throw new XBException("element messageInfo is not set");
				}
				return messageInfo;
			}
	
			set {
				this.messageInfo = value;
				_set_messageInfo = true;
			}
		}

		public bool getLanguagePreferences() {
			if (!_set_languagePreferences) {
				throw new XBException("element languagePreferences is not set");
			}
			return languagePreferences;
		}
	
		public bool isSetLanguagePreferences() {
			return _set_languagePreferences;
		}
	
		public void setLanguagePreferences(bool value) {
			this.languagePreferences = value;
			_set_languagePreferences = true;
		}
	
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}

		public bool LanguagePreferences
		{
			get {
				if (!_set_languagePreferences) {
					throw new XBException("element languagePreferences is not set");
				}
				return languagePreferences;
			}
	
			set {
				this.languagePreferences = value;
				_set_languagePreferences = true;
			}
		}

		public bool getDeviceHistory() {
			if (!_set_deviceHistory) {
				throw new XBException("element deviceHistory is not set");
			}
			return deviceHistory;
		}
	
		public bool isSetDeviceHistory() {
			return _set_deviceHistory;
		}
	
		public void setDeviceHistory(bool value) {
			this.deviceHistory = value;
			_set_deviceHistory = true;
		}
	
		public void setDeviceHistory() {
			_set_deviceHistory = false;
		}

		public bool DeviceHistory
		{
			get {
				if (!_set_deviceHistory) {
					throw new XBException("element deviceHistory is not set");
				}
				return deviceHistory;
			}
	
			set {
				this.deviceHistory = value;
				_set_deviceHistory = true;
			}
		}

		public bool getPrivateData() {
			if (!_set_privateData) {
				throw new XBException("element privateData is not set");
			}
			return privateData;
		}
	
		public bool isSetPrivateData() {
			return _set_privateData;
		}
	
		public void setPrivateData(bool value) {
			this.privateData = value;
			_set_privateData = true;
		}
	
		public void setPrivateData() {
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get {
				if (!_set_privateData) {
					throw new XBException("element privateData is not set");
				}
				return privateData;
			}
	
			set {
				this.privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Its element is the last particleInfo entry, so decodeContent can match it only after
		/// every other child has been checked.
		/// </summary>
		public bool getSendsDivertedToAll() {
			if (!_set_sendsDivertedToAll) {
				throw new XBException("element sendsDivertedToAll is not set");
			}
			return sendsDivertedToAll;
		}
	
		public bool isSetSendsDivertedToAll() {
			return _set_sendsDivertedToAll;
		}
	
		public void setSendsDivertedToAll(bool value) {
			this.sendsDivertedToAll = value;
			_set_sendsDivertedToAll = true;
		}
	
		public void setSendsDivertedToAll() {
			_set_sendsDivertedToAll = false;
		}

		public bool SendsDivertedToAll
		{
			get {
				if (!_set_sendsDivertedToAll) {
					throw new XBException("element sendsDivertedToAll is not set");
				}
				return sendsDivertedToAll;
			}
	
			set {
				this.sendsDivertedToAll = value;
				_set_sendsDivertedToAll = true;
			}
		}

        /// <summary>
        /// Hook for checking attributes once all have been read. It is empty because this type
        /// declares no attributes, and decode passes null for the presence array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
		{
		}

        /// <summary>
        /// Claims no attribute and returns false for every name. decode still calls it for each
        /// attribute outside the xmlns and XMLSchema-instance namespaces and discards the result,
        /// so such attributes produce no error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
				bool[] _attrPresenceFlags, XBContext xbContext) 
		{ return false;
		}

		/// <summary>
		/// Writes no attributes. encode calls it after xsi:type and before nil or content, the only
		/// point at which attributes can still be added to the open element.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
		{
		}
	
		/// <summary>
		/// Reads the optional children in a single forward pass in particleInfo order. Each block
		/// runs only when the reader sits on a matching element; it consumes that element and
		/// refreshes localName and nsUri for the next check. An element that arrives out of order
		/// or repeated matches no later block and stays under the reader. The return value says
		/// whether another element remains; with decodeAllContent true that case throws instead, so
		/// a normal return is then false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader,
		    XBContext xbContext, bool decodeAllContent) 
        {
			try {
				bool moreEvent;
                // elementEmpty comes from decode. An empty element has no children to seek, so no
                // reader movement is attempted.
                if (elementEmpty)
                {
                    moreEvent = false;
                }
                else
                {
                    // Positions the reader on the first child element if there is one; false means
                    // there is no child content to read.
                    moreEvent = XMLStreamHelper.moveToContentElement(reader);
                }
				if (moreEvent)
				{
					String localName = null;
					String nsUri = null;

					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
					// Decode element CallingDevice from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],nsUri,localName))
					{
						// Lets the context process schema location attributes on the child before
						// its text is read.
						xbContext.decodeSchemaLocationAttrs(reader);

						// The text is passed through whitespaceCollapse before parseBoolean, so
						// the parsed value comes from the collapsed form, not the raw text.
						String value_1 = reader.ReadString();
						value_1 = XBSimpleType.whitespaceCollapse(value_1);
						this.callingDevice = XBSimpleType.parseBoolean(value_1);
						// The flag is raised only after parseBoolean returns, so if parsing
						// throws, this element stays marked absent.
						_set_callingDevice = true;
					    
						// Moves past the consumed element to the next content element. If one
						// exists, it refreshes the names that the next block's match compares
						// against.
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element CalledDevice from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Because this block runs second, an input with CalledDevice followed by
						// CallingDevice decodes CalledDevice here. CallingDevice is then left
						// unmatched, since its block has already run, and strict mode rejects it
						// at the end.
						String value_2 = reader.ReadString();
						value_2 = XBSimpleType.whitespaceCollapse(value_2);
						this.calledDevice = XBSimpleType.parseBoolean(value_2);
						_set_calledDevice = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element UserData from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_3 = reader.ReadString();
						value_3 = XBSimpleType.whitespaceCollapse(value_3);
						this.userData = XBSimpleType.parseBoolean(value_3);
						_set_userData = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element ServicesPermitted from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_4 = reader.ReadString();
						value_4 = XBSimpleType.whitespaceCollapse(value_4);
						this.servicesPermitted = XBSimpleType.parseBoolean(value_4);
						_set_servicesPermitted = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element MediaCallCharacteristics from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_5 = reader.ReadString();
						value_5 = XBSimpleType.whitespaceCollapse(value_5);
						this.mediaCallCharacteristics = XBSimpleType.parseBoolean(value_5);
						_set_mediaCallCharacteristics = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element CallCharacteristics from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_6 = reader.ReadString();
						value_6 = XBSimpleType.whitespaceCollapse(value_6);
						this.callCharacteristics = XBSimpleType.parseBoolean(value_6);
						_set_callCharacteristics = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element ConnectionInfo from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// Every block assumes the previous one left localName and nsUri describing
						// the current element. A block that consumed an element without refreshing
						// them would make later checks compare stale names.
						String value_7 = reader.ReadString();
						value_7 = XBSimpleType.whitespaceCollapse(value_7);
						this.connectionInfo = XBSimpleType.parseBoolean(value_7);
						_set_connectionInfo = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element NetwCallingDevice from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_8 = reader.ReadString();
						value_8 = XBSimpleType.whitespaceCollapse(value_8);
						this.netwCallingDevice = XBSimpleType.parseBoolean(value_8);
						_set_netwCallingDevice = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element NetwCalledDevice from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_9 = reader.ReadString();
						value_9 = XBSimpleType.whitespaceCollapse(value_9);
						this.netwCalledDevice = XBSimpleType.parseBoolean(value_9);
						_set_netwCalledDevice = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element SubjectOfCall from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_10 = reader.ReadString();
						value_10 = XBSimpleType.whitespaceCollapse(value_10);
						this.subjectOfCall = XBSimpleType.parseBoolean(value_10);
						_set_subjectOfCall = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element MessageInfo from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_11 = reader.ReadString();
						value_11 = XBSimpleType.whitespaceCollapse(value_11);
						this.messageInfo = XBSimpleType.parseBoolean(value_11);
						_set_messageInfo = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element LanguagePreferences from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_12 = reader.ReadString();
						value_12 = XBSimpleType.whitespaceCollapse(value_12);
						this.languagePreferences = XBSimpleType.parseBoolean(value_12);
						_set_languagePreferences = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element DeviceHistory from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_13 = reader.ReadString();
						value_13 = XBSimpleType.whitespaceCollapse(value_13);
						this.deviceHistory = XBSimpleType.parseBoolean(value_13);
						_set_deviceHistory = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element PrivateData from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_14 = reader.ReadString();
						value_14 = XBSimpleType.whitespaceCollapse(value_14);
						this.privateData = XBSimpleType.parseBoolean(value_14);
						_set_privateData = true;
					    
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvent) {
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					// Decode element SendsDivertedToAll from local item
					if (moreEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14],nsUri,localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						String value_15 = reader.ReadString();
						value_15 = XBSimpleType.whitespaceCollapse(value_15);
						this.sendsDivertedToAll = XBSimpleType.parseBoolean(value_15);
						_set_sendsDivertedToAll = true;
					    
						// Last block: after it, only whether another content element exists
						// matters, so the names are not refreshed here.
						moreEvent = XMLStreamHelper.moveToContentElement(reader);
					}
					// Strict mode, which decode uses, rejects any element still under the reader
					// after the last block and reports that element's namespace and local name.
					// For example, a second UserData element or a child from another namespace
					// ends up here.
					if (decodeAllContent) {
						if (moreEvent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI,
							    reader.LocalName);
						}
                    }
				}
				// In lenient mode, true tells the caller that an element follows which this type
				// did not consume.
				return moreEvent;
			} 
			catch (XmlException ex)	{
				// Wraps reader-level XmlException in XBException with the original as the inner
				// exception, so callers handle one exception type.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes each flagged element in the same order as particleInfo, so the output can be read
		/// back in one decodeContent pass; unflagged elements are omitted. Element names are
		/// literals here, and the namespace and prefix come from _call_detail_record rather than
		/// from particleInfo.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
		    XBContext xbContext) 
		{
			// Encode the callingDevice as an element
			if (_set_callingDevice) {
				// Opens the child with its literal name; each block closes its own element before
				// the next one opens, so the children are written as siblings.
				encoder.encodeStartElement(@"CallingDevice",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				// bool.ToString gives "True" or "False", and lowering it yields the lowercase
				// "true" or "false" form used in XML. The text is only letters, so writing it
				// without escaping adds no markup.
				String str = callingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the calledDevice as an element
			if (_set_calledDevice) {
				encoder.encodeStartElement(@"CalledDevice",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = calledDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the userData as an element
			if (_set_userData) {
				encoder.encodeStartElement(@"UserData",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the servicesPermitted as an element
			if (_set_servicesPermitted) {
				encoder.encodeStartElement(@"ServicesPermitted",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the mediaCallCharacteristics as an element
			if (_set_mediaCallCharacteristics) {
				encoder.encodeStartElement(@"MediaCallCharacteristics",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the callCharacteristics as an element
			if (_set_callCharacteristics) {
				encoder.encodeStartElement(@"CallCharacteristics",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the connectionInfo as an element
			if (_set_connectionInfo) {
				encoder.encodeStartElement(@"ConnectionInfo",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = connectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the netwCallingDevice as an element
			if (_set_netwCallingDevice) {
				encoder.encodeStartElement(@"NetwCallingDevice",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = netwCallingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the netwCalledDevice as an element
			if (_set_netwCalledDevice) {
				encoder.encodeStartElement(@"NetwCalledDevice",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = netwCalledDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the subjectOfCall as an element
			if (_set_subjectOfCall) {
				encoder.encodeStartElement(@"SubjectOfCall",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the messageInfo as an element
			if (_set_messageInfo) {
				encoder.encodeStartElement(@"MessageInfo",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = messageInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the languagePreferences as an element
			if (_set_languagePreferences) {
				encoder.encodeStartElement(@"LanguagePreferences",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the deviceHistory as an element
			if (_set_deviceHistory) {
				encoder.encodeStartElement(@"DeviceHistory",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = deviceHistory.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the privateData as an element
			if (_set_privateData) {
				encoder.encodeStartElement(@"PrivateData",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				String str = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}
			// Encode the sendsDivertedToAll as an element
			if (_set_sendsDivertedToAll) {
				encoder.encodeStartElement(@"SendsDivertedToAll",
				     _call_detail_record.NS_URI, 
				     _call_detail_record.NS_PREFIX); 
				// Written last, matching its final position in particleInfo.
				String str = sendsDivertedToAll.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
				encoder.encodeEndElement();
			}

		}
	
		/// <summary>
		/// Entry point for reading this type from the element the reader is on. The order matters:
		/// namespaces are read first, emptiness is recorded while the reader is still on the
		/// element, attributes are scanned, then content is decoded in strict mode. The hasDefault
		/// parameter is not used here.
		/// </summary>
		public virtual void decode(XmlTextReader reader,
		    XBContext xbContext, 
		    bool isNilled, 
		    bool hasDefault) 
        {
			// Get namespace declaration attributes if there are any

			decodeNamespaces(reader);

			// Must run before the reader moves onto attributes and before decodeContent, which
			// relies on elementEmpty.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all attributes of this element

			bool aMore = reader.MoveToFirstAttribute();
			// Visits every attribute of the element. Attributes in the xmlns namespace or the
			// XMLSchema-instance namespace, such as xsi:type or xsi:nil, are not passed to
			// decodeAttr.
			while (aMore) {
				String value = reader.Value;
				String nsURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				// Ignore namespace declarations

				if (nsURI.CompareTo(@"http://www.w3.org/2000/xmlns/") != 0 &&
				    nsURI.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0) {
					// The presence array is null here and in the validateAttrs call, so overrides
					// of either hook must accept a null array.
					decodeAttr(localName, nsURI, prefix, value, null, xbContext);
				}
				aMore = reader.MoveToNextAttribute();
			}

			// Everything's decoded and checked, so...

			validateAttrs(null);

			// Empty or nil return

			if (isNilled) {
				// A nilled element must have no content. assertEmptyElement enforces that, and
				// content decoding is skipped, leaving every flag false.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Decode content from local item

			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, the type marker and attributes, then either nil or content. No start
		/// or end element is written here, so the caller must have opened the element and must
		/// close it.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
		    XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			// Encode namespace declarations (if any)

			encodeNamespaces(encoder);

			// Encode xsi:type with this element if it is dynamic, otherwise it's omitted

			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
				// Reached only when a declared type is given and differs from DivertedCaps; a null
				// elemDeclType writes no xsi:type.
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Encode attributes of this element
			
			encodeAttrs(encoder, xbContext);

			// Empty or nil return
			
			if (ignoreContent) {
				// ignoreContent produces xsi:nil="true" and no child elements, even when flags are
				// set; this pairs with decode's isNilled branch.
				encoder.encodeAttr("nil", 
				                   @"http://www.w3.org/2001/XMLSchema-instance",
				                   null, "true");
				return;
			}

			// Encode content from local item
			
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Prints nothing because there are no attributes; print still calls it so that a subtype
		/// override takes effect.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level) {}
	
		/// <summary>
		/// Prints one indented "Name = value" line per flagged element, in schema order.
		/// TextWriter.WriteLine(bool) writes "True" or "False", so printed values are capitalized,
		/// unlike the lowercase encoded form.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) 
		{
			// Print the callingDevice
			
			if (_set_callingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("CallingDevice"); 
				_out.Write(" = ");
				_out.WriteLine(callingDevice);
			}
			// Print the calledDevice
			
			if (_set_calledDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("CalledDevice"); 
				_out.Write(" = ");
				_out.WriteLine(calledDevice);
			}
			// Print the userData
			
			if (_set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("UserData"); 
				_out.Write(" = ");
				_out.WriteLine(userData);
			}
			// Print the servicesPermitted
			
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("ServicesPermitted"); 
				_out.Write(" = ");
				_out.WriteLine(servicesPermitted);
			}
			// Print the mediaCallCharacteristics
			
			if (_set_mediaCallCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("MediaCallCharacteristics"); 
				_out.Write(" = ");
				_out.WriteLine(mediaCallCharacteristics);
			}
			// Print the callCharacteristics
			
			if (_set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("CallCharacteristics"); 
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics);
			}
			// Print the connectionInfo
			
			if (_set_connectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("ConnectionInfo"); 
				_out.Write(" = ");
				_out.WriteLine(connectionInfo);
			}
			// Print the netwCallingDevice
			
			if (_set_netwCallingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("NetwCallingDevice"); 
				_out.Write(" = ");
				_out.WriteLine(netwCallingDevice);
			}
			// Print the netwCalledDevice
			
			if (_set_netwCalledDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("NetwCalledDevice"); 
				_out.Write(" = ");
				_out.WriteLine(netwCalledDevice);
			}
			// Print the subjectOfCall
			
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("SubjectOfCall"); 
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}
			// Print the messageInfo
			
			if (_set_messageInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("MessageInfo"); 
				_out.Write(" = ");
				_out.WriteLine(messageInfo);
			}
			// Print the languagePreferences
			
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("LanguagePreferences"); 
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}
			// Print the deviceHistory
			
			if (_set_deviceHistory) {
				XBUtil.indent(_out, _level);
				_out.Write("DeviceHistory"); 
				_out.Write(" = ");
				_out.WriteLine(deviceHistory);
			}
			// Print the privateData
			
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData"); 
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			// Print the sendsDivertedToAll
			
			if (_set_sendsDivertedToAll) {
				XBUtil.indent(_out, _level);
				_out.Write("SendsDivertedToAll"); 
				_out.Write(" = ");
				_out.WriteLine(sendsDivertedToAll);
			}
		}
	
		/// <summary>
		/// Wraps namespaces, attributes and content in braces, indenting the inner lines one level
		/// deeper than the braces. For example, level 0 with name "caps" prints "caps {", then each
		/// flagged element at level 1, then "}" at level 0.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare "{". Length is read directly, so the name must be a
			// non-null string.
			if (_varName.Length > 0) 
			{
				_out.Write(_varName);
				_out.WriteLine(" {");			
			}
			else 
			{
				_out.WriteLine("{");
			}
			// Namespaces print before attributes and content, the same order encode writes them.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);		
			printContent(_out, _level + 1);		
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
