/*
 * Maps one XML element, made of a fixed, ordered sequence of twenty child elements, onto protected
 * fields, and turns those fields back into XML or into an indented text dump. The fields are the
 * shared state: setters or decode fill them, and encode and print read them. decode reads
 * namespaces, checks for an empty element, passes attributes to decodeAttr and then calls
 * decodeContent. decodeContent walks the children in the order given by particleInfo, whose index
 * i matches the i-th field. encode optionally writes xsi:type, then the attributes, then either a
 * nil marker or encodeContent, which writes the fields back in that same order.
 */
using System;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Exposes each child three ways: a get/set method pair, an isSet check and a property. Fields
    /// are protected and the decode, encode and print steps are virtual, so a subclass can replace
    /// any single stage without rewriting the rest.
    /// </summary>
    public class ServiceInitiatedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        // True if a stax element has no text or child elements
        protected bool elementEmpty;

		/// <summary>
		/// This is the only field with neither a null check nor a presence flag. decode requires
		/// its element, and encodeContent always writes it, even when the field is null.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// For object-valued children, null means absent: isSetX tests for null, and getX or the
		/// property getter throws while the field is null.
		/// </summary>
		protected ConnectionID initiatedConnection;
		protected SubjectDeviceID initiatingDevice;
		protected CalledDeviceID calledDevice;
		protected LocalConnectionState localConnectionInfo;
		protected CorrelatorData correlatorData;
		protected EventCause cause;
		protected ServicesPermitted servicesPermitted;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected CallCharacteristics callCharacteristics;
		protected ConnectionInformation initiatedConnectionInfo;
		protected NetworkCallingDeviceID networkCallingDevice;
		protected NetworkCalledDeviceID networkCalledDevice;
		protected AssociatedCallingDeviceID associatedCallingDevice;
		protected CallLinkageData callLinkageData;
		/// <summary>
		/// String children use a separate bool flag instead of null. This lets a present-but-null
		/// or empty value be told apart from an absent one.
		/// </summary>
		protected string subjectOfCall;
    protected bool _set_subjectOfCall;
		protected MessageInfo messageInfo;
		protected string languagePreferences;
    protected bool _set_languagePreferences;
		protected LocationInfoList locationInfoList;
		protected CSTACommonArguments extensions;

		public ServiceInitiatedEvent_ELEM () {}

		/// <summary>
		/// The schema type name of this element. encode compares it with the declared type it is
		/// given and writes it as xsi:type only when the two differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379033876));

		/// <summary>
		/// Expected child names in sequence order, one per field from monitorCrossRefID (index 0)
		/// to extensions (index 19). decodeContent casts each entry and compares it with the
		/// reader's current namespace and local name. All entries share the same first constructor
		/// argument. Reordering this table without reordering the decode blocks breaks matching.
		/// </summary>
		protected static object [] particleInfo = new object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378886701)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379035379)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379015954)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378864133)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378889928)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884934)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885552)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888233)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882270)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379034024)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378876543)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378876508)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378883597)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894020)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882232)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378923034)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882188)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888678)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
		};

#region get/set methods for particle monitorCrossRefID

		/// <summary>
		/// Unlike the other getters, this one never throws. It returns null when nothing was set or
		/// decoded.
		/// </summary>
		public string getMonitorCrossRefID() { return monitorCrossRefID; }
		public void setMonitorCrossRefID(string value) { monitorCrossRefID = value; }

		public string MonitorCrossRefID
		{
			get { return monitorCrossRefID; }
			set { monitorCrossRefID = value; }
		}
#endregion

#region get/set methods for particle initiatedConnection

		/// <summary>
		/// Throws XBException while the field is null. Call isSetInitiatedConnection first when the
		/// child may be missing. This child is required by both decodeContent and encodeContent.
		/// </summary>
		public ConnectionID getInitiatedConnection() {
			if (initiatedConnection == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379035341));
			return initiatedConnection;
		}
		public bool isSetInitiatedConnection() { return initiatedConnection != null; }
		/// <summary>
		/// Passing null here marks the child absent again, and a later encode then throws.
		/// </summary>
		public void setInitiatedConnection(ConnectionID value) { initiatedConnection = value; }

		/// <summary>
		/// Behaves exactly like the get/set method pair above, including the exception when unset.
		/// </summary>
		public ConnectionID InitiatedConnection
		{
			get { if (initiatedConnection == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379035341)); return initiatedConnection; }
			set { initiatedConnection = value; }
		}
