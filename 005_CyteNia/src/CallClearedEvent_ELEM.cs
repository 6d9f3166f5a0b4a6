using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Auto-generated class for type/element 
	///	{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CallCleared_ELEM
	/// 	<part>&lt;complexType name="CallCleared_ELEM"&gt;
	/// &lt;element name="monitorCrossRefID" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}MonitorCrossRefID"/&gt;
	/// &lt;element name="clearedCall" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}ConnectionID"/&gt;
	/// &lt;element name="correlatorData" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CorrelatorData" minOccurs="0"/&gt;
	/// &lt;element name="userData" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}UserData" minOccurs="0"/&gt;
	/// &lt;element name="cause" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}EventCause"/&gt;
	/// &lt;element name="mediaCallCharacteristics" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}MediaCallCharacteristics" minOccurs="0"/&gt;
	/// &lt;element name="callCharacteristics" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CallCharacteristics" minOccurs="0"/&gt;
	/// &lt;element name="callLinkageData" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CallLinkageData" minOccurs="0"/&gt;
	/// &lt;element name="languagePreferences" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}LanguageCode" minOccurs="0"/&gt;
	/// &lt;element name="extensions" type="{http://www.ecma-international.org/standards/ecma-323/csta/ed3}CSTACommonArguments" minOccurs="0"/&gt;
	/// &lt;/complexType&gt;</part>
	/// </summary>
	public class CallClearedEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// This qualified name is compared in encode to decide whether an xsi:type attribute is
		/// needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "CallCleared_ELEM");

		/// <summary>
		/// True if element type is empty
		/// (has no attributes or sub-elements)
		/// </summary>
		protected bool elementEmpty;

		protected String monitorCrossRefID;

		protected ConnectionID clearedCall;

		protected CorrelatorData correlatorData;

		protected UserData userData;

		protected EventCause cause;

		protected MediaCallCharacteristics mediaCallCharacteristics;

		protected CallCharacteristics callCharacteristics;

		protected CallLinkageData callLinkageData;

		protected String languagePreferences;

		/// <summary>
		/// Used to specify if optional languagePreferences value has been set.
		/// </summary>
		protected bool _set_languagePreferences;

		protected CSTACommonArguments extensions;


		public CallClearedEvent_ELEM() {
		}

		/// <summary>
		/// The entries follow the schema sequence order, and decodeContent reads them by fixed
		/// index (0 is monitorCrossRefID, 4 is cause, 9 is extensions). Reordering or inserting
		/// entries shifts every index used there.
		/// </summary>
		protected  static Object[] particleInfo = new Object[] {new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"),new XBQualifiedName(_accept_call.NS_URI, "clearedCall"),new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),new XBQualifiedName(_accept_call.NS_URI, "userData"),new XBQualifiedName(_accept_call.NS_URI, "cause"),new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"),new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"),new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"),new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"),new XBQualifiedName(_accept_call.NS_URI, "extensions")};

		/// <summary>
		/// Gets the value of the monitorCrossRefID property.
		/// </summary>
		///
		/// <returns>monitorCrossRefID.
		/// 
		/// </returns>
		///
		public String getMonitorCrossRefID() {
			return monitorCrossRefID;
		}

		/// <summary>
		/// Sets the value of the monitorCrossRefID property.
		///
		/// </summary>
		/// <param name="value">Value to set monitorCrossRefID to.
		///
		/// </param>
		///
		public void setMonitorCrossRefID(String value) {
			this.monitorCrossRefID = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the monitorCrossRefID property.
		///
		///  
		/// <getter> Returns monitorCrossRefID.</getter>
		///
		/// <setter>Value to set monitorCrossRefID.</setter>
		///
		/// </summary>
		///
		public String MonitorCrossRefID 
		{ 
			get { return monitorCrossRefID; }
			set {this.monitorCrossRefID = value; }
		}

		/// <summary>
		/// Gets the value of the clearedCall property.
		///
		/// </summary>
		/// <returns> clearedCall.
		/// 
		/// </returns>
		///
		public ConnectionID getClearedCall() {
			// The getters and property getters throw instead of returning null, so callers must
			// check isSetClearedCall first when the element may be absent. The same rule holds for
			// every element getter below.
			if (this.clearedCall == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.clearedCall is missing.");
			}
			return clearedCall;
		}

		/// <summary>
		/// Returns true if optional clearedCall element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if ConnectionID is set.
		/// 
		/// </returns>
		///
		public bool isSetClearedCall() {
			return (this.clearedCall != null);
		}

		/// <summary>
		/// Sets the value of the clearedCall element.
		///
		/// </summary>
		/// <param name="value">Value to set clearedCall to.
		///
		/// </param>
		///
		public void setClearedCall(ConnectionID value) {
			this.clearedCall = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the clearedCall element.
		///
		///  
		/// <getter> Returns clearedCall.</getter>
		///
		/// <setter>Value to set clearedCall.</setter>
		///
		/// </summary>
		///
		public ConnectionID ClearedCall 
		{ 
			get 
			{
				if (clearedCall == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.clearedCall is missing.");
				}
				
				return clearedCall;
			}
			set {this.clearedCall = value; }
		}
		/// <summary>
		/// Gets the value of the correlatorData property.
		///
		/// </summary>
		/// <returns> correlatorData.
		/// 
		/// </returns>
		///
		public CorrelatorData getCorrelatorData() {
			if (this.correlatorData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.correlatorData is missing.");
			}
			return correlatorData;
		}

		/// <summary>
		/// Returns true if optional correlatorData element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if CorrelatorData is set.
		/// 
		/// </returns>
		///
		public bool isSetCorrelatorData() {
			return (this.correlatorData != null);
		}

		/// <summary>
		/// Sets the value of the correlatorData element.
		///
		/// </summary>
		/// <param name="value">Value to set correlatorData to.
		///
		/// </param>
		///
		public void setCorrelatorData(CorrelatorData value) {
			this.correlatorData = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the correlatorData element.
		///
		///  
		/// <getter> Returns correlatorData.</getter>
		///
		/// <setter>Value to set correlatorData.</setter>
		///
		/// </summary>
		///
		public CorrelatorData CorrelatorData 
		{ 
			get 
			{
				if (correlatorData == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.correlatorData is missing.");
				}
				
				return correlatorData;
			}
			set {this.correlatorData = value; }
		}
		/// <summary>
		/// Gets the value of the userData property.
		///
		/// </summary>
		/// <returns> userData.
		/// 
		/// </returns>
		///
		public UserData getUserData() {
			if (this.userData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.userData is missing.");
			}
			return userData;
		}

		/// <summary>
		/// Returns true if optional userData element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if UserData is set.
		/// 
		/// </returns>
		///
		public bool isSetUserData() {
			return (this.userData != null);
		}

		/// <summary>
		/// Sets the value of the userData element.
		///
		/// </summary>
		/// <param name="value">Value to set userData to.
		///
		/// </param>
		///
		public void setUserData(UserData value) {
			this.userData = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the userData element.
		///
		///  
		/// <getter> Returns userData.</getter>
		///
		/// <setter>Value to set userData.</setter>
		///
		/// </summary>
		///
		public UserData UserData 
		{ 
			get 
			{
				if (userData == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.userData is missing.");
				}
				
				return userData;
			}
			set {this.userData = value; }
		}
		/// <summary>
		/// Gets the value of the cause property.
		///
		/// </summary>
		/// <returns> cause.
		/// 
		/// </returns>
		///
		public EventCause getCause() {
			if (this.cause == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.cause is missing.");
			}
			return cause;
		}

		/// <summary>
		/// Returns true if optional cause element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if EventCause is set.
		/// 
		/// </returns>
		///
		public bool isSetCause() {
			return (this.cause != null);
		}

		/// <summary>
		/// Sets the value of the cause element.
		///
		/// </summary>
		/// <param name="value">Value to set cause to.
		///
		/// </param>
		///
		public void setCause(EventCause value) {
			this.cause = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the cause element.
		///
		///  
		/// <getter> Returns cause.</getter>
		///
		/// <setter>Value to set cause.</setter>
		///
		/// </summary>
		///
		public EventCause Cause 
		{ 
			get 
			{
				if (cause == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.cause is missing.");
				}
				
				return cause;
			}
			set {this.cause = value; }
		}
		/// <summary>
		/// Gets the value of the mediaCallCharacteristics property.
		///
		/// </summary>
		/// <returns> mediaCallCharacteristics.
		/// 
		/// </returns>
		///
		public MediaCallCharacteristics getMediaCallCharacteristics() {
			if (this.mediaCallCharacteristics == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.mediaCallCharacteristics is missing.");
			}
			return mediaCallCharacteristics;
		}

		/// <summary>
		/// Returns true if optional mediaCallCharacteristics element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if MediaCallCharacteristics is set.
		/// 
		/// </returns>
		///
		public bool isSetMediaCallCharacteristics() {
			return (this.mediaCallCharacteristics != null);
		}

		/// <summary>
		/// Sets the value of the mediaCallCharacteristics element.
		///
		/// </summary>
		/// <param name="value">Value to set mediaCallCharacteristics to.
		///
		/// </param>
		///
		public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
			this.mediaCallCharacteristics = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the mediaCallCharacteristics element.
		///
		///  
		/// <getter> Returns mediaCallCharacteristics.</getter>
		///
		/// <setter>Value to set mediaCallCharacteristics.</setter>
		///
		/// </summary>
		///
		public MediaCallCharacteristics MediaCallCharacteristics 
		{ 
			get 
			{
				if (mediaCallCharacteristics == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.mediaCallCharacteristics is missing.");
				}
				
				return mediaCallCharacteristics;
			}
			set {this.mediaCallCharacteristics = value; }
		}
		/// <summary>
		/// Gets the value of the callCharacteristics property.
		///
		/// </summary>
		/// <returns> callCharacteristics.
		/// 
		/// </returns>
		///
		public CallCharacteristics getCallCharacteristics() {
			if (this.callCharacteristics == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.callCharacteristics is missing.");
			}
			return callCharacteristics;
		}

		/// <summary>
		/// Returns true if optional callCharacteristics element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if CallCharacteristics is set.
		/// 
		/// </returns>
		///
		public bool isSetCallCharacteristics() {
			return (this.callCharacteristics != null);
		}

		/// <summary>
		/// Sets the value of the callCharacteristics element.
		///
		/// </summary>
		/// <param name="value">Value to set callCharacteristics to.
		///
		/// </param>
		///
		public void setCallCharacteristics(CallCharacteristics value) {
			this.callCharacteristics = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the callCharacteristics element.
		///
		///  
		/// <getter> Returns callCharacteristics.</getter>
		///
		/// <setter>Value to set callCharacteristics.</setter>
		///
		/// </summary>
		///
		public CallCharacteristics CallCharacteristics 
		{ 
			get 
			{
				if (callCharacteristics == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.callCharacteristics is missing.");
				}
				
				return callCharacteristics;
			}
			set {this.callCharacteristics = value; }
		}
		/// <summary>
		/// Gets the value of the callLinkageData property.
		///
		/// </summary>
		/// <returns> callLinkageData.
		/// 
		/// </returns>
		///
		public CallLinkageData getCallLinkageData() {
			if (this.callLinkageData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.callLinkageData is missing.");
			}
			return callLinkageData;
		}

		/// <summary>
		/// Returns true if optional callLinkageData element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if CallLinkageData is set.
		/// 
		/// </returns>
		///
		public bool isSetCallLinkageData() {
			return (this.callLinkageData != null);
		}

		/// <summary>
		/// Sets the value of the callLinkageData element.
		///
		/// </summary>
		/// <param name="value">Value to set callLinkageData to.
		///
		/// </param>
		///
		public void setCallLinkageData(CallLinkageData value) {
			this.callLinkageData = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the callLinkageData element.
		///
		///  
		/// <getter> Returns callLinkageData.</getter>
		///
		/// <setter>Value to set callLinkageData.</setter>
		///
		/// </summary>
		///
		public CallLinkageData CallLinkageData 
		{ 
			get 
			{
				if (callLinkageData == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.callLinkageData is missing.");
				}
				
				return callLinkageData;
			}
			set {this.callLinkageData = value; }
		}
		/// <summary>
		/// Gets the value of the languagePreferences property.
		/// </summary>
		///
		/// <returns>languagePreferences.
		/// 
		/// </returns>
		///
		///
		public String getLanguagePreferences() {
			// The getter checks the presence flag, not the string, so an unset value throws even
			// when a string is still stored.
			if (! _set_languagePreferences) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.languagePreferences is missing.");
			}

			return languagePreferences;
		}
		
		/// <summary>
		/// Returns true if optional languagePreferences element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if element has been set.
		/// 
		/// </returns>
		///
		public bool isSetLanguagePreferences() {
			return this._set_languagePreferences;
		}

		/// <summary>
		/// Sets the value of the languagePreferences property.
		/// </summary>
		///
		/// <param name="value">Value to set languagePreferences to.
		///
		/// </param>
		///
		///
		public void setLanguagePreferences(String value) {
			this.languagePreferences = value;
			this._set_languagePreferences = true;
		}

		/// <summary>
		/// Unsets the value of the languagePreferences property.
		/// </summary>
		///
		///
		public void setLanguagePreferences() {
			// Only the flag is cleared. The old string stays in the field but is no longer
			// returned, encoded or printed.
			this._set_languagePreferences = false;
		}
		///
		/// <summary>
		/// Gets or sets the value of the languagePreferences property.
		///  
		/// <getter> Returns languagePreferences.</getter>
		///
		/// <setter>Value to set languagePreferences.</setter>
		///
		/// </summary>
		///
		public String LanguagePreferences 
		{ 
			get 
			{
				if (! _set_languagePreferences)
				{						
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.languagePreferences is missing.");
				}
				
				return languagePreferences;
			}
			// Assigning through the property always marks the value as present, including when
			// null is assigned.
			set {this.languagePreferences = value; this._set_languagePreferences = true;}
		}
		/// <summary>
		/// Gets the value of the extensions property.
		///
		/// </summary>
		/// <returns> extensions.
		/// 
		/// </returns>
		///
		public CSTACommonArguments getExtensions() {
			if (this.extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.extensions is missing.");
			}
			return extensions;
		}

		/// <summary>
		/// Returns true if optional extensions element has been set.
		/// </summary>
		///
		/// <returns> <code>true</code> if CSTACommonArguments is set.
		/// 
		/// </returns>
		///
		public bool isSetExtensions() {
			return (this.extensions != null);
		}

		/// <summary>
		/// Sets the value of the extensions element.
		///
		/// </summary>
		/// <param name="value">Value to set extensions to.
		///
		/// </param>
		///
		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}

		///
		/// <summary>
		/// Gets or sets the value of the extensions element.
		///
		///  
		/// <getter> Returns extensions.</getter>
		///
		/// <setter>Value to set extensions.</setter>
		///
		/// </summary>
		///
		public CSTACommonArguments Extensions 
		{ 
			get 
			{
				if (extensions == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"CallCleared_ELEM.extensions is missing.");
				}
				
				return extensions;
			}
			set {this.extensions = value; }
		}

		/// <summary>
		/// Validates the attributes of this type.
		/// </summary>
		///
		/// <param name="_attrPresenceFlags">
		/// 
		/// </param>
		///
		protected virtual void validateAttrs(
			bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Decodes attribute of the complex type (only called if there
		/// are one or more attributes that do not belong to a particular
		/// namespace)
		/// </summary>
		///
		/// <param name="name">the attribute's name
		///
		/// </param>
		/// <param name="ns">the attribute's namespace URI
		///
		/// </param>
		/// <param name="prefix">the attribute's qualified name prefix
		///
		/// </param>
		/// <param name="value">the attribute's value
		///
		/// </param>
		/// <param name="_attrPresenceFlags">
		///
		/// </param>
		/// <param name="xbContext">Context for message processing 
		///
		/// </param>
		///
		/// <returns> <code>true</code> if attribute was decoded
		///
		/// </returns>
		///
		protected virtual bool decodeAttr(
			String name,
			String ns,
			String prefix,
			String value,
			bool[] _attrPresenceFlags,
			XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Encodes attributes of the complex type (only called if there
		/// are one or more attributes that do not belong to a particular
		/// namespace)
		/// </summary>
		///
		/// <param name="encoder">identifies the stream to which encoded output is written
		///
		/// </param>
		/// <param name="xbContext">Context for message processing
		///
		/// </param>
		///
		protected virtual void encodeAttrs (
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
		}

		/// <summary>
		/// Decodes sub-elements and character content of the complex type.
		/// </summary>
		///
		/// <param name="reader">identifies the stream from which encoded data is read
		///
		/// </param>
		/// <param name="xbContext">Context for message processing 
		///
		/// </param>
		/// <param name="decodeAllContent">
		///
		/// </param>
		///
		/// <returns> <code>true</code> if an XML element was matched
		///
		/// </returns>
		///
		protected virtual bool decodeContent(
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
		{
			try
			{
				bool matched;
				if (elementEmpty)
				{
					matched = false;
				}
				else
				{
					matched = XMLStreamHelper.moveToContentElement(reader);
				}
				
				// Here matched means the first child element exists. If it does not, the required
				// monitorCrossRefID is absent.
				if (matched)
				{
					String localName = null;
					String nsName = null;

					localName = reader.LocalName;
					nsName = reader.NamespaceURI;

					// Decoding walks the schema sequence in order. Each step tests the current
					// element against the next particleInfo entry, and a match advances the reader
					// and refreshes localName and nsName. A required particle that does not match
					// throws. An optional particle that does not match is skipped, and the same
					// element is tried against the following entry. For example, after
					// clearedCall, a cause element skips correlatorData and userData and matches
					// index 4.
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element's text content, and the value is passed
						// to MonitorCrossRefID.decode without whitespace collapsing.
						String strValue = reader.ReadString();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(strValue, xbContext);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						// When no further element follows, matched stays false and every later
						// particle test fails. Later required particles then raise
						// XBOccurrencesException.
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					else
					{
						// monitorCrossRefID sub-element is required
						if (matched)
						{
							throw new XBUnexpectedElementException( nsName, localName);
						}
						throw new XBOccurrencesException( 0, "monitorCrossRefID");
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsName, localName))
					{
						// A fresh instance is created for each decode, so no values carry over
						// from an earlier decode into this field.
						clearedCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						clearedCall.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					else
					{
						// clearedCall sub-element is required
						if (matched)
						{
							throw new XBUnexpectedElementException( nsName, localName);
						}
						throw new XBOccurrencesException( 0, "clearedCall");
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsName, localName))
					{
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsName, localName))
					{
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs(reader);
						userData.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsName, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String strValue = reader.ReadString();
						// The cause text is whitespace-collapsed before decoding, so surrounding
						// or repeated whitespace in the XML does not stop the enumeration value
						// from matching.
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						cause = CyteNia.EventCause.decode(strValue, xbContext);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					else
					{
						// cause sub-element is required
						if (matched)
						{
							throw new XBUnexpectedElementException( nsName, localName);
						}
						throw new XBOccurrencesException( 0, "cause");
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsName, localName))
					{
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsName, localName))
					{
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsName, localName))
					{
						callLinkageData = new CallLinkageData();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsName, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String strValue = reader.ReadString();
						// Setting the flag together with the value marks the element as present
						// even if its text is empty.
						this.languagePreferences = strValue;
						this._set_languagePreferences = true;

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					
						if (matched)
						{
							// Get new local name and namespace name
							localName = reader.LocalName;
							nsName    = reader.NamespaceURI;
						}
					}
					if (matched && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsName, localName))
					{
						// extensions is the last particle, so the local name and namespace are not
						// refreshed here. The decodeAllContent check reads them straight from the
						// reader.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);

						// Move to next element in document 
						matched = XMLStreamHelper.moveToContentElement(reader);
					}
					// When decodeAllContent is true, any element still current after the last
					// known particle is rejected, so the sequence must be consumed exactly. When
					// it is false, the caller gets matched back and handles the rest.
					if (decodeAllContent)
					{
						if (matched)
						{
							// The current reader position names the first element that was not
							// consumed.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// monitorCrossRefID sub-element is required
					throw new XBOccurrencesException( 0);
                }

				// For a full decode, true can only be returned when decodeAllContent is false,
				// since a leftover element would otherwise have thrown.
				return matched;
			}
			catch (XmlException e)
			{
				// The original exception is kept as the inner exception, so line and position
				// information is preserved.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encodes sub-elements and character content of the complex type.
		/// </summary>
		///
		/// <param name="encoder">identifies the stream to which encoded output is written
		///
		/// </param>
		/// <param name="xbContext">Context for message processing
		///
		/// </param>
		///
		protected virtual void encodeContent (
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// The elements are written in the same order as particleInfo.
			encoder.encodeStartElement( "monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			String strValue = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(strValue);
			encoder.encodeEndElement();
			// Required elements are checked just before their start tag is written, so a missing
			// value throws instead of producing an empty element. Elements already written before
			// it stay in the output.
			if (this.clearedCall == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.clearedCall is missing.");
			}
			encoder.encodeStartElement( "clearedCall", _call_cleared_event.NS_URI, _call_cleared_event.NS_PREFIX);
			clearedCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional elements are written only when set, and always in schema sequence order so
			// that decodeContent can read them back.
			if (this.correlatorData != null) {
				encoder.encodeStartElement( "correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.userData != null) {
				encoder.encodeStartElement( "userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				userData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.cause == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
					"CallCleared_ELEM.cause is missing.");
			}
			encoder.encodeStartElement( "cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			strValue = CyteNia.EventCause.encode(cause, xbContext);
			encoder.encodeChars(strValue);
			encoder.encodeEndElement();
			if (this.mediaCallCharacteristics != null) {
				encoder.encodeStartElement( "mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.callCharacteristics != null) {
				encoder.encodeStartElement( "callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (this.callLinkageData != null) {
				encoder.encodeStartElement( "callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Presence is decided by the flag, so a set but empty or null string is still written
			// as an element.
			if (this._set_languagePreferences) 
			{
				encoder.encodeStartElement( "languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				strValue = this.languagePreferences;
				encoder.encodeChars(strValue);
				encoder.encodeEndElement();
			}
			if (this.extensions != null) {
				encoder.encodeStartElement( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		// ========================================
		// XBComplexType implementation
		// ========================================
		public virtual void decode (
			XmlTextReader reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
			decodeNamespaces(reader);
			// The emptiness check is made before the attributes are walked, and it is kept in
			// elementEmpty so that decodeContent does not try to read child elements of an empty
			// tag.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Process element attributes
			bool noMoreAttrs;
			// An element without attributes skips the loop entirely.
			if (reader.MoveToFirstAttribute())
			{
				noMoreAttrs = false;
			}
			else
			{
				noMoreAttrs = true;
			}
			while(!noMoreAttrs)
			{
				String value_Renamed = reader.Value;
				String nsName = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xml-prefixed attributes are skipped here, since
				// decodeNamespaces has already handled them. Every other attribute goes to
				// decodeAttr, and this type returns false for all of them.
				if (nsName.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
						nsName.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
						decodeAttr(localName, nsName, prefix, value_Renamed, null, xbContext);
				}
				// Attributes are visited until MoveToNextAttribute returns false.
				noMoreAttrs = !reader.MoveToNextAttribute();
			}
			// This is called with null flags because no attributes are tracked for this type.
			validateAttrs(null);

			// A nilled element must have no content, so content decoding is skipped and emptiness
			// is asserted instead.
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
			} 
			else 
			{			
				// Passing true makes any trailing unknown element an error for a top-level decode.
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
			// Namespace declarations are written before xsi:type and the other attributes so that
			// their prefixes are in scope.
			encodeNamespaces(encoder);

			// An xsi:type attribute is written only when a declared type is given and it differs
			// from this type. A null elemDeclType never produces one.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				// Type of element being encoded is not the declared type,
				// so encode an xsi:type attribute
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// A nil instance gets attributes and xsi:nil but no child elements, so
			// required-element checks in encodeContent are not run.
			if (ignoreContent)
			{
				// Encode NIL value instance
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "XML_SCHEMA_INSTANCE", "true" );
				return;
			}

			// Content is written only after all attributes, since attributes must precede child
			// elements in the output.
			encodeContent( encoder, xbContext);
		}


		// ========================================
		// XBPrintable implementation
		// ========================================

		/// <summary>
		/// Prints the XML attributes of the element type that do not belong to a 
		/// namespace.
		/// </summary>
		///
		/// <param name="_out">TextWriter onto which the values are printed.
		/// 
		/// </param>
		/// <param name="_level">When > 0, tells how much to indent the printing.
		/// 
		/// </param>
		///
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
        {
        }
        
		/// <summary>
		/// Prints the content of the element type.
		/// </summary>
		///
		/// <param name="_out">TextWriter onto which the values are printed.
		/// 
		/// </param>
		/// <param name="_level">When > 0, tells how much to indent the printing.
		/// 
		/// </param>
		///
		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
			XBUtil.indent (_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(": ");
			// monitorCrossRefID is printed unconditionally, so an unset value prints as an empty
			// value after the label. The other elements print only when present.
			_out.WriteLine(this.monitorCrossRefID);

			if (this.clearedCall != null) {
				// Nested types print their own braced block under the given name at the same
				// level.
				clearedCall.print(_out, "clearedCall", _level);
			}

			if (this.correlatorData != null) {
				correlatorData.print(_out, "correlatorData", _level);
			}

			if (this.userData != null) {
				userData.print(_out, "userData", _level);
			}

			if (this.cause != null) 
			{
				XBUtil.indent (_out, _level);
				_out.Write("cause");
				_out.Write(": ");
				// The cast to object makes the writer use the enumeration's ToString.
				_out.WriteLine((object)this.cause);
			}

			if (this.mediaCallCharacteristics != null) {
				mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
			}

			if (this.callCharacteristics != null) {
				callCharacteristics.print(_out, "callCharacteristics", _level);
			}

			if (this.callLinkageData != null) {
				callLinkageData.print(_out, "callLinkageData", _level);
			}

			// Presence is tested by the flag, matching encodeContent.
			if (this._set_languagePreferences) 
			{
				XBUtil.indent (_out, _level);
				_out.Write("languagePreferences");
				_out.Write(": ");
				_out.WriteLine(this.languagePreferences);
			}

			if (this.extensions != null) {
				extensions.print(_out, "extensions", _level);
			}

		}

		/// <summary>
		/// Prints the contents of the element type to the specified 
		/// stream using an indention level passed as a parameter.
		/// 
		/// </summary>
		/// <param name="_out">the TextWriter stream.
		/// 
		/// </param>
		/// <param name="_varName">the object name.
		/// 
		/// </param>
		///
		public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty _varName prints an anonymous opening brace. The contents are indented one
			// level deeper than the braces, so at _level 0 the fields sit at level 1.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");				
			}
			// The namespaces, attributes and content are all printed one level deeper than the
			// enclosing braces.
			printNamespaces(_out, _level+1);
	
			// No attributes are printed for this type. printAttrs is virtual so a derived type can
			// add them.
			printAttrs (_out,_level +1);
			printContent (_out,_level +1);
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
			
		}

    }
}
