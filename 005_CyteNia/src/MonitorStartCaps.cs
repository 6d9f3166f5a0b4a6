/*
 * Maps an XML element with 21 optional boolean children onto a C# object, decodes it from a pull
 * reader, encodes it back and prints it for debugging. Each child has a value field and a _set_
 * flag. Setters and decodeContent raise the flag, the no-argument setters lower it, and getters,
 * encodeContent and printContent act only on fields whose flag is raised. decode reads namespaces
 * and attributes, then either asserts an empty nil element or hands off to decodeContent, which
 * matches children in one forward pass in particleInfo order. encode writes xsi:type when needed,
 * then either xsi:nil or the set fields in that same order, so its output is in the order
 * decodeContent expects.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Each child is kept as a bool plus a presence flag because a bool cannot itself mean absent;
	/// a field never set and a field set to false both hold false, and only the flag tells them
	/// apart.
	/// </summary>
	public class MonitorStartCaps : XBComplexType, XBPrintable
	{


  


  /// <summary>
  /// Recorded by decode from the start tag before the attribute loop moves the reader onto
  /// attribute nodes; when true, decodeContent treats the element as having no children and never
  /// asks the reader for one.
  /// </summary>
  protected bool  elementEmpty;
  /// <summary>
  /// Value of the first child; meaningful only while _set_monitorObjectDevice is true, because the
  /// flag alone decides whether getters return it, encodeContent writes it and printContent shows
  /// it.
  /// </summary>
  protected bool monitorObjectDevice;
			/// <summary>
			/// Starts false, so a new instance encodes no children at all; raised by the value
			/// setters, the property setter and decodeContent, and lowered only by the no-argument
			/// setter.
			/// </summary>
			protected bool _set_monitorObjectDevice = false;
		
  protected bool monitorObjectCall;
			protected bool _set_monitorObjectCall = false;
		
  protected bool requestedMonitorFilter;
			protected bool _set_requestedMonitorFilter = false;
		
  protected bool monitorTypeCall;
			protected bool _set_monitorTypeCall = false;
		
  protected bool monitorTypeDevice;
			protected bool _set_monitorTypeDevice = false;
		
  protected bool monitorMediaClassParameter;
			protected bool _set_monitorMediaClassParameter = false;
		
  protected bool monitorMediaClassAudio;
			protected bool _set_monitorMediaClassAudio = false;
		
  protected bool monitorMediaClassData;
			protected bool _set_monitorMediaClassData = false;
		
  protected bool monitorMediaClassImage;
			protected bool _set_monitorMediaClassImage = false;
		
  protected bool monitorMediaClassVoice;
			protected bool _set_monitorMediaClassVoice = false;
		
  protected bool monitorMediaClassChat;
			protected bool _set_monitorMediaClassChat = false;
		
  protected bool monitorMediaClassEmail;
			protected bool _set_monitorMediaClassEmail = false;
		
  protected bool monitorMediaClassMessage;
			protected bool _set_monitorMediaClassMessage = false;
		
  protected bool monitorMediaClassIM;
			protected bool _set_monitorMediaClassIM = false;
		
  protected bool monitorMediaClassSMS;
			protected bool _set_monitorMediaClassSMS = false;
		
  protected bool monitorMediaClassMMS;
			protected bool _set_monitorMediaClassMMS = false;
		
  protected bool monitorExistingCallsInAck;
			protected bool _set_monitorExistingCallsInAck = false;
		
  protected bool privateDataInAck;
			protected bool _set_privateDataInAck = false;
		
  protected bool callIDOnly;
			protected bool _set_callIDOnly = false;
		
  protected bool swDomainDefaultForMonitorTypeIsDevice;
			protected bool _set_swDomainDefaultForMonitorTypeIsDevice = false;
		
  /// <summary>
  /// Last pair, matching particleInfo[20]; a new child needs a value field, a flag, a particleInfo
  /// entry, a decode block, an encode block and a print block, all in the same relative position.
  /// </summary>
  protected bool acceptsMonitorStartWhileOOS;
			protected bool _set_acceptsMonitorStartWhileOOS = false;
		
    /// No-arg constructor.
		public MonitorStartCaps()
		{
		}
    /// <summary>
    /// Qualified name of this schema type in the namespace _call_detail_record.NS_URI; encode
    /// compares it with the declared element type to decide whether an xsi:type attribute must be
    /// written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "MonitorStartCaps");
 		/// <summary>
 		/// Child names in the single order decodeContent accepts, indexed 0 to 20; each decode
 		/// block picks its entry by index and casts it, so the array position, not the name, ties
 		/// an entry to a field, and reordering entries would store values in the wrong fields or
 		/// reject valid input.
 		/// </summary>
 		protected static object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "monitorObjectDevice"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorObjectCall"),		new XBQualifiedName(_call_detail_record.NS_URI, "requestedMonitorFilter"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorTypeCall"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorTypeDevice"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassParameter"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassAudio"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassData"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassImage"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassVoice"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassChat"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassEmail"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassMessage"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassIM"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassSMS"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorMediaClassMMS"),		new XBQualifiedName(_call_detail_record.NS_URI, "monitorExistingCallsInAck"),		new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),		new XBQualifiedName(_call_detail_record.NS_URI, "callIDOnly"),		new XBQualifiedName(_call_detail_record.NS_URI, "swDomainDefaultForMonitorTypeIsDevice"),		new XBQualifiedName(_call_detail_record.NS_URI, "acceptsMonitorStartWhileOOS") };
	
		// Accessor functions for monitorObjectDevice
    	public bool getMonitorObjectDevice() {
			// Reading before any setter or decode has raised the flag throws rather than returning
			// the default false, so code that treats absence as false must call
			// isSetMonitorObjectDevice first.
			if (!_set_monitorObjectDevice) {
				throw new XBException("Field monitorObjectDevice not initialized");
			}
			return monitorObjectDevice;
		}

		/// Check if optional field monitorObjectDevice is set
    	public bool isSetMonitorObjectDevice() {
			// Returns only the flag and never throws, which makes it the check to run on decoded
			// data before calling the getter.
			return _set_monitorObjectDevice;
		}

		public void setMonitorObjectDevice(bool value) {
			// The value is stored and then the flag raised; both are needed, since encodeContent
			// and printContent look only at the flag and would skip a value stored without it.
			monitorObjectDevice = value;
			_set_monitorObjectDevice = true;
		}

    	/// Set optional field monitorObjectDevice to "not present"
		public void setMonitorObjectDevice() {
			// Only the flag is lowered; the old value stays in the field but is unreachable,
			// because getters throw and encoding and printing skip it, until a value is set again.
			_set_monitorObjectDevice = false;
		}
		/// <summary>
		/// Property form sharing the same field and flag as the get and set methods, so both styles
		/// can be mixed on one instance with the same results.
		/// </summary>
		public bool MonitorObjectDevice
		{
						get {
				if (!_set_monitorObjectDevice) {
					throw new XBException("Field monitorObjectDevice not initialized");
				}
				return monitorObjectDevice;
			}
			set {
				monitorObjectDevice = value;
				_set_monitorObjectDevice = true;
			}
		}

		// Accessor functions for monitorObjectCall
    	public bool getMonitorObjectCall() {
			// Example: after setMonitorObjectCall(true) and then setMonitorObjectCall(), this test
			// fails and the getter throws, even though the field still holds true.
			if (!_set_monitorObjectCall) {
				throw new XBException("Field monitorObjectCall not initialized");
			}
			return monitorObjectCall;
		}

		/// Check if optional field monitorObjectCall is set
    	public bool isSetMonitorObjectCall() {
			return _set_monitorObjectCall;
		}

		public void setMonitorObjectCall(bool value) {
			// Setting false is a real value: the flag becomes true and encodeContent writes a
			// monitorObjectCall child with text false, whereas an unset field writes no child.
			monitorObjectCall = value;
			_set_monitorObjectCall = true;
		}

    	/// Set optional field monitorObjectCall to "not present"
		public void setMonitorObjectCall() {
			_set_monitorObjectCall = false;
		}
		public bool MonitorObjectCall
		{
						get {
				if (!_set_monitorObjectCall) {
					throw new XBException("Field monitorObjectCall not initialized");
				}
				return monitorObjectCall;
			}
			set {
				monitorObjectCall = value;
				_set_monitorObjectCall = true;
			}
		}

		// Accessor functions for requestedMonitorFilter
    	public bool getRequestedMonitorFilter() {
			// The exception type is the same XBException that decodeContent uses when wrapping an
			// XmlException, so one handler covers both an absent field and malformed input.
			if (!_set_requestedMonitorFilter) {
				throw new XBException("Field requestedMonitorFilter not initialized");
			}
			return requestedMonitorFilter;
		}

		/// Check if optional field requestedMonitorFilter is set
    	public bool isSetRequestedMonitorFilter() {
			return _set_requestedMonitorFilter;
		}

		/// <summary>
		/// A second call overwrites the first value; no earlier value is kept.
		/// </summary>
		public void setRequestedMonitorFilter(bool value) {
			requestedMonitorFilter = value;
			_set_requestedMonitorFilter = true;
		}

    	/// Set optional field requestedMonitorFilter to "not present"
		public void setRequestedMonitorFilter() {
			// Once cleared, encodeContent omits requestedMonitorFilter entirely, and decoding that
			// output leaves its flag false, the same as a field never set.
			_set_requestedMonitorFilter = false;
		}
		public bool RequestedMonitorFilter
		{
						get {
				if (!_set_requestedMonitorFilter) {
					throw new XBException("Field requestedMonitorFilter not initialized");
				}
				return requestedMonitorFilter;
			}
			set {
				requestedMonitorFilter = value;
				_set_requestedMonitorFilter = true;
			}
		}

		// Accessor functions for monitorTypeCall
    	public bool getMonitorTypeCall() {
			if (!_set_monitorTypeCall) {
				throw new XBException("Field monitorTypeCall not initialized");
			}
			return monitorTypeCall;
		}

		/// Check if optional field monitorTypeCall is set
    	public bool isSetMonitorTypeCall() {
			// The flag is independent of the value: after setMonitorTypeCall(false) this returns
			// true while the getter returns false.
			return _set_monitorTypeCall;
		}

		public void setMonitorTypeCall(bool value) {
			// monitorTypeCall and monitorTypeDevice are stored independently; nothing in this
			// class stops both being true or both unset, so any rule linking them is left to
			// callers.
			monitorTypeCall = value;
			_set_monitorTypeCall = true;
		}

    	/// Set optional field monitorTypeCall to "not present"
		public void setMonitorTypeCall() {
			_set_monitorTypeCall = false;
		}
		public bool MonitorTypeCall
		{
						get {
				if (!_set_monitorTypeCall) {
					throw new XBException("Field monitorTypeCall not initialized");
				}
				return monitorTypeCall;
			}
			set {
				monitorTypeCall = value;
				_set_monitorTypeCall = true;
			}
		}

		// Accessor functions for monitorTypeDevice
    	public bool getMonitorTypeDevice() {
			if (!_set_monitorTypeDevice) {
				throw new XBException("Field monitorTypeDevice not initialized");
			}
			return monitorTypeDevice;
		}

		/// Check if optional field monitorTypeDevice is set
    	public bool isSetMonitorTypeDevice() {
			return _set_monitorTypeDevice;
		}

		public void setMonitorTypeDevice(bool value) {
			monitorTypeDevice = value;
			_set_monitorTypeDevice = true;
		}

    	/// Set optional field monitorTypeDevice to "not present"
		public void setMonitorTypeDevice() {
			_set_monitorTypeDevice = false;
		}
		/// <summary>
		/// Assigning the property raises the flag exactly as setMonitorTypeDevice does; the
		/// property has no way to clear it, only setMonitorTypeDevice() can.
		/// </summary>
		public bool MonitorTypeDevice
		{
						get {
				if (!_set_monitorTypeDevice) {
					throw new XBException("Field monitorTypeDevice not initialized");
				}
				return monitorTypeDevice;
			}
			set {
				monitorTypeDevice = value;
				_set_monitorTypeDevice = true;
			}
		}

		// Accessor functions for monitorMediaClassParameter
    	public bool getMonitorMediaClassParameter() {
			// The media class fields from here to monitorMediaClassMMS follow the same pattern; a
			// decoded document that omits one leaves its flag as it was, so on a fresh instance
			// the getter throws for it.
			if (!_set_monitorMediaClassParameter) {
				throw new XBException("Field monitorMediaClassParameter not initialized");
			}
			return monitorMediaClassParameter;
		}

		/// Check if optional field monitorMediaClassParameter is set
    	public bool isSetMonitorMediaClassParameter() {
			return _set_monitorMediaClassParameter;
		}

		public void setMonitorMediaClassParameter(bool value) {
			monitorMediaClassParameter = value;
			_set_monitorMediaClassParameter = true;
		}

    	/// Set optional field monitorMediaClassParameter to "not present"
		public void setMonitorMediaClassParameter() {
			_set_monitorMediaClassParameter = false;
		}
		public bool MonitorMediaClassParameter
		{
						get {
				if (!_set_monitorMediaClassParameter) {
					throw new XBException("Field monitorMediaClassParameter not initialized");
				}
				return monitorMediaClassParameter;
			}
			set {
				monitorMediaClassParameter = value;
				_set_monitorMediaClassParameter = true;
			}
		}

		// Accessor functions for monitorMediaClassAudio
    	public bool getMonitorMediaClassAudio() {
			if (!_set_monitorMediaClassAudio) {
				throw new XBException("Field monitorMediaClassAudio not initialized");
			}
			return monitorMediaClassAudio;
		}

		/// Check if optional field monitorMediaClassAudio is set
    	public bool isSetMonitorMediaClassAudio() {
			return _set_monitorMediaClassAudio;
		}

		public void setMonitorMediaClassAudio(bool value) {
			monitorMediaClassAudio = value;
			_set_monitorMediaClassAudio = true;
		}

    	/// Set optional field monitorMediaClassAudio to "not present"
		public void setMonitorMediaClassAudio() {
			_set_monitorMediaClassAudio = false;
		}
		public bool MonitorMediaClassAudio
		{
						get {
				if (!_set_monitorMediaClassAudio) {
					throw new XBException("Field monitorMediaClassAudio not initialized");
				}
				return monitorMediaClassAudio;
			}
			set {
				monitorMediaClassAudio = value;
				_set_monitorMediaClassAudio = true;
			}
		}

		// Accessor functions for monitorMediaClassData
    	public bool getMonitorMediaClassData() {
			if (!_set_monitorMediaClassData) {
				throw new XBException("Field monitorMediaClassData not initialized");
			}
			return monitorMediaClassData;
		}

		/// Check if optional field monitorMediaClassData is set
    	public bool isSetMonitorMediaClassData() {
			return _set_monitorMediaClassData;
		}

		public void setMonitorMediaClassData(bool value) {
			monitorMediaClassData = value;
			_set_monitorMediaClassData = true;
		}

    	/// Set optional field monitorMediaClassData to "not present"
		public void setMonitorMediaClassData() {
			_set_monitorMediaClassData = false;
		}
		public bool MonitorMediaClassData
		{
						get {
				if (!_set_monitorMediaClassData) {
					throw new XBException("Field monitorMediaClassData not initialized");
				}
				return monitorMediaClassData;
			}
			set {
				monitorMediaClassData = value;
				_set_monitorMediaClassData = true;
			}
		}

		// Accessor functions for monitorMediaClassImage
    	public bool getMonitorMediaClassImage() {
			if (!_set_monitorMediaClassImage) {
				throw new XBException("Field monitorMediaClassImage not initialized");
			}
			return monitorMediaClassImage;
		}

		/// Check if optional field monitorMediaClassImage is set
    	public bool isSetMonitorMediaClassImage() {
			return _set_monitorMediaClassImage;
		}

		public void setMonitorMediaClassImage(bool value) {
			monitorMediaClassImage = value;
			_set_monitorMediaClassImage = true;
		}

    	/// Set optional field monitorMediaClassImage to "not present"
		public void setMonitorMediaClassImage() {
			_set_monitorMediaClassImage = false;
		}
		public bool MonitorMediaClassImage
		{
						get {
				if (!_set_monitorMediaClassImage) {
					throw new XBException("Field monitorMediaClassImage not initialized");
				}
				return monitorMediaClassImage;
			}
			set {
				monitorMediaClassImage = value;
				_set_monitorMediaClassImage = true;
			}
		}

		// Accessor functions for monitorMediaClassVoice
    	public bool getMonitorMediaClassVoice() {
			if (!_set_monitorMediaClassVoice) {
				throw new XBException("Field monitorMediaClassVoice not initialized");
			}
			return monitorMediaClassVoice;
		}

		/// Check if optional field monitorMediaClassVoice is set
    	public bool isSetMonitorMediaClassVoice() {
			return _set_monitorMediaClassVoice;
		}

		public void setMonitorMediaClassVoice(bool value) {
			// Example: decoding a document whose only child is monitorMediaClassVoice with text
			// true leaves isSetMonitorMediaClassVoice true, this getter returning true, and every
			// other getter of a fresh instance throwing.
			monitorMediaClassVoice = value;
			_set_monitorMediaClassVoice = true;
		}

    	/// Set optional field monitorMediaClassVoice to "not present"
		public void setMonitorMediaClassVoice() {
			_set_monitorMediaClassVoice = false;
		}
		public bool MonitorMediaClassVoice
		{
						get {
				if (!_set_monitorMediaClassVoice) {
					throw new XBException("Field monitorMediaClassVoice not initialized");
				}
				return monitorMediaClassVoice;
			}
			set {
				monitorMediaClassVoice = value;
				_set_monitorMediaClassVoice = true;
			}
		}

		// Accessor functions for monitorMediaClassChat
    	public bool getMonitorMediaClassChat() {
			if (!_set_monitorMediaClassChat) {
				throw new XBException("Field monitorMediaClassChat not initialized");
			}
			return monitorMediaClassChat;
		}

		/// Check if optional field monitorMediaClassChat is set
    	public bool isSetMonitorMediaClassChat() {
			return _set_monitorMediaClassChat;
		}

		public void setMonitorMediaClassChat(bool value) {
			monitorMediaClassChat = value;
			_set_monitorMediaClassChat = true;
		}

    	/// Set optional field monitorMediaClassChat to "not present"
		public void setMonitorMediaClassChat() {
			_set_monitorMediaClassChat = false;
		}
		public bool MonitorMediaClassChat
		{
						get {
				if (!_set_monitorMediaClassChat) {
					throw new XBException("Field monitorMediaClassChat not initialized");
				}
				return monitorMediaClassChat;
			}
			set {
				monitorMediaClassChat = value;
				_set_monitorMediaClassChat = true;
			}
		}

		// Accessor functions for monitorMediaClassEmail
    	public bool getMonitorMediaClassEmail() {
			if (!_set_monitorMediaClassEmail) {
				throw new XBException("Field monitorMediaClassEmail not initialized");
			}
			return monitorMediaClassEmail;
		}

		/// Check if optional field monitorMediaClassEmail is set
    	public bool isSetMonitorMediaClassEmail() {
			return _set_monitorMediaClassEmail;
		}

		public void setMonitorMediaClassEmail(bool value) {
			monitorMediaClassEmail = value;
			_set_monitorMediaClassEmail = true;
		}

    	/// Set optional field monitorMediaClassEmail to "not present"
		public void setMonitorMediaClassEmail() {
			_set_monitorMediaClassEmail = false;
		}
		public bool MonitorMediaClassEmail
		{
						get {
				if (!_set_monitorMediaClassEmail) {
					throw new XBException("Field monitorMediaClassEmail not initialized");
				}
				return monitorMediaClassEmail;
			}
			set {
				monitorMediaClassEmail = value;
				_set_monitorMediaClassEmail = true;
			}
		}

		// Accessor functions for monitorMediaClassMessage
    	public bool getMonitorMediaClassMessage() {
			if (!_set_monitorMediaClassMessage) {
				throw new XBException("Field monitorMediaClassMessage not initialized");
			}
			return monitorMediaClassMessage;
		}

		/// Check if optional field monitorMediaClassMessage is set
    	public bool isSetMonitorMediaClassMessage() {
			return _set_monitorMediaClassMessage;
		}

		public void setMonitorMediaClassMessage(bool value) {
			monitorMediaClassMessage = value;
			_set_monitorMediaClassMessage = true;
		}

    	/// Set optional field monitorMediaClassMessage to "not present"
		public void setMonitorMediaClassMessage() {
			_set_monitorMediaClassMessage = false;
		}
		public bool MonitorMediaClassMessage
		{
						get {
				if (!_set_monitorMediaClassMessage) {
					throw new XBException("Field monitorMediaClassMessage not initialized");
				}
				return monitorMediaClassMessage;
			}
			set {
				monitorMediaClassMessage = value;
				_set_monitorMediaClassMessage = true;
			}
		}

		// Accessor functions for monitorMediaClassIM
    	public bool getMonitorMediaClassIM() {
			if (!_set_monitorMediaClassIM) {
				throw new XBException("Field monitorMediaClassIM not initialized");
			}
			return monitorMediaClassIM;
		}

		/// Check if optional field monitorMediaClassIM is set
    	public bool isSetMonitorMediaClassIM() {
			return _set_monitorMediaClassIM;
		}

		public void setMonitorMediaClassIM(bool value) {
			monitorMediaClassIM = value;
			_set_monitorMediaClassIM = true;
		}

    	/// Set optional field monitorMediaClassIM to "not present"
		public void setMonitorMediaClassIM() {
			_set_monitorMediaClassIM = false;
		}
		public bool MonitorMediaClassIM
		{
						get {
				if (!_set_monitorMediaClassIM) {
					throw new XBException("Field monitorMediaClassIM not initialized");
				}
				return monitorMediaClassIM;
			}
			set {
				monitorMediaClassIM = value;
				_set_monitorMediaClassIM = true;
			}
		}

		// Accessor functions for monitorMediaClassSMS
    	public bool getMonitorMediaClassSMS() {
			if (!_set_monitorMediaClassSMS) {
				throw new XBException("Field monitorMediaClassSMS not initialized");
			}
			return monitorMediaClassSMS;
		}

		/// Check if optional field monitorMediaClassSMS is set
    	public bool isSetMonitorMediaClassSMS() {
			return _set_monitorMediaClassSMS;
		}

		public void setMonitorMediaClassSMS(bool value) {
			monitorMediaClassSMS = value;
			_set_monitorMediaClassSMS = true;
		}

    	/// Set optional field monitorMediaClassSMS to "not present"
		public void setMonitorMediaClassSMS() {
			_set_monitorMediaClassSMS = false;
		}
		public bool MonitorMediaClassSMS
		{
						get {
				if (!_set_monitorMediaClassSMS) {
					throw new XBException("Field monitorMediaClassSMS not initialized");
				}
				return monitorMediaClassSMS;
			}
			set {
				monitorMediaClassSMS = value;
				_set_monitorMediaClassSMS = true;
			}
		}

		// Accessor functions for monitorMediaClassMMS
    	public bool getMonitorMediaClassMMS() {
			if (!_set_monitorMediaClassMMS) {
				throw new XBException("Field monitorMediaClassMMS not initialized");
			}
			return monitorMediaClassMMS;
		}

		/// Check if optional field monitorMediaClassMMS is set
    	public bool isSetMonitorMediaClassMMS() {
			return _set_monitorMediaClassMMS;
		}

		public void setMonitorMediaClassMMS(bool value) {
			monitorMediaClassMMS = value;
			_set_monitorMediaClassMMS = true;
		}

    	/// Set optional field monitorMediaClassMMS to "not present"
		public void setMonitorMediaClassMMS() {
			_set_monitorMediaClassMMS = false;
		}
		public bool MonitorMediaClassMMS
		{
						get {
				if (!_set_monitorMediaClassMMS) {
					throw new XBException("Field monitorMediaClassMMS not initialized");
				}
				return monitorMediaClassMMS;
			}
			set {
				monitorMediaClassMMS = value;
				_set_monitorMediaClassMMS = true;
			}
		}

		// Accessor functions for monitorExistingCallsInAck
    	public bool getMonitorExistingCallsInAck() {
			if (!_set_monitorExistingCallsInAck) {
				throw new XBException("Field monitorExistingCallsInAck not initialized");
			}
			return monitorExistingCallsInAck;
		}

		/// Check if optional field monitorExistingCallsInAck is set
    	public bool isSetMonitorExistingCallsInAck() {
			return _set_monitorExistingCallsInAck;
		}

		public void setMonitorExistingCallsInAck(bool value) {
			// In this class the ack-related flags are plain stored values like the others; no code
			// here reads them to change how decoding or encoding behaves.
			monitorExistingCallsInAck = value;
			_set_monitorExistingCallsInAck = true;
		}

    	/// Set optional field monitorExistingCallsInAck to "not present"
		public void setMonitorExistingCallsInAck() {
			_set_monitorExistingCallsInAck = false;
		}
		public bool MonitorExistingCallsInAck
		{
						get {
				if (!_set_monitorExistingCallsInAck) {
					throw new XBException("Field monitorExistingCallsInAck not initialized");
				}
				return monitorExistingCallsInAck;
			}
			set {
				monitorExistingCallsInAck = value;
				_set_monitorExistingCallsInAck = true;
			}
		}

		// Accessor functions for privateDataInAck
    	public bool getPrivateDataInAck() {
			if (!_set_privateDataInAck) {
				throw new XBException("Field privateDataInAck not initialized");
			}
			return privateDataInAck;
		}

		/// Check if optional field privateDataInAck is set
    	public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

    	/// Set optional field privateDataInAck to "not present"
		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
						get {
				if (!_set_privateDataInAck) {
					throw new XBException("Field privateDataInAck not initialized");
				}
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		// Accessor functions for callIDOnly
    	public bool getCallIDOnly() {
			if (!_set_callIDOnly) {
				throw new XBException("Field callIDOnly not initialized");
			}
			return callIDOnly;
		}

		/// Check if optional field callIDOnly is set
    	public bool isSetCallIDOnly() {
			return _set_callIDOnly;
		}

		public void setCallIDOnly(bool value) {
			callIDOnly = value;
			_set_callIDOnly = true;
		}

    	/// Set optional field callIDOnly to "not present"
		public void setCallIDOnly() {
			_set_callIDOnly = false;
		}
		public bool CallIDOnly
		{
						get {
				if (!_set_callIDOnly) {
					throw new XBException("Field callIDOnly not initialized");
				}
				return callIDOnly;
			}
			set {
				callIDOnly = value;
				_set_callIDOnly = true;
			}
		}

		// Accessor functions for swDomainDefaultForMonitorTypeIsDevice
    	public bool getSwDomainDefaultForMonitorTypeIsDevice() {
			if (!_set_swDomainDefaultForMonitorTypeIsDevice) {
				throw new XBException("Field swDomainDefaultForMonitorTypeIsDevice not initialized");
			}
			return swDomainDefaultForMonitorTypeIsDevice;
		}

		/// Check if optional field swDomainDefaultForMonitorTypeIsDevice is set
    	public bool isSetSwDomainDefaultForMonitorTypeIsDevice() {
			return _set_swDomainDefaultForMonitorTypeIsDevice;
		}

		public void setSwDomainDefaultForMonitorTypeIsDevice(bool value) {
			// The element name written to XML comes from the string in encodeContent and the
			// particleInfo entry, not from this method or property name, so renaming the accessor
			// leaves the XML unchanged.
			swDomainDefaultForMonitorTypeIsDevice = value;
			_set_swDomainDefaultForMonitorTypeIsDevice = true;
		}

    	/// Set optional field swDomainDefaultForMonitorTypeIsDevice to "not present"
		public void setSwDomainDefaultForMonitorTypeIsDevice() {
			_set_swDomainDefaultForMonitorTypeIsDevice = false;
		}
		public bool SwDomainDefaultForMonitorTypeIsDevice
		{
						get {
				if (!_set_swDomainDefaultForMonitorTypeIsDevice) {
					throw new XBException("Field swDomainDefaultForMonitorTypeIsDevice not initialized");
				}
				return swDomainDefaultForMonitorTypeIsDevice;
			}
			set {
				swDomainDefaultForMonitorTypeIsDevice = value;
				_set_swDomainDefaultForMonitorTypeIsDevice = true;
			}
		}

		// Accessor functions for acceptsMonitorStartWhileOOS
    	public bool getAcceptsMonitorStartWhileOOS() {
			// The message names the field, which tells which of the 21 getters failed when a
			// decoded document left an element out.
			if (!_set_acceptsMonitorStartWhileOOS) {
				throw new XBException("Field acceptsMonitorStartWhileOOS not initialized");
			}
			return acceptsMonitorStartWhileOOS;
		}

		/// Check if optional field acceptsMonitorStartWhileOOS is set
    	public bool isSetAcceptsMonitorStartWhileOOS() {
			return _set_acceptsMonitorStartWhileOOS;
		}

		public void setAcceptsMonitorStartWhileOOS(bool value) {
			acceptsMonitorStartWhileOOS = value;
			_set_acceptsMonitorStartWhileOOS = true;
		}

    	/// Set optional field acceptsMonitorStartWhileOOS to "not present"
		public void setAcceptsMonitorStartWhileOOS() {
			_set_acceptsMonitorStartWhileOOS = false;
		}
		public bool AcceptsMonitorStartWhileOOS
		{
						get {
				if (!_set_acceptsMonitorStartWhileOOS) {
					throw new XBException("Field acceptsMonitorStartWhileOOS not initialized");
				}
				return acceptsMonitorStartWhileOOS;
			}
			set {
				acceptsMonitorStartWhileOOS = value;
				_set_acceptsMonitorStartWhileOOS = true;
			}
		}

		/// Sets the attribute flags to indicate whether each anonymous attribute contains a value.
		/// If overridden in the subclass, derived class should call base.validateAttrs(_attrPresenceFlags)
		/// before accessing any of the fields of the class.
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

        /// Processes an attribute that matches this class (or parent class).
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                        String text, bool[] _attrPresenceFlags,
			XBContext xbContext)
        {

				// Returns false for every attribute, so decode ignores all attributes that are not
				// namespace or xsi ones, unless an override handles them.
				return false;
			}


		/// Appends encoded attributes for member fields of this and parent class
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
					XBContext xbContext)
		{
		}


 
		/**
		 * Decodes content of element using "pull parser", that is, the current 
		 * position of the XML reader cursor must be on the start element of this
		 * type's encoding.
		 *
		 * @param   reader  The XML reader for the document being decoded.
		 * @param   xbContext  The runtime context.
		 * @param   decodeAllContent  If <code>true</code> no further elements
		 * may follow the content of this type.
		 *
		 * @return  Returns true if more elements remain to be decoded.
		 */
			   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
						bool decodeAllContent)
			   {
			      string tmpStr;
			      bool moreElements;
			      string localName, nsURI;

			      // Every reader call sits inside this try so an XmlException from malformed XML
			      // surfaces as XBException, with the original kept as inner exception.
			      try
			      {

							  // For an empty element such as a self-closing tag there is no
							  // content, and asking the reader for a next element would look past
							  // this element, so moreElements is forced false and every field
							  // block below is skipped.
							  if(elementEmpty)
					  {
					    moreElements = false;
					  }
					  else
					  {
					     // Positions the reader on the first child element; its result is taken as
					     // whether a child exists and becomes the condition each block tests.
					     moreElements = XMLStreamHelper.moveToContentElement(reader);
					  }
					  

			   	      // Empty names are assigned because the compiler needs localName and nsURI
			   	      // definitely assigned before use, even though the moreElements test keeps
			   	      // namesMatch from seeing them when no child exists.
			   	      localName = String.Empty;
			   	      nsURI = String.Empty;
			   	      if (moreElements)
			   	      {
			   	         // The current child's name is cached so each block compares against it
			   	         // without rereading the reader.
			   	         localName = reader.LocalName;
			   	         nsURI = reader.NamespaceURI;
			   	      }


				// The 21 blocks run once each in particleInfo order, one forward pass: a child is
				// consumed only when it matches the block being tested, so each field is read at
				// most once and no block looks back at earlier names.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    // ReadString returns the child's text content; for a child holding ' true
					    // ' with spaces, the collapse step below reduces it to 'true' before
					    // parsing, following the XML Schema collapse rule for whitespace.
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        // What parseBoolean accepts is left to the runtime; the flag is raised
	    		        // only after it returns, so if it throws this field stays unset while
	    		        // fields decoded before it keep their raised flags.
	    		        monitorObjectDevice =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorObjectDevice = true;
			        // Advance to the next child and refresh the cached names so the next block
			        // compares against it; when no child remains, the stale names do no harm
			        // because every later block tests moreElements first.
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				// Example of out-of-order input: children monitorTypeCall then
				// monitorObjectDevice. Blocks 0 to 2 miss, block 3 reads monitorTypeCall, blocks 4
				// to 20 all miss monitorObjectDevice, and moreElements is still true when the pass
				// ends.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorObjectCall =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorObjectCall = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				// Skipped blocks are harmless: if requestedMonitorFilter is the first child,
				// blocks 0 and 1 miss, their flags keep their previous state, and this block reads
				// it.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        requestedMonitorFilter =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_requestedMonitorFilter = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				// monitorTypeCall and monitorTypeDevice are decoded by separate blocks, so both,
				// either or neither may appear, as long as monitorTypeCall comes first when both
				// do.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorTypeCall =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorTypeCall = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorTypeDevice =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorTypeDevice = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				// The media class blocks from here to index 15 repeat the same steps; only the
				// particleInfo index and the target field change, and each index must match that
				// field's position in encodeContent.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassParameter =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassParameter = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassAudio =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassAudio = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        // Any exception thrown from this point leaves the fields decoded before it
	    		        // set and those after it untouched, since nothing is rolled back.
	    		        monitorMediaClassData =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassData = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassImage =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassImage = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassVoice =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassVoice = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    // A repeated child, for example two monitorMediaClassChat elements in a
					    // row, is read once here; the second copy matches no later block and
					    // reaches the decodeAllContent check as a leftover element.
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassChat =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassChat = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassEmail =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassEmail = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassMessage =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassMessage = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassIM =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassIM = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassSMS =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassSMS = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorMediaClassMMS =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorMediaClassMMS = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				// Decoding never lowers a flag, so decoding into an instance used before keeps
				// earlier values for any child the new document leaves out.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        monitorExistingCallsInAck =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_monitorExistingCallsInAck = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        privateDataInAck =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_privateDataInAck = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        callIDOnly =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_callIDOnly = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        swDomainDefaultForMonitorTypeIsDevice =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_swDomainDefaultForMonitorTypeIsDevice = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
			        if (moreElements) {

			            localName = reader.LocalName;
			            nsURI = reader.NamespaceURI;
			        }
				}

				// Last block: it advances the reader but does not refresh localName or nsURI,
				// since no later block compares them and the leftover check reads names straight
				// from the reader.
				if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], nsURI, localName))
				{
			     // Decode element of type boolean
						
			xbContext.decodeSchemaLocationAttrs(reader);
					    tmpStr =  reader.ReadString();
			    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
	    		        acceptsMonitorStartWhileOOS =  XBSimpleType.parseBoolean(tmpStr);
	    		        _set_acceptsMonitorStartWhileOOS = true;
			        moreElements = XMLStreamHelper.moveToContentElement(reader);
				}


						// decode passes true, so any child left after the pass, whether unknown,
						// out of order or repeated, throws XBUnexpectedElementException naming
						// that child; with false, the caller gets control back with the reader on
						// that element.
						if (decodeAllContent)
						{
				         // Make sure there aren't any more element unless the one
				         // we're supposed to decode is of type 'any'
				         if (moreElements) {
				            throw new XBUnexpectedElementException(
				                  reader.NamespaceURI, reader.LocalName);
						}
					}

					   // Can be true only when decodeAllContent is false and elements follow; with
					   // true the method either returns false or has already thrown.
					   return moreElements;
			      } catch(XmlException e) {
			         // e.ToString() carries the type, message and stack trace of the XML error
			         // into the new message, and the original is passed on as the inner exception.
			         throw new XBException(e.ToString(), e);
			      }
			   }




		/// Called by encode() method of parent class to encode
		/// the content of this type.
        protected virtual void encodeContent(XBXmlEncoder encoder,
					XBContext xbContext)
		{
			        string tmpStr;

			        // Process field monitorObjectDevice
			        if (_set_monitorObjectDevice) {
				        // Each set field becomes one child element, written in the same order as
				        // particleInfo; unset fields produce nothing, so an instance with no flag
				        // raised yields an element with no children.
				        encoder.encodeStartElement("monitorObjectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        // bool.ToString() yields 'True' or 'False'; lowering it
                                        // gives the schema boolean forms 'true' and 'false' that
                                        // decodeContent reads back.
                                        tmpStr = monitorObjectDevice.ToString().ToLower(); // Encode as lowercase
				        // No escaping is applied; the text here can only be 'true' or 'false',
				        // which holds no characters XML would need escaped.
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorObjectCall
			        if (_set_monitorObjectCall) {
				        encoder.encodeStartElement("monitorObjectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorObjectCall.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field requestedMonitorFilter
			        if (_set_requestedMonitorFilter) {
				        // requestedMonitorFilter is written third; moving this block ahead of
				        // another would produce a document that decodeContent rejects as having an
				        // unexpected element.
				        encoder.encodeStartElement("requestedMonitorFilter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = requestedMonitorFilter.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorTypeCall
			        if (_set_monitorTypeCall) {
				        encoder.encodeStartElement("monitorTypeCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorTypeCall.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorTypeDevice
			        if (_set_monitorTypeDevice) {
				        encoder.encodeStartElement("monitorTypeDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorTypeDevice.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassParameter
			        if (_set_monitorMediaClassParameter) {
				        // Example: with only monitorMediaClassVoice and monitorMediaClassParameter
				        // set, the output holds a monitorMediaClassParameter child and then a
				        // monitorMediaClassVoice child, whatever order the setters were called in.
				        encoder.encodeStartElement("monitorMediaClassParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassParameter.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassAudio
			        if (_set_monitorMediaClassAudio) {
				        encoder.encodeStartElement("monitorMediaClassAudio", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassAudio.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassData
			        if (_set_monitorMediaClassData) {
				        encoder.encodeStartElement("monitorMediaClassData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassData.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassImage
			        if (_set_monitorMediaClassImage) {
				        encoder.encodeStartElement("monitorMediaClassImage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassImage.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassVoice
			        if (_set_monitorMediaClassVoice) {
				        encoder.encodeStartElement("monitorMediaClassVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassVoice.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassChat
			        if (_set_monitorMediaClassChat) {
				        encoder.encodeStartElement("monitorMediaClassChat", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassChat.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassEmail
			        if (_set_monitorMediaClassEmail) {
				        encoder.encodeStartElement("monitorMediaClassEmail", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassEmail.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassMessage
			        if (_set_monitorMediaClassMessage) {
				        encoder.encodeStartElement("monitorMediaClassMessage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassMessage.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassIM
			        if (_set_monitorMediaClassIM) {
				        encoder.encodeStartElement("monitorMediaClassIM", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassIM.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassSMS
			        if (_set_monitorMediaClassSMS) {
				        encoder.encodeStartElement("monitorMediaClassSMS", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassSMS.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorMediaClassMMS
			        if (_set_monitorMediaClassMMS) {
				        encoder.encodeStartElement("monitorMediaClassMMS", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorMediaClassMMS.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field monitorExistingCallsInAck
			        if (_set_monitorExistingCallsInAck) {
				        encoder.encodeStartElement("monitorExistingCallsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = monitorExistingCallsInAck.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field privateDataInAck
			        if (_set_privateDataInAck) {
				        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = privateDataInAck.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field callIDOnly
			        if (_set_callIDOnly) {
				        encoder.encodeStartElement("callIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = callIDOnly.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field swDomainDefaultForMonitorTypeIsDevice
			        if (_set_swDomainDefaultForMonitorTypeIsDevice) {
				        encoder.encodeStartElement("swDomainDefaultForMonitorTypeIsDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = swDomainDefaultForMonitorTypeIsDevice.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

			        // Process field acceptsMonitorStartWhileOOS
			        if (_set_acceptsMonitorStartWhileOOS) {
				        // Last child written, matching the final decode block; anything added
				        // after it in encodeContent must also be added after that block and at the
				        // end of particleInfo.
				        encoder.encodeStartElement("acceptsMonitorStartWhileOOS", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                                        tmpStr = acceptsMonitorStartWhileOOS.ToString().ToLower(); // Encode as lowercase
				        encoder.encodeCharsNoEscaping(tmpStr);
				        encoder.encodeEndElement();
			    }	

}

/// Decodes this type using "pull parser", that is, the current position of the XML reader
/// must be on the start element of this type. The namespace declarations and attributes
/// of the current element are processed first, then the contents of the element.
///
/// @param reader The XML reader to decode from.
/// @param xbContext The runtime context.
/// @param isNilled If true then a nil instance of this should be decoded.
///

		public virtual void decode(XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault)
		{
			string tmpStr;
			string localName, nsURI, attrPrefix;
			

			// Each subclass must ensure that all of its parents' namespaces are reported
			// in this method
			base.decodeNamespaces(reader);


		               // Hold on to whether or not the document had an empty element for
			       // this instance.  It is used by decodeContent(...).
					     elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Walks every attribute on the start tag; namespace declarations were already read by
			// decodeNamespaces and nil arrives through isNilled, so those attributes are passed
			// over.
			for (bool moreAttrs = reader.MoveToFirstAttribute();moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				tmpStr = reader.Value;
				nsURI = reader.NamespaceURI;
				localName = reader.LocalName;
				attrPrefix = reader.Prefix;
				// CompareTo returns 0 only for equal strings, so this keeps attributes whose
				// namespace is neither the xmlns URI nor the XML Schema instance URI; an
				// unqualified attribute has an empty NamespaceURI and is kept.
				if (nsURI.CompareTo(XMLStreamHelper.URI_XMLNS) != 0 &&
				    nsURI.CompareTo(XMLStreamHelper.URI_XMLSCHEMA_INSTANCE) != 0 ) {
					// Null is passed for the presence flags, which this class's decodeAttr and
					// validateAttrs never read; as decodeAttr here returns false, every kept
					// attribute is ignored.
					decodeAttr(localName, nsURI, attrPrefix, tmpStr, null, xbContext);
				}
			}
			// Runs once after all attributes have been seen, so an override can check them as a
			// set; in this class it does nothing.
			validateAttrs(null);




				// Element can be empty when 'xsi:nil="true"' is specified
			if (isNilled) {
					// This class has fields but ignore content
				XMLStreamHelper.assertEmptyElement(reader);
				// For a nil instance the element must be empty and no field is decoded, so every
				// flag keeps what it held before; on a new instance none is set.
				return;
			}



			// Passing true requires the content to hold nothing beyond the known children in
			// order; the result is not used because on success it can only be false.
			decodeContent(reader, xbContext, true);

		}

		/// Encodes this element.
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, 
			bool ignoreContent)
		{
			// Each subclass must ensure that all of its parents' namespaces are reported
			// in this method
			base.encodeNamespaces(encoder);


		
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
			// null elemDeclType or a matching one writes none.
			if (elemDeclType != null && 
				! XSD_TYPE.equals(elemDeclType))
			{
			    encoder.encodeXsiType(XSD_TYPE);
			}


			// Attributes must come before any child content; this class writes none, but an
			// override may.
			encodeAttrs(encoder, xbContext);

			
			// Attribute needs to be encoded independently of base 
			// classes because the element content is or base classes
			// maybe absent when this element is encoded as "nil".
			if(ignoreContent)
			{
				// With ignoreContent the element gets xsi:nil set to true and no children, even
				// when fields are set, which is the empty form decode's isNilled path asserts.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				// Children are written only here, after every attribute, in the order
				// encodeContent fixes.
				encodeContent(encoder, xbContext);
			}
		}

        /// Appends the contents of attributes to the given output stream for debugging
        /// purposes.
	public virtual void printAttrs(System.IO.TextWriter _out,int _level)
		{
		}

        /// Appends the contents of elements to the given output stream for debugging
        /// purposes.
        public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			    // Unset fields print nothing; a set one prints an indented line of name, colon and
			    // value, such as monitorObjectDevice:True, because WriteLine(bool) writes
			    // bool.ToString() and keeps the capital letter that encodeContent lowers.
			    if (_set_monitorObjectDevice) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorObjectDevice");
		        	_out.Write(":");
		        	_out.WriteLine(monitorObjectDevice);
		   	}	

			    if (_set_monitorObjectCall) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorObjectCall");
		        	_out.Write(":");
		        	_out.WriteLine(monitorObjectCall);
		   	}	

			    if (_set_requestedMonitorFilter) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("requestedMonitorFilter");
		        	_out.Write(":");
		        	_out.WriteLine(requestedMonitorFilter);
		   	}	

			    if (_set_monitorTypeCall) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorTypeCall");
		        	_out.Write(":");
		        	_out.WriteLine(monitorTypeCall);
		   	}	

			    if (_set_monitorTypeDevice) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorTypeDevice");
		        	_out.Write(":");
		        	_out.WriteLine(monitorTypeDevice);
		   	}	

			    if (_set_monitorMediaClassParameter) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassParameter");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassParameter);
		   	}	

			    if (_set_monitorMediaClassAudio) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassAudio");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassAudio);
		   	}	

			    if (_set_monitorMediaClassData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassData");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassData);
		   	}	

			    if (_set_monitorMediaClassImage) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassImage");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassImage);
		   	}	

			    if (_set_monitorMediaClassVoice) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassVoice");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassVoice);
		   	}	

			    if (_set_monitorMediaClassChat) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassChat");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassChat);
		   	}	

			    if (_set_monitorMediaClassEmail) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassEmail");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassEmail);
		   	}	

			    if (_set_monitorMediaClassMessage) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassMessage");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassMessage);
		   	}	

			    if (_set_monitorMediaClassIM) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassIM");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassIM);
		   	}	

			    if (_set_monitorMediaClassSMS) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassSMS");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassSMS);
		   	}	

			    if (_set_monitorMediaClassMMS) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorMediaClassMMS");
		        	_out.Write(":");
		        	_out.WriteLine(monitorMediaClassMMS);
		   	}	

			    if (_set_monitorExistingCallsInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("monitorExistingCallsInAck");
		        	_out.Write(":");
		        	_out.WriteLine(monitorExistingCallsInAck);
		   	}	

			    if (_set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("privateDataInAck");
		        	_out.Write(":");
		        	_out.WriteLine(privateDataInAck);
		   	}	

			    if (_set_callIDOnly) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("callIDOnly");
		        	_out.Write(":");
		        	_out.WriteLine(callIDOnly);
		   	}	

			    if (_set_swDomainDefaultForMonitorTypeIsDevice) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("swDomainDefaultForMonitorTypeIsDevice");
		        	_out.Write(":");
		        	_out.WriteLine(swDomainDefaultForMonitorTypeIsDevice);
		   	}	

			    // Printing follows the same field order as encoding, so the debug output lists
			    // children in the order they would appear in XML.
			    if (_set_acceptsMonitorStartWhileOOS) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		        	_out.Write("acceptsMonitorStartWhileOOS");
		        	_out.Write(":");
		        	_out.WriteLine(acceptsMonitorStartWhileOOS);
		   	}	

		}

        /// For debugging purposes, appends the contents of this instance to the given
        /// output stream.
	public virtual void print(System.IO.TextWriter _out,
					String _varName,
					int _level)
		{
			// _varName must not be null since its Length is read; an empty name prints a bare
			// opening brace on the indented line.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("{");
			}

			// Print namespaces of this and all parent types
		 	base.printNamespaces(_out, _level + 1);

			// Attributes and content are printed one level deeper than the braces; printAttrs
			// prints nothing in this class.
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// The closing brace returns to the caller's level, so objects printed inside one
			// another line up with their own opening lines.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