#endregion

#region get/set methods for particle initiatingDevice

		/// <summary>
		/// Also required on both decode and encode. A decoded message always has it, but a
		/// hand-built one must set it before encode.
		/// </summary>
		public SubjectDeviceID getInitiatingDevice() {
			if (initiatingDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379015370));
			return initiatingDevice;
		}
		public bool isSetInitiatingDevice() { return initiatingDevice != null; }
		public void setInitiatingDevice(SubjectDeviceID value) { initiatingDevice = value; }

		public SubjectDeviceID InitiatingDevice
		{
			get { if (initiatingDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379015370)); return initiatingDevice; }
			set { initiatingDevice = value; }
		}
#endregion

#region get/set methods for particle calledDevice

		/// <summary>
		/// Optional child: decode leaves it null when the element is missing, and encode skips it
		/// when null.
		/// </summary>
		public CalledDeviceID getCalledDevice() {
			if (calledDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378864154));
			return calledDevice;
		}
		public bool isSetCalledDevice() { return calledDevice != null; }
		public void setCalledDevice(CalledDeviceID value) { calledDevice = value; }

		public CalledDeviceID CalledDevice
		{
			get { if (calledDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378864154)); return calledDevice; }
			set { calledDevice = value; }
		}
#endregion

#region get/set methods for particle localConnectionInfo

		/// <summary>
		/// Optional. decode fills it from collapsed text through LocalConnectionState.decode, not
		/// through a nested decode call.
		/// </summary>
		public LocalConnectionState getLocalConnectionInfo() {
			if (localConnectionInfo == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889838));
			return localConnectionInfo;
		}
		public bool isSetLocalConnectionInfo() { return localConnectionInfo != null; }
		public void setLocalConnectionInfo(LocalConnectionState value) { localConnectionInfo = value; }

		public LocalConnectionState LocalConnectionInfo
		{
			get { if (localConnectionInfo == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378889838)); return localConnectionInfo; }
			set { localConnectionInfo = value; }
		}
#endregion

#region get/set methods for particle correlatorData

		/// <summary>
		/// Optional nested child. It throws here only when it was neither decoded nor set.
		/// </summary>
		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
			return correlatorData;
		}
		public bool isSetCorrelatorData() { return correlatorData != null; }
		public void setCorrelatorData(CorrelatorData value) { correlatorData = value; }

		public CorrelatorData CorrelatorData
		{
			get { if (correlatorData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896)); return correlatorData; }
			set { correlatorData = value; }
		}
#endregion

#region get/set methods for particle cause

		/// <summary>
		/// Required in decode and encode alike. Printing is the one place that tolerates it being
		/// null.
		/// </summary>
		public EventCause getCause() {
			if (cause == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
			return cause;
		}
		public bool isSetCause() { return cause != null; }
		public void setCause(EventCause value) { cause = value; }

		public EventCause Cause
		{
			get { if (cause == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830)); return cause; }
			set { cause = value; }
		}
#endregion

#region get/set methods for particle servicesPermitted

		/// <summary>
		/// Optional nested child. The getter and property both throw while it is null.
		/// </summary>
		public ServicesPermitted getServicesPermitted() {
			if (servicesPermitted == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
			return servicesPermitted;
		}
		public bool isSetServicesPermitted() { return servicesPermitted != null; }
		public void setServicesPermitted(ServicesPermitted value) { servicesPermitted = value; }

		public ServicesPermitted ServicesPermitted
		{
			get { if (servicesPermitted == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419)); return servicesPermitted; }
			set { servicesPermitted = value; }
		}
#endregion

#region get/set methods for particle mediaCallCharacteristics

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public MediaCallCharacteristics getMediaCallCharacteristics() {
			if (mediaCallCharacteristics == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888699));
			return mediaCallCharacteristics;
		}
		public bool isSetMediaCallCharacteristics() { return mediaCallCharacteristics != null; }
		public void setMediaCallCharacteristics(MediaCallCharacteristics value) { mediaCallCharacteristics = value; }

		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get { if (mediaCallCharacteristics == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888699)); return mediaCallCharacteristics; }
			set { mediaCallCharacteristics = value; }
		}
#endregion

#region get/set methods for particle callCharacteristics

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public CallCharacteristics getCallCharacteristics() {
			if (callCharacteristics == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882076));
			return callCharacteristics;
		}
		public bool isSetCallCharacteristics() { return callCharacteristics != null; }
		public void setCallCharacteristics(CallCharacteristics value) { callCharacteristics = value; }

		public CallCharacteristics CallCharacteristics
		{
			get { if (callCharacteristics == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882076)); return callCharacteristics; }
			set { callCharacteristics = value; }
		}
#endregion

#region get/set methods for particle initiatedConnectionInfo

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public ConnectionInformation getInitiatedConnectionInfo() {
			if (initiatedConnectionInfo == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379033990));
			return initiatedConnectionInfo;
		}
		public bool isSetInitiatedConnectionInfo() { return initiatedConnectionInfo != null; }
		public void setInitiatedConnectionInfo(ConnectionInformation value) { initiatedConnectionInfo = value; }

		public ConnectionInformation InitiatedConnectionInfo
		{
			get { if (initiatedConnectionInfo == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379033990)); return initiatedConnectionInfo; }
			set { initiatedConnectionInfo = value; }
		}
#endregion

#region get/set methods for particle networkCallingDevice

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public NetworkCallingDeviceID getNetworkCallingDevice() {
			if (networkCallingDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876070));
			return networkCallingDevice;
		}
		public bool isSetNetworkCallingDevice() { return networkCallingDevice != null; }
		public void setNetworkCallingDevice(NetworkCallingDeviceID value) { networkCallingDevice = value; }

		public NetworkCallingDeviceID NetworkCallingDevice
		{
			get { if (networkCallingDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876070)); return networkCallingDevice; }
			set { networkCallingDevice = value; }
		}
#endregion

#region get/set methods for particle networkCalledDevice

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public NetworkCalledDeviceID getNetworkCalledDevice() {
			if (networkCalledDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876045));
			return networkCalledDevice;
		}
		public bool isSetNetworkCalledDevice() { return networkCalledDevice != null; }
		public void setNetworkCalledDevice(NetworkCalledDeviceID value) { networkCalledDevice = value; }

		public NetworkCalledDeviceID NetworkCalledDevice
		{
			get { if (networkCalledDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876045)); return networkCalledDevice; }
			set { networkCalledDevice = value; }
		}
#endregion

#region get/set methods for particle associatedCallingDevice

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public AssociatedCallingDeviceID getAssociatedCallingDevice() {
			if (associatedCallingDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884075));
			return associatedCallingDevice;
		}
		public bool isSetAssociatedCallingDevice() { return associatedCallingDevice != null; }
		public void setAssociatedCallingDevice(AssociatedCallingDeviceID value) { associatedCallingDevice = value; }

		public AssociatedCallingDeviceID AssociatedCallingDevice
		{
			get { if (associatedCallingDevice == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884075)); return associatedCallingDevice; }
			set { associatedCallingDevice = value; }
		}
#endregion

#region get/set methods for particle callLinkageData

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public CallLinkageData getCallLinkageData() {
			if (callLinkageData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893894));
			return callLinkageData;
		}
		public bool isSetCallLinkageData() { return callLinkageData != null; }
		public void setCallLinkageData(CallLinkageData value) { callLinkageData = value; }

		public CallLinkageData CallLinkageData
		{
			get { if (callLinkageData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893894)); return callLinkageData; }
			set { callLinkageData = value; }
		}
#endregion

#region get/set methods for particle subjectOfCall

		/// <summary>
		/// Presence comes from _set_subjectOfCall, not from the string. After
		/// setSubjectOfCall(null) this returns null without throwing.
		/// </summary>
		public string getSubjectOfCall () {
		  if (!_set_subjectOfCall)
			  throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882500));
			return subjectOfCall;
		}
		public bool isSetSubjectOfCall() {
		  return _set_subjectOfCall;
		}
		/// <summary>
		/// Any value, including null or "", marks the child present, so encode writes an element
		/// for it.
		/// </summary>
		public void setSubjectOfCall (string value) {
		  subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		/// <summary>
		/// The parameterless overload only clears the flag. The old string stays in the field but
		/// is hidden from the getter, encode and print until a later set overwrites it.
		/// </summary>
		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}
		public string SubjectOfCall
		{
			get { if (!_set_subjectOfCall) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882500));
			  return subjectOfCall; }
			// The property setter always marks the child present. Only the parameterless method
			// can mark it absent again.
			set { subjectOfCall = value; _set_subjectOfCall = true; }
		}
#endregion

#region get/set methods for particle messageInfo

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public MessageInfo getMessageInfo() {
			if (messageInfo == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378923479));
			return messageInfo;
		}
		public bool isSetMessageInfo() { return messageInfo != null; }
		public void setMessageInfo(MessageInfo value) { messageInfo = value; }

		public MessageInfo MessageInfo
		{
			get { if (messageInfo == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378923479)); return messageInfo; }
			set { messageInfo = value; }
		}
#endregion

#region get/set methods for particle languagePreferences

		/// <summary>
		/// Flag-based presence like subjectOfCall. A decoded empty element still counts as set,
		/// with "" as its value.
		/// </summary>
		public string getLanguagePreferences () {
		  if (!_set_languagePreferences)
			  throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882470));
			return languagePreferences;
		}
		public bool isSetLanguagePreferences() {
		  return _set_languagePreferences;
		}
		public void setLanguagePreferences (string value) {
		  languagePreferences = value;
			_set_languagePreferences = true;
		}
		/// <summary>
		/// Clears only the flag, so the previous string remains in the field but is ignored.
		/// </summary>
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}
		public string LanguagePreferences
		{
			get { if (!_set_languagePreferences) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882470));
			  return languagePreferences; }
			set { languagePreferences = value; _set_languagePreferences = true; }
		}
#endregion

#region get/set methods for particle locationInfoList

		/// <summary>
		/// Optional nested child, same null-means-absent rule.
		/// </summary>
		public LocationInfoList getLocationInfoList() {
			if (locationInfoList == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888596));
			return locationInfoList;
		}
		public bool isSetLocationInfoList() { return locationInfoList != null; }
		public void setLocationInfoList(LocationInfoList value) { locationInfoList = value; }

		public LocationInfoList LocationInfoList
		{
			get { if (locationInfoList == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888596)); return locationInfoList; }
			set { locationInfoList = value; }
		}
#endregion

#region get/set methods for particle extensions

		/// <summary>
		/// Optional last child in the sequence. decodeContent reads it just before its
		/// leftover-element check.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
			return extensions;
		}
		public bool isSetExtensions() { return extensions != null; }
		public void setExtensions(CSTACommonArguments value) { extensions = value; }

		public CSTACommonArguments Extensions
		{
			get { if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320)); return extensions; }
			set { extensions = value; }
		}
#endregion

		/// <summary>
		/// No attributes are declared for this element, so nothing is checked. decode passes null
		/// for the presence flags, so an override must cope with a null array.
		/// </summary>
		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}

		// Returns true if the schema element has been handled, false otherwise
		protected virtual bool decodeAttr (System.String name, System.String ns,
		   System.String prefix, System.String text, bool [] _attrPresenceFlags,
		   com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Returning false leaves every attribute that reaches here unhandled. decode ignores
			// the return value, so unknown attributes are skipped silently.
			return false;
		}

		/// <summary>
		/// Writes nothing, because no attributes are declared. encode still calls it before content
		/// or the nil marker, so an override here lands in the right place.
		/// </summary>
		protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

        /// <summary>
        /// Consumes the children in schema order and returns true when the reader still sits on an
        /// element it did not consume. Each block compares particleInfo[i] with the current name.
        /// On a match it decodes the field, moves to the next content element and refreshes
        /// localName and namespaceURI. On no match it either throws, for required children, or
        /// leaves the name for the next block. For example, with children at indexes 0, 1, 2 and 6:
        /// blocks 3 to 5 skip, block 6 matches, the rest skip, and the method returns false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            // Every block below reads this flag first. Once it turns false, no later block can
            // match, so each remaining optional child is skipped.
            bool moreContent = false;

            try
            {

                // An empty element has no children. Because the first child is required, this path
                // ends in the occurrences exception below.
                if (elementEmpty)
                    moreContent = false;
                else
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                // localName and namespaceURI cache the reader's current position. Each block
                // refreshes them after advancing, so later comparisons need no further reader
                // calls.
                System.String localName = null;
                System.String namespaceURI = null;
                if (moreContent)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
                else
                {
                    // Raised with only a count of zero, because no element at all was found where
                    // the first required child belongs.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }

                // moreContent is true whenever this test runs, because the else branch above
                // threw. The test therefore turns only on the name match.
                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]),
                         namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Reads the element's text, which MonitorCrossRefID.decode then converts to
                    // the stored string.
                    System.String itemURI = reader.ReadString();
                    monitorCrossRefID = (Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(itemURI, xbContext))
;
                    // The returned flag decides whether the next block can match. The names are
                    // refreshed only when an element is really there.
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                } else
                {
                    // Reached when the first child has the wrong name. The exception reports the
                    // reader's namespace with the cached local name.
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, localName);
                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1]),
                         namespaceURI, localName))
                {
                    // The field is assigned before its decode runs. If the nested decode throws,
                    // the field already holds the partly filled instance.
                    this.initiatedConnection = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Passes false, false so the nested object is decoded as neither nilled nor
                    // defaulted.
                    this.initiatedConnection.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                } else
                {
                    // Tells apart a wrong element in this position, which throws
                    // unexpected-element, from running out of children, which throws an
                    // occurrences exception naming the missing child.
                    if (moreContent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, localName);
                    }
                    // The name argument is the same value used for particleInfo[1], so the message
                    // identifies the missing child.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-379035379));
                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2]),
                         namespaceURI, localName))
                {
                    this.initiatingDevice = new SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.initiatingDevice.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                } else
                {
                    if (moreContent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, localName);
                    }
                    // Same required-child handling as initiatedConnection, applied to the
                    // initiating device.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-379015954));
                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3]),
                         namespaceURI, localName))
                {
                    // No else branch follows: a missing calledDevice is accepted and the next
                    // block checks the same element.
                    this.calledDevice = new CalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.calledDevice.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4]),
                         namespaceURI, localName))
                {
                    // Any xsi:schemaLocation-style attributes are handed to the context before the
                    // text is read, the same as in every other block.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String itemRaw = reader.ReadString();
                    // The text is collapsed before LocalConnectionState.decode sees it. The
                    // plain-string children at 720 and 754 are stored exactly as read.
                    itemRaw = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(itemRaw);
                    localConnectionInfo = LocalConnectionState.decode(itemRaw, xbContext);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5]),
                         namespaceURI, localName))
                {
                    // Optional nested child. On no match, the current element falls through to the
                    // cause block, which is required.
                    this.correlatorData = new CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.correlatorData.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6]),
                         namespaceURI, localName))
                {
                    // cause is required, so this block has an else branch that throws when the
                    // expected element is absent or another element stands in its place.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String itemRaw = reader.ReadString();
                    itemRaw = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(itemRaw);
                    // Enum-like text is collapsed the same way as localConnectionInfo before
                    // decoding.
                    cause = EventCause.decode(itemRaw, xbContext);
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                } else
                {
                    if (moreContent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, localName);
                    }
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378885552));
                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7]),
                         namespaceURI, localName))
                {
                    // From here on, every block up to extensions is optional. Any subset may
                    // appear, as long as their relative order is kept.
                    this.servicesPermitted = new ServicesPermitted();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.servicesPermitted.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8]),
                         namespaceURI, localName))
                {
                    this.mediaCallCharacteristics = new MediaCallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.mediaCallCharacteristics.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9]),
                         namespaceURI, localName))
                {
                    // Optional nested child. It is decoded only when it follows whichever earlier
                    // children were present.
                    this.callCharacteristics = new CallCharacteristics();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.callCharacteristics.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10]),
                         namespaceURI, localName))
                {
                    this.initiatedConnectionInfo = new ConnectionInformation();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.initiatedConnectionInfo.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11]),
                         namespaceURI, localName))
                {
                    // Optional nested child, matched only in its sequence slot. The same element
                    // appearing later is not picked up by this block.
                    this.networkCallingDevice = new NetworkCallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.networkCallingDevice.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12]),
                         namespaceURI, localName))
                {
                    this.networkCalledDevice = new NetworkCalledDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.networkCalledDevice.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13]),
                         namespaceURI, localName))
                {
                    this.associatedCallingDevice = new AssociatedCallingDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.associatedCallingDevice.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14]),
                         namespaceURI, localName))
                {
                    // Optional nested child.
                    this.callLinkageData = new CallLinkageData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.callLinkageData.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15]),
                         namespaceURI, localName))
                {
                    // Text children set both the value and the presence flag, matching what
                    // setSubjectOfCall does.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String itemRaw = reader.ReadString();
                    // Stored without whitespace processing, so leading and trailing spaces in the
                    // XML are kept.
                    this.subjectOfCall = itemRaw;
                    this._set_subjectOfCall = true;
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16]),
                         namespaceURI, localName))
                {
                    // Optional nested child.
                    this.messageInfo = new MessageInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.messageInfo.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17]),
                         namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String itemRaw = reader.ReadString();
                    // Same raw-text rule as subjectOfCall. An empty element yields "" with the
                    // flag set.
                    this.languagePreferences = itemRaw;
                    this._set_languagePreferences = true;
                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18]),
                         namespaceURI, localName))
                {
                    // Optional nested child.
                    this.locationInfoList = new LocationInfoList();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.locationInfoList.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }

                }

                if (moreContent
                    && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19]),
                         namespaceURI, localName))
                {
                    // Last particle. After advancing, the names are not refreshed, because the
                    // check below reads them straight from the reader.
                    this.extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.extensions.decode(reader, xbContext, false, false);

                    moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                // decode passes true, so any element still pending after the twenty blocks is
                // rejected. An element that is out of order is reported here as well, because the
                // optional blocks skipped it.
                if (decodeAllContent)
                {
                    if (moreContent)
                    {
                        // Uses the reader's live names, since the cached ones may be stale after
                        // the extensions block.
                        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
                    }
                }
            }
            catch (XmlException exp)
            {

                // Only XmlException is wrapped. The XB exceptions thrown above pass through
                // unchanged.
                throw new com.garlabex.xbinder.runtime.XBException(exp.ToString(), exp);
            }
            // A caller that passes decodeAllContent false can use this to keep reading sibling
            // content.
            return moreContent;
        }

		/// <summary>
		/// Writes the children in the same order as particleInfo. Required nested fields are
		/// checked just before their own element, so a failure leaves earlier sibling elements
		/// already written. Each element's namespace comes from the constant of another generated
		/// class, chosen per element.
		/// </summary>
		protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Written unconditionally, whatever monitorCrossRefID holds, because this field has no
			// presence test.
			encoder.encodeStartElement(j.fl(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String itemURI = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
			encoder.encodeChars(itemURI);
			encoder.encodeEndElement();

			// The check comes before encodeStartElement, so this throw never leaves a started but
			// unclosed element for this child.
			if (initiatedConnection == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379035341));
			encoder.encodeStartElement(j.fl(-379035379), _csta.NS_URI, _csta.NS_PREFIX);
			// Passes a null declared type and false for ignoreContent, so the nested object writes
			// its content without an xsi:type.
			this.initiatedConnection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// Required like initiatedConnection. A null value stops encoding after the first two
			// elements.
			if (initiatingDevice == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379015370));
			encoder.encodeStartElement(j.fl(-379015954), _csta.NS_URI, _csta.NS_PREFIX);
			this.initiatingDevice.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// Optional children are written only when non-null, matching isSetX.
			if (calledDevice != null)
			{
				encoder.encodeStartElement(j.fl(-378864133), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.calledDevice.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(-378889928), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// Converts the value to text, which goes out as character data rather than as
				// nested elements.
				System.String itemRaw = LocalConnectionState.encode(this.localConnectionInfo, xbContext);
				encoder.encodeChars(itemRaw);
				encoder.encodeEndElement();
			}

			if (correlatorData != null)
			{
				encoder.encodeStartElement(j.fl(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.correlatorData.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Required. This check fails only after every earlier element has been written.
			if (cause == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
			encoder.encodeStartElement(j.fl(-378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// Text form of cause, the counterpart of EventCause.decode in decodeContent.
			System.String causeRaw = EventCause.encode(this.cause, xbContext);
			encoder.encodeChars(causeRaw);
			encoder.encodeEndElement();

			// Optional nested child, written only when non-null.
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement(j.fl(-378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				this.servicesPermitted.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(-378888233), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.mediaCallCharacteristics.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (callCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				this.callCharacteristics.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (initiatedConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(-379034024), _csta.NS_URI, _csta.NS_PREFIX);
				this.initiatedConnectionInfo.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (networkCallingDevice != null)
			{
				encoder.encodeStartElement(j.fl(-378876543), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.networkCallingDevice.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (networkCalledDevice != null)
			{
				encoder.encodeStartElement(j.fl(-378876508), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.networkCalledDevice.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (associatedCallingDevice != null)
			{
				encoder.encodeStartElement(j.fl(-378883597), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.associatedCallingDevice.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (callLinkageData != null)
			{
				encoder.encodeStartElement(j.fl(-378894020), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				this.callLinkageData.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Driven by the flag. A set-but-null string still emits a start and end element with
			// encodeChars(null) between them.
			if (_set_subjectOfCall) {
				encoder.encodeStartElement(j.fl(-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String itemRaw = this.subjectOfCall;
				encoder.encodeChars(itemRaw);
				encoder.encodeEndElement();
			}

			// Optional nested child, written only when non-null.
			if (messageInfo != null)
			{
				encoder.encodeStartElement(j.fl(-378923034), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.messageInfo.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Flag-driven like subjectOfCall. The value is written exactly as stored.
			if (_set_languagePreferences) {
				encoder.encodeStartElement(j.fl(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String itemRaw = this.languagePreferences;
				encoder.encodeChars(itemRaw);
				encoder.encodeEndElement();
			}

			if (locationInfoList != null)
			{
				encoder.encodeStartElement(j.fl(-378888678), _csta.NS_URI, _csta.NS_PREFIX);
				this.locationInfoList.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			// Last child in the sequence. Order matters, because decodeContent only accepts
			// children in this order.
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// isNilled tells decode that the element is nil, so it only confirms the element is empty.
		/// hasDefault is not read here.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			// Namespace declarations are read first, while the reader is still on the element
			// start.
			base.decodeNamespaces(reader);
			// Computed before the attribute loop moves the reader onto attribute nodes, so it
			// reflects the element itself.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		   for (bool hasMoreAttributes = reader.MoveToFirstAttribute(); hasMoreAttributes;
		     hasMoreAttributes = reader.MoveToNextAttribute())
		   {
		     System.String itemRaw = reader.Value;
		     System.String URI = reader.NamespaceURI;
		     System.String localName = reader.LocalName;
		     System.String prefix = reader.Prefix;
			 // Attributes in either of two namespaces are skipped. The first of them is the same
			 // value encode passes when writing the nil marker at 986. All other attributes go to
			 // decodeAttr, which by default handles none.
			 if ((URI.CompareTo(j.fl(-378884285)) != 0) &&
				 (URI.CompareTo(j.fl(-378884205)) != 0))
				 decodeAttr (localName, URI, prefix, itemRaw, null, xbContext);
		   }
			// Called with null for the same reason decodeAttr gets null: no attribute flags are
			// tracked here.
			validateAttrs(null);
			// A nilled element must be empty. All fields keep whatever values they held before the
			// call.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return; // Cannot have attributes or child elements
			}
			// true makes decodeContent reject any leftover child. Its return value is not needed.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// elemDeclType is the type the enclosing declaration expects, and null means no
		/// expectation. ignoreContent makes the output a nil reference.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext,
			com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Namespace declarations go out first, before xsi:type or any attribute.
			base.encodeNamespaces(encoder);

			// xsi:type is written only when a declared type was given and differs from XSD_TYPE.
			// This lets a reader pick this class when the declaration names another type.
			if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) &&
				(!XSD_TYPE.equals(elemDeclType)))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// Attributes are already written at this point. Only the nil marker is added, and no
			// child elements follow.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;	// Write nill reference and return
			}
			// The normal path: the full ordered child sequence from encodeContent.
			encodeContent(encoder, xbContext);
		}

        /// <summary>
        /// No attributes exist to print. print still calls this between namespaces and content, so
        /// an override fits in there.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

		/// <summary>
		/// Each plain value prints as indent, name, separator and value on one line. Nested objects
		/// print through their own print method at the same level, labelled with their element
		/// name.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// monitorCrossRefID prints without a presence check, so a null value shows as an empty
			// value after the separator.
			_out.Write(j.fl(-378886701));
			_out.Write(j.fl(-378884389));
			_out.WriteLine(monitorCrossRefID);

			// Only non-null children are printed. An object missing a required child can still be
			// dumped, even though encode would throw for it.
			if (initiatedConnection != null)
				initiatedConnection.print (_out, j.fl(-379035379), _level);

			if (initiatingDevice != null)
				initiatingDevice.print (_out, j.fl(-379015954), _level);

			if (calledDevice != null)
				calledDevice.print (_out, j.fl(-378864133), _level);

			if (localConnectionInfo != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378889928));
				_out.Write(j.fl(-378884389));
				// WriteLine(object) prints the value's ToString form.
				_out.WriteLine(localConnectionInfo);
			}

			if (correlatorData != null)
				correlatorData.print (_out, j.fl(-378884934), _level);

			// Printing skips a null cause instead of throwing, unlike encodeContent.
			if (cause != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885552));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(cause);
			}

			if (servicesPermitted != null)
				servicesPermitted.print (_out, j.fl(-378888971), _level);

			if (mediaCallCharacteristics != null)
				mediaCallCharacteristics.print (_out, j.fl(-378888233), _level);

			if (callCharacteristics != null)
				callCharacteristics.print (_out, j.fl(-378882270), _level);

			if (initiatedConnectionInfo != null)
				initiatedConnectionInfo.print (_out, j.fl(-379034024), _level);

			if (networkCallingDevice != null)
				networkCallingDevice.print (_out, j.fl(-378876543), _level);

			if (networkCalledDevice != null)
				networkCalledDevice.print (_out, j.fl(-378876508), _level);

			if (associatedCallingDevice != null)
				associatedCallingDevice.print (_out, j.fl(-378883597), _level);

			if (callLinkageData != null)
				callLinkageData.print (_out, j.fl(-378894020), _level);

			// Uses the presence flag, so a cleared value is not shown even though the field still
			// holds it.
			if (_set_subjectOfCall)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882232));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(subjectOfCall);
			}

			if (messageInfo != null)
				messageInfo.print (_out, j.fl(-378923034), _level);

			// Same flag rule as subjectOfCall.
			if (_set_languagePreferences)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378882188));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(languagePreferences);
			}

			if (locationInfoList != null)
				locationInfoList.print (_out, j.fl(-378888678), _level);

			if (extensions != null)
				extensions.print (_out, j.fl(-378884906), _level);
		}

		/// <summary>
		/// Writes a header line, with _varName when non-empty or a fixed text otherwise.
		/// Namespaces, attributes and content follow one level deeper, then a closing line at the
		/// original level. A null _varName throws NullReferenceException at the Length check.
		/// </summary>
		public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}

			// Everything between the header and the closing line is indented one level more, so
			// nested prints nest visually.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// Closes the block at the same indentation as the header.
			_out.WriteLine(j.fl(-378885007));
		}
    }
}
