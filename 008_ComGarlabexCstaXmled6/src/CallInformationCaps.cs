using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 
{
	/// <summary>
	/// Holds fifteen optional boolean capability flags. Each value is paired with a _set_ flag,
	/// because a bool has no null and false alone cannot tell "reported as false" from "not
	/// reported".
	/// </summary>
	public class CallInformationCaps : XBComplexType, XBPrintable 
	{
		/**
		 *	This field is used to quickly detect empty 
		 *	xml elements that we should ignore
		 */
		protected bool elementEmpty;
		
		/** Field for the XML Schema attribute callingDevice */
		/**
		 * <pre>
		 *		attribute callingDevice 
		 * </pre>
		 */
		protected bool callingDevice;
		protected bool _set_callingDevice;
		
		/** Field for the XML Schema attribute accountInfo */
		/**
		 * <pre>
		 *		attribute accountInfo 
		 * </pre>
		 */
		protected bool accountInfo;
		protected bool _set_accountInfo;
		
		/** Field for the XML Schema attribute authorisatinonCode */
		/**
		 * <pre>
		 *		attribute authorisatinonCode 
		 * </pre>
		 */
		protected bool authorisatinonCode;
		protected bool _set_authorisatinonCode;
		
		/** Field for the XML Schema attribute correlatorData */
		/**
		 * <pre>
		 *		attribute correlatorData 
		 * </pre>
		 */
		protected bool correlatorData;
		protected bool _set_correlatorData;
		
		/** Field for the XML Schema attribute servicesPermitted */
		/**
		 * <pre>
		 *		attribute servicesPermitted 
		 * </pre>
		 */
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
		
		/** Field for the XML Schema attribute userData */
		/**
		 * <pre>
		 *		attribute userData 
		 * </pre>
		 */
		protected bool userData;
		protected bool _set_userData;
		
		/** Field for the XML Schema attribute callQualifyingData */
		/**
		 * <pre>
		 *		attribute callQualifyingData 
		 * </pre>
		 */
		protected bool callQualifyingData;
		protected bool _set_callQualifyingData;
		
		/** Field for the XML Schema attribute connectionInfo */
		/**
		 * <pre>
		 *		attribute connectionInfo 
		 * </pre>
		 */
		protected bool connectionInfo;
		protected bool _set_connectionInfo;
		
		/** Field for the XML Schema attribute callLinkageData */
		/**
		 * <pre>
		 *		attribute callLinkageData 
		 * </pre>
		 */
		protected bool callLinkageData;
		protected bool _set_callLinkageData;
		
		/** Field for the XML Schema attribute callCharacteristics */
		/**
		 * <pre>
		 *		attribute callCharacteristics 
		 * </pre>
		 */
		protected bool callCharacteristics;
		protected bool _set_callCharacteristics;
		
		/** Field for the XML Schema attribute subjectOfCall */
		/**
		 * <pre>
		 *		attribute subjectOfCall 
		 * </pre>
		 */
		protected bool subjectOfCall;
		protected bool _set_subjectOfCall;
		
		/** Field for the XML Schema attribute languagePreferences */
		/**
		 * <pre>
		 *		attribute languagePreferences 
		 * </pre>
		 */
		protected bool languagePreferences;
		protected bool _set_languagePreferences;
		
		/** Field for the XML Schema attribute privateData */
		/**
		 * <pre>
		 *		attribute privateData 
		 * </pre>
		 */
		protected bool privateData;
		protected bool _set_privateData;
		
		/** Field for the XML Schema attribute genCallInfoForOutdatedConnID */
		/**
		 * <pre>
		 *		attribute genCallInfoForOutdatedConnID 
		 * </pre>
		 */
		protected bool genCallInfoForOutdatedConnID;
		protected bool _set_genCallInfoForOutdatedConnID;
		
		/** Field for the XML Schema attribute deviceInfo */
		/**
		 * <pre>
		 *		attribute deviceInfo 
		 * </pre>
		 */
		protected bool deviceInfo;
		protected bool _set_deviceInfo;
		
		/** Xml Schema type/element name this class represents: 
		 	CallInformationCaps */
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName(
			"urn:csta_cstaXMLEd6",
			"CallInformationCaps");
		
		/** XML Schema particles info. */
		protected static System.Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI,"callingDevice"),
			new XBQualifiedName(_call_detail_record.NS_URI,"accountInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI,"authorisatinonCode"),
			new XBQualifiedName(_call_detail_record.NS_URI,"correlatorData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"servicesPermitted"),
			new XBQualifiedName(_call_detail_record.NS_URI,"userData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callQualifyingData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"connectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callLinkageData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCall"),
			new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"genCallInfoForOutdatedConnID"),
			new XBQualifiedName(_call_detail_record.NS_URI,"deviceInfo")
		};
		
		// -------------------------------------
		// Methods
		// -------------------------------------
		
		/**
		 * Gets the field <code>callingDevice</code>.  This field corresponds
		 * to the XML Schema attributes callingDevice.
		 *
		 * @return the value of the <code>callingDevice</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getCallingDevice()	
		{
			// Reading an unset flag throws instead of returning the default false, so callers have
			// to check isSetCallingDevice first when the element may be absent.
			if (!_set_callingDevice) {
				throw new XBException ("Field not set: callingDevice");
			}
			return this.callingDevice;
		}
		
		/**
		 * Sets the field <code>callingDevice</code>.  This field corresponds
		 * to the XML Schema attributes callingDevice.
		 *
		 * @param value the value to set into the <code>callingDevice</code>
		 * field.
		 */
		public void setCallingDevice(bool value) 
		{
			this.callingDevice = value;
			// Setting any value, false included, marks the field present, so it is then encoded
			// and printed.
			_set_callingDevice = true;
		}
		
		/**
		 * Clears field <code>callingDevice</code>.  This field corresponds
		 * to the XML Schema attributes callingDevice.
		 */
		public void setCallingDevice() {
			// The overload without arguments only clears the presence flag. The old value stays in
			// the field but cannot be read, encoded or printed until the field is set again.
			_set_callingDevice = false;
		}
		
		/**
		 * Returns true if field <code>callingDevice</code> is set.  This field
		 * corresponds to the XML Schema attributes callingDevice.
		 */
		public bool isSetCallingDevice() 
		{
			return _set_callingDevice;
		}
		
		/**  
		 * Property accessor for field <code>callingDevice</code>.  This field
		 * corresponds to the XML Schema attributes callingDevice.
		 */
		public bool CallingDevice {
			get {
				// The property follows the same rule as the getter: it throws when unset instead
				// of giving false.
				if (!_set_callingDevice) {
					throw new XBException ("Field not set: callingDevice");
				}
				return this.callingDevice;
			}	
			set {
				this.callingDevice = value;
				_set_callingDevice = true;
			}
		}
		
		/**
		 * Gets the field <code>accountInfo</code>.  This field corresponds
		 * to the XML Schema attributes accountInfo.
		 *
		 * @return the value of the <code>accountInfo</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getAccountInfo()	
		{
			if (!_set_accountInfo) {
				throw new XBException ("Field not set: accountInfo");
			}
			return this.accountInfo;
		}
		
		/**
		 * Sets the field <code>accountInfo</code>.  This field corresponds
		 * to the XML Schema attributes accountInfo.
		 *
		 * @param value the value to set into the <code>accountInfo</code>
		 * field.
		 */
		public void setAccountInfo(bool value) 
		{
			this.accountInfo = value;
			_set_accountInfo = true;
		}
		
		/**
		 * Clears field <code>accountInfo</code>.  This field corresponds
		 * to the XML Schema attributes accountInfo.
		 */
		public void setAccountInfo() {
			_set_accountInfo = false;
		}
		
		/**
		 * Returns true if field <code>accountInfo</code> is set.  This field
		 * corresponds to the XML Schema attributes accountInfo.
		 */
		public bool isSetAccountInfo() 
		{
			return _set_accountInfo;
		}
		
		/**  
		 * Property accessor for field <code>accountInfo</code>.  This field
		 * corresponds to the XML Schema attributes accountInfo.
		 */
		public bool AccountInfo {
			get {
				if (!_set_accountInfo) {
					throw new XBException ("Field not set: accountInfo");
				}
				return this.accountInfo;
			}	
			set {
				this.accountInfo = value;
				_set_accountInfo = true;
			}
		}
		
		/**
		 * Gets the field <code>authorisatinonCode</code>.  This field corresponds
		 * to the XML Schema attributes authorisatinonCode.
		 *
		 * @return the value of the <code>authorisatinonCode</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getAuthorisatinonCode()	
		{
			if (!_set_authorisatinonCode) {
				throw new XBException ("Field not set: authorisatinonCode");
			}
			return this.authorisatinonCode;
		}
		
		/**
		 * Sets the field <code>authorisatinonCode</code>.  This field corresponds
		 * to the XML Schema attributes authorisatinonCode.
		 *
		 * @param value the value to set into the <code>authorisatinonCode</code>
		 * field.
		 */
		public void setAuthorisatinonCode(bool value) 
		{
			this.authorisatinonCode = value;
			_set_authorisatinonCode = true;
		}
		
		/**
		 * Clears field <code>authorisatinonCode</code>.  This field corresponds
		 * to the XML Schema attributes authorisatinonCode.
		 */
		public void setAuthorisatinonCode() {
			_set_authorisatinonCode = false;
		}
		
		/**
		 * Returns true if field <code>authorisatinonCode</code> is set.  This field
		 * corresponds to the XML Schema attributes authorisatinonCode.
		 */
		public bool isSetAuthorisatinonCode() 
		{
			return _set_authorisatinonCode;
		}
		
		/**  
		 * Property accessor for field <code>authorisatinonCode</code>.  This field
		 * corresponds to the XML Schema attributes authorisatinonCode.
		 */
		public bool AuthorisatinonCode {
			get {
				if (!_set_authorisatinonCode) {
					throw new XBException ("Field not set: authorisatinonCode");
				}
				return this.authorisatinonCode;
			}	
			set {
				this.authorisatinonCode = value;
				_set_authorisatinonCode = true;
			}
		}
		
		/**
		 * Gets the field <code>correlatorData</code>.  This field corresponds
		 * to the XML Schema attributes correlatorData.
		 *
		 * @return the value of the <code>correlatorData</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getCorrelatorData()	
		{
			if (!_set_correlatorData) {
				throw new XBException ("Field not set: correlatorData");
			}
			return this.correlatorData;
		}
		
		/**
		 * Sets the field <code>correlatorData</code>.  This field corresponds
		 * to the XML Schema attributes correlatorData.
		 *
		 * @param value the value to set into the <code>correlatorData</code>
		 * field.
		 */
		public void setCorrelatorData(bool value) 
		{
			this.correlatorData = value;
			_set_correlatorData = true;
		}
		
		/**
		 * Clears field <code>correlatorData</code>.  This field corresponds
		 * to the XML Schema attributes correlatorData.
		 */
		public void setCorrelatorData() {
			_set_correlatorData = false;
		}
		
		/**
		 * Returns true if field <code>correlatorData</code> is set.  This field
		 * corresponds to the XML Schema attributes correlatorData.
		 */
		public bool isSetCorrelatorData() 
		{
			return _set_correlatorData;
		}
		
		/**  
		 * Property accessor for field <code>correlatorData</code>.  This field
		 * corresponds to the XML Schema attributes correlatorData.
		 */
		public bool CorrelatorData {
			get {
				if (!_set_correlatorData) {
					throw new XBException ("Field not set: correlatorData");
				}
				return this.correlatorData;
			}	
			set {
				this.correlatorData = value;
				_set_correlatorData = true;
			}
		}
		
		/**
		 * Gets the field <code>servicesPermitted</code>.  This field corresponds
		 * to the XML Schema attributes servicesPermitted.
		 *
		 * @return the value of the <code>servicesPermitted</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getServicesPermitted()	
		{
			if (!_set_servicesPermitted) {
				throw new XBException ("Field not set: servicesPermitted");
			}
			return this.servicesPermitted;
		}
		
		/**
		 * Sets the field <code>servicesPermitted</code>.  This field corresponds
		 * to the XML Schema attributes servicesPermitted.
		 *
		 * @param value the value to set into the <code>servicesPermitted</code>
		 * field.
		 */
		public void setServicesPermitted(bool value) 
		{
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}
		
		/**
		 * Clears field <code>servicesPermitted</code>.  This field corresponds
		 * to the XML Schema attributes servicesPermitted.
		 */
		public void setServicesPermitted() {
			_set_servicesPermitted = false;
		}
		
		/**
		 * Returns true if field <code>servicesPermitted</code> is set.  This field
		 * corresponds to the XML Schema attributes servicesPermitted.
		 */
		public bool isSetServicesPermitted() 
		{
			return _set_servicesPermitted;
		}
		
		/**  
		 * Property accessor for field <code>servicesPermitted</code>.  This field
		 * corresponds to the XML Schema attributes servicesPermitted.
		 */
		public bool ServicesPermitted {
			get {
				if (!_set_servicesPermitted) {
					throw new XBException ("Field not set: servicesPermitted");
				}
				return this.servicesPermitted;
			}	
			set {
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}
		
		/**
		 * Gets the field <code>userData</code>.  This field corresponds
		 * to the XML Schema attributes userData.
		 *
		 * @return the value of the <code>userData</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getUserData()	
		{
			if (!_set_userData) {
				throw new XBException ("Field not set: userData");
			}
			return this.userData;
		}
		
		/**
		 * Sets the field <code>userData</code>.  This field corresponds
		 * to the XML Schema attributes userData.
		 *
		 * @param value the value to set into the <code>userData</code>
		 * field.
		 */
		public void setUserData(bool value) 
		{
			this.userData = value;
			_set_userData = true;
		}
		
		/**
		 * Clears field <code>userData</code>.  This field corresponds
		 * to the XML Schema attributes userData.
		 */
		public void setUserData() {
			_set_userData = false;
		}
		
		/**
		 * Returns true if field <code>userData</code> is set.  This field
		 * corresponds to the XML Schema attributes userData.
		 */
		public bool isSetUserData() 
		{
			return _set_userData;
		}
		
		/**  
		 * Property accessor for field <code>userData</code>.  This field
		 * corresponds to the XML Schema attributes userData.
		 */
		public bool UserData {
			get {
				if (!_set_userData) {
					throw new XBException ("Field not set: userData");
				}
				return this.userData;
			}	
			set {
				this.userData = value;
				_set_userData = true;
			}
		}
		
		/**
		 * Gets the field <code>callQualifyingData</code>.  This field corresponds
		 * to the XML Schema attributes callQualifyingData.
		 *
		 * @return the value of the <code>callQualifyingData</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getCallQualifyingData()	
		{
			if (!_set_callQualifyingData) {
				throw new XBException ("Field not set: callQualifyingData");
			}
			return this.callQualifyingData;
		}
		
		/**
		 * Sets the field <code>callQualifyingData</code>.  This field corresponds
		 * to the XML Schema attributes callQualifyingData.
		 *
		 * @param value the value to set into the <code>callQualifyingData</code>
		 * field.
		 */
		public void setCallQualifyingData(bool value) 
		{
			this.callQualifyingData = value;
			_set_callQualifyingData = true;
		}
		
		/**
		 * Clears field <code>callQualifyingData</code>.  This field corresponds
		 * to the XML Schema attributes callQualifyingData.
		 */
		public void setCallQualifyingData() {
			_set_callQualifyingData = false;
		}
		
		/**
		 * Returns true if field <code>callQualifyingData</code> is set.  This field
		 * corresponds to the XML Schema attributes callQualifyingData.
		 */
		public bool isSetCallQualifyingData() 
		{
			return _set_callQualifyingData;
		}
		
		/**  
		 * Property accessor for field <code>callQualifyingData</code>.  This field
		 * corresponds to the XML Schema attributes callQualifyingData.
		 */
		public bool CallQualifyingData {
			get {
				if (!_set_callQualifyingData) {
					throw new XBException ("Field not set: callQualifyingData");
				}
				return this.callQualifyingData;
			}	
			set {
				this.callQualifyingData = value;
				_set_callQualifyingData = true;
			}
		}
		
		/**
		 * Gets the field <code>connectionInfo</code>.  This field corresponds
		 * to the XML Schema attributes connectionInfo.
		 *
		 * @return the value of the <code>connectionInfo</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getConnectionInfo()	
		{
			if (!_set_connectionInfo) {
				throw new XBException ("Field not set: connectionInfo");
			}
			return this.connectionInfo;
		}
		
		/**
		 * Sets the field <code>connectionInfo</code>.  This field corresponds
		 * to the XML Schema attributes connectionInfo.
		 *
		 * @param value the value to set into the <code>connectionInfo</code>
		 * field.
		 */
		public void setConnectionInfo(bool value) 
		{
			this.connectionInfo = value;
			_set_connectionInfo = true;
		}
		
		/**
		 * Clears field <code>connectionInfo</code>.  This field corresponds
		 * to the XML Schema attributes connectionInfo.
		 */
		public void setConnectionInfo() {
			_set_connectionInfo = false;
		}
		
		/**
		 * Returns true if field <code>connectionInfo</code> is set.  This field
		 * corresponds to the XML Schema attributes connectionInfo.
		 */
		public bool isSetConnectionInfo() 
		{
			return _set_connectionInfo;
		}
		
		/**  
		 * Property accessor for field <code>connectionInfo</code>.  This field
		 * corresponds to the XML Schema attributes connectionInfo.
		 */
		public bool ConnectionInfo {
			get {
				if (!_set_connectionInfo) {
					throw new XBException ("Field not set: connectionInfo");
				}
				return this.connectionInfo;
			}	
			set {
				this.connectionInfo = value;
				_set_connectionInfo = true;
			}
		}
		
		/**
		 * Gets the field <code>callLinkageData</code>.  This field corresponds
		 * to the XML Schema attributes callLinkageData.
		 *
		 * @return the value of the <code>callLinkageData</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getCallLinkageData()	
		{
			if (!_set_callLinkageData) {
				throw new XBException ("Field not set: callLinkageData");
			}
			return this.callLinkageData;
		}
		
		/**
		 * Sets the field <code>callLinkageData</code>.  This field corresponds
		 * to the XML Schema attributes callLinkageData.
		 *
		 * @param value the value to set into the <code>callLinkageData</code>
		 * field.
		 */
		public void setCallLinkageData(bool value) 
		{
			this.callLinkageData = value;
			_set_callLinkageData = true;
		}
		
		/**
		 * Clears field <code>callLinkageData</code>.  This field corresponds
		 * to the XML Schema attributes callLinkageData.
		 */
		public void setCallLinkageData() {
			_set_callLinkageData = false;
		}
		
		/**
		 * Returns true if field <code>callLinkageData</code> is set.  This field
		 * corresponds to the XML Schema attributes callLinkageData.
		 */
		public bool isSetCallLinkageData() 
		{
			return _set_callLinkageData;
		}
		
		/**  
		 * Property accessor for field <code>callLinkageData</code>.  This field
		 * corresponds to the XML Schema attributes callLinkageData.
		 */
		public bool CallLinkageData {
			get {
				if (!_set_callLinkageData) {
					throw new XBException ("Field not set: callLinkageData");
				}
				return this.callLinkageData;
			}	
			set {
				this.callLinkageData = value;
				_set_callLinkageData = true;
			}
		}
		
		/**
		 * Gets the field <code>callCharacteristics</code>.  This field corresponds
		 * to the XML Schema attributes callCharacteristics.
		 *
		 * @return the value of the <code>callCharacteristics</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getCallCharacteristics()	
		{
			if (!_set_callCharacteristics) {
				throw new XBException ("Field not set: callCharacteristics");
			}
			return this.callCharacteristics;
		}
		
		/**
		 * Sets the field <code>callCharacteristics</code>.  This field corresponds
		 * to the XML Schema attributes callCharacteristics.
		 *
		 * @param value the value to set into the <code>callCharacteristics</code>
		 * field.
		 */
		public void setCallCharacteristics(bool value) 
		{
			this.callCharacteristics = value;
			_set_callCharacteristics = true;
		}
		
		/**
		 * Clears field <code>callCharacteristics</code>.  This field corresponds
		 * to the XML Schema attributes callCharacteristics.
		 */
		public void setCallCharacteristics() {
			_set_callCharacteristics = false;
		}
		
		/**
		 * Returns true if field <code>callCharacteristics</code> is set.  This field
		 * corresponds to the XML Schema attributes callCharacteristics.
		 */
		public bool isSetCallCharacteristics() 
		{
			return _set_callCharacteristics;
		}
		
		/**  
		 * Property accessor for field <code>callCharacteristics</code>.  This field
		 * corresponds to the XML Schema attributes callCharacteristics.
		 */
		public bool CallCharacteristics {
			get {
				if (!_set_callCharacteristics) {
					throw new XBException ("Field not set: callCharacteristics");
				}
				return this.callCharacteristics;
			}	
			set {
				this.callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}
		
		/**
		 * Gets the field <code>subjectOfCall</code>.  This field corresponds
		 * to the XML Schema attributes subjectOfCall.
		 *
		 * @return the value of the <code>subjectOfCall</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getSubjectOfCall()	
		{
			if (!_set_subjectOfCall) {
				throw new XBException ("Field not set: subjectOfCall");
			}
			return this.subjectOfCall;
		}
		
		/**
		 * Sets the field <code>subjectOfCall</code>.  This field corresponds
		 * to the XML Schema attributes subjectOfCall.
		 *
		 * @param value the value to set into the <code>subjectOfCall</code>
		 * field.
		 */
		public void setSubjectOfCall(bool value) 
		{
			this.subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		
		/**
		 * Clears field <code>subjectOfCall</code>.  This field corresponds
		 * to the XML Schema attributes subjectOfCall.
		 */
		public void setSubjectOfCall() {
			_set_subjectOfCall = false;
		}
		
		/**
		 * Returns true if field <code>subjectOfCall</code> is set.  This field
		 * corresponds to the XML Schema attributes subjectOfCall.
		 */
		public bool isSetSubjectOfCall() 
		{
			return _set_subjectOfCall;
		}
		
		/**  
		 * Property accessor for field <code>subjectOfCall</code>.  This field
		 * corresponds to the XML Schema attributes subjectOfCall.
		 */
		public bool SubjectOfCall {
			get {
				if (!_set_subjectOfCall) {
					throw new XBException ("Field not set: subjectOfCall");
				}
				return this.subjectOfCall;
			}	
			set {
				this.subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}
		
		/**
		 * Gets the field <code>languagePreferences</code>.  This field corresponds
		 * to the XML Schema attributes languagePreferences.
		 *
		 * @return the value of the <code>languagePreferences</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getLanguagePreferences()	
		{
			if (!_set_languagePreferences) {
				throw new XBException ("Field not set: languagePreferences");
			}
			return this.languagePreferences;
		}
		
		/**
		 * Sets the field <code>languagePreferences</code>.  This field corresponds
		 * to the XML Schema attributes languagePreferences.
		 *
		 * @param value the value to set into the <code>languagePreferences</code>
		 * field.
		 */
		public void setLanguagePreferences(bool value) 
		{
			this.languagePreferences = value;
			_set_languagePreferences = true;
		}
		
		/**
		 * Clears field <code>languagePreferences</code>.  This field corresponds
		 * to the XML Schema attributes languagePreferences.
		 */
		public void setLanguagePreferences() {
			_set_languagePreferences = false;
		}
		
		/**
		 * Returns true if field <code>languagePreferences</code> is set.  This field
		 * corresponds to the XML Schema attributes languagePreferences.
		 */
		public bool isSetLanguagePreferences() 
		{
			return _set_languagePreferences;
		}
		
		/**  
		 * Property accessor for field <code>languagePreferences</code>.  This field
		 * corresponds to the XML Schema attributes languagePreferences.
		 */
		public bool LanguagePreferences {
			get {
				if (!_set_languagePreferences) {
					throw new XBException ("Field not set: languagePreferences");
				}
				return this.languagePreferences;
			}	
			set {
				this.languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		
		/**
		 * Gets the field <code>privateData</code>.  This field corresponds
		 * to the XML Schema attributes privateData.
		 *
		 * @return the value of the <code>privateData</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getPrivateData()	
		{
			if (!_set_privateData) {
				throw new XBException ("Field not set: privateData");
			}
			return this.privateData;
		}
		
		/**
		 * Sets the field <code>privateData</code>.  This field corresponds
		 * to the XML Schema attributes privateData.
		 *
		 * @param value the value to set into the <code>privateData</code>
		 * field.
		 */
		public void setPrivateData(bool value) 
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		/**
		 * Clears field <code>privateData</code>.  This field corresponds
		 * to the XML Schema attributes privateData.
		 */
		public void setPrivateData() {
			_set_privateData = false;
		}
		
		/**
		 * Returns true if field <code>privateData</code> is set.  This field
		 * corresponds to the XML Schema attributes privateData.
		 */
		public bool isSetPrivateData() 
		{
			return _set_privateData;
		}
		
		/**  
		 * Property accessor for field <code>privateData</code>.  This field
		 * corresponds to the XML Schema attributes privateData.
		 */
		public bool PrivateData {
			get {
				if (!_set_privateData) {
					throw new XBException ("Field not set: privateData");
				}
				return this.privateData;
			}	
			set {
				this.privateData = value;
				_set_privateData = true;
			}
		}
		
		/**
		 * Gets the field <code>genCallInfoForOutdatedConnID</code>.  This field corresponds
		 * to the XML Schema attributes genCallInfoForOutdatedConnID.
		 *
		 * @return the value of the <code>genCallInfoForOutdatedConnID</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getGenCallInfoForOutdatedConnID()	
		{
			if (!_set_genCallInfoForOutdatedConnID) {
				throw new XBException ("Field not set: genCallInfoForOutdatedConnID");
			}
			return this.genCallInfoForOutdatedConnID;
		}
		
		/**
		 * Sets the field <code>genCallInfoForOutdatedConnID</code>.  This field corresponds
		 * to the XML Schema attributes genCallInfoForOutdatedConnID.
		 *
		 * @param value the value to set into the <code>genCallInfoForOutdatedConnID</code>
		 * field.
		 */
		public void setGenCallInfoForOutdatedConnID(bool value) 
		{
			this.genCallInfoForOutdatedConnID = value;
			_set_genCallInfoForOutdatedConnID = true;
		}
		
		/**
		 * Clears field <code>genCallInfoForOutdatedConnID</code>.  This field corresponds
		 * to the XML Schema attributes genCallInfoForOutdatedConnID.
		 */
		public void setGenCallInfoForOutdatedConnID() {
			_set_genCallInfoForOutdatedConnID = false;
		}
		
		/**
		 * Returns true if field <code>genCallInfoForOutdatedConnID</code> is set.  This field
		 * corresponds to the XML Schema attributes genCallInfoForOutdatedConnID.
		 */
		public bool isSetGenCallInfoForOutdatedConnID() 
		{
			return _set_genCallInfoForOutdatedConnID;
		}
		
		/**  
		 * Property accessor for field <code>genCallInfoForOutdatedConnID</code>.  This field
		 * corresponds to the XML Schema attributes genCallInfoForOutdatedConnID.
		 */
		public bool GenCallInfoForOutdatedConnID {
			get {
				if (!_set_genCallInfoForOutdatedConnID) {
					throw new XBException ("Field not set: genCallInfoForOutdatedConnID");
				}
				return this.genCallInfoForOutdatedConnID;
			}	
			set {
				this.genCallInfoForOutdatedConnID = value;
				_set_genCallInfoForOutdatedConnID = true;
			}
		}
		
		/**
		 * Gets the field <code>deviceInfo</code>.  This field corresponds
		 * to the XML Schema attributes deviceInfo.
		 *
		 * @return the value of the <code>deviceInfo</code> field.
		 * @exception XBException if field is not set.
		 */
		public bool getDeviceInfo()	
		{
			if (!_set_deviceInfo) {
				throw new XBException ("Field not set: deviceInfo");
			}
			return this.deviceInfo;
		}
		
		/**
		 * Sets the field <code>deviceInfo</code>.  This field corresponds
		 * to the XML Schema attributes deviceInfo.
		 *
		 * @param value the value to set into the <code>deviceInfo</code>
		 * field.
		 */
		public void setDeviceInfo(bool value) 
		{
			this.deviceInfo = value;
			_set_deviceInfo = true;
		}
		
		/**
		 * Clears field <code>deviceInfo</code>.  This field corresponds
		 * to the XML Schema attributes deviceInfo.
		 */
		public void setDeviceInfo() {
			_set_deviceInfo = false;
		}
		
		/**
		 * Returns true if field <code>deviceInfo</code> is set.  This field
		 * corresponds to the XML Schema attributes deviceInfo.
		 */
		public bool isSetDeviceInfo() 
		{
			return _set_deviceInfo;
		}
		
		/**  
		 * Property accessor for field <code>deviceInfo</code>.  This field
		 * corresponds to the XML Schema attributes deviceInfo.
		 */
		public bool DeviceInfo {
			get {
				if (!_set_deviceInfo) {
					throw new XBException ("Field not set: deviceInfo");
				}
				return this.deviceInfo;
			}	
			set {
				this.deviceInfo = value;
				_set_deviceInfo = true;
			}
		}
		
		
		
		
		// -------------------------------------
		// XBComplexType methods
		// -------------------------------------
		
		/**
		 * Validate element attributes and values.  This only validates
		 * against the constraints (ie, maxOccurs, minOccurs, etc) specified
		 * in the schema.  It does NOT validate against a particular value,
		 * For example:
		 *
		 *<schema>
		 *  <simpleType name="MyType">
		 *     <restriction base="string">
		 *        <length value="9"/>
		 *     </restriction>
		 *   </simpleType>
		 *         .
		 *         . 
		 * If the field is declared to be of type MyType, and is not specified
		 * as nillable, then this will only check to make sure the field is
		 * set.  It will not check string length (in this case).
		 * @see XBValidatable
		 */
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
					
		/**
		 * Deserialize a single element attribute. 
		 *
		 * @param name name of the attribute being decoded
		 * @param ns namespace of the attribute being decoded
		 * @param prefix namespace prefix of the attribute being decoded
		 * @param text attribute text that is to be decoded
		 * @param _attrPresenceFlags 
		 * @param XBContext validate serializer context containing schema location
		 * and validation information
		 *
		 * @exception XBException
		 */
		protected virtual bool decodeAttr(	String name, String ns, String prefix,
                        					String text,
                        					bool[] _attrPresenceFlags,
                        					XBContext xbContext)
		{
			return false;	/* Failed to find matching attribute */
		}
		
		
		/**
		 * Serialize all attributes to the Xml encoder.
		 *
		 * @param encoder the Xml encoder to write the data to.
		 * @param xbContext An object that tracks namespace declarations
		 * and contains schema location, validation, and namespace override 
		 * information.
		 *
		 * @see #encode(XBXmlEncoder, XBSchemaContext, boolean)
		 */
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
				

		}
		
		/**
		 * Decodes the contents of this class from an XML text stream.
		 * using the validating serializer.
		 * This method should only be called from the encode() method of a class or
		 * subclass, to avoid the encoded contents being wrapped in an outer XML 
		 * element tag.
		 *
		 * @param reader the Xml document to read from.
		 * @param xbContext Context information for the validating serializer
		 * @param decodeAllContent flag that specifies whether
		 * to throw an XBUnexpectedElementException if we get to the end of this
		 * complex type and don't recognize the next element
		 * @exception XBException May be thrown by the XmlTextReader
		 * @exception XBUnexpectedElementException May thrown if we encounter an Xml 
		 * tag that doesn't match the expected tag.
		 */
		protected virtual bool decodeContent(XmlTextReader reader,
                                        	 XBContext xbContext,
                                         	 bool decodeAllContent)
		{
			try
			{
				// A nilled or self-closing element has no children, so decoding stops here with
				// nothing set; every flag keeps its unset state.
				bool done = elementEmpty;		// true if we are at last element
				if( !done)
					done = !XMLStreamHelper.moveToContentElement (reader);
				if( !done) {
					String tag = null;
					String ns = null;
			
					tag = reader.LocalName;
					ns = reader.NamespaceURI;
				
					/* Decode particle element callingDevice */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						// Whitespace is collapsed before parsing so text such as " true " or a
						// value split over lines is read as one boolean token.
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						// A value that is not a valid boolean is left to parseBoolean to reject;
						// the set flag on the next line is only reached if parsing returns.
						callingDevice = XBSimpleType.parseBoolean(_xbsValue);
						_set_callingDevice = true;
					
						// Advancing after each match lets the next test see the following sibling;
						// if the reader runs out of content, done becomes true and the remaining
						// tests are skipped.
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element accountInfo */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						accountInfo = XBSimpleType.parseBoolean(_xbsValue);
						_set_accountInfo = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element authorisatinonCode */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						authorisatinonCode = XBSimpleType.parseBoolean(_xbsValue);
						_set_authorisatinonCode = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element correlatorData */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						correlatorData = XBSimpleType.parseBoolean(_xbsValue);
						_set_correlatorData = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element servicesPermitted */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						servicesPermitted = XBSimpleType.parseBoolean(_xbsValue);
						_set_servicesPermitted = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element userData */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[5], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						userData = XBSimpleType.parseBoolean(_xbsValue);
						_set_userData = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element callQualifyingData */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[6], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						callQualifyingData = XBSimpleType.parseBoolean(_xbsValue);
						_set_callQualifyingData = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element connectionInfo */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[7], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						connectionInfo = XBSimpleType.parseBoolean(_xbsValue);
						_set_connectionInfo = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element callLinkageData */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[8], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						callLinkageData = XBSimpleType.parseBoolean(_xbsValue);
						_set_callLinkageData = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element callCharacteristics */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[9], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						callCharacteristics = XBSimpleType.parseBoolean(_xbsValue);
						_set_callCharacteristics = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element subjectOfCall */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[10], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						subjectOfCall = XBSimpleType.parseBoolean(_xbsValue);
						_set_subjectOfCall = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element languagePreferences */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[11], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						languagePreferences = XBSimpleType.parseBoolean(_xbsValue);
						_set_languagePreferences = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element privateData */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[12], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						privateData = XBSimpleType.parseBoolean(_xbsValue);
						_set_privateData = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element genCallInfoForOutdatedConnID */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[13], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						genCallInfoForOutdatedConnID = XBSimpleType.parseBoolean(_xbsValue);
						_set_genCallInfoForOutdatedConnID = true;
					
						done = !XMLStreamHelper.moveToContentElement (reader);
						if (!done) {
							tag = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					/* Decode particle element deviceInfo */
					if( !done && 
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[14], ns,tag)) 
					{

						xbContext.decodeSchemaLocationAttrs(reader);

						
						/* The inner text may be a Unix-style list of values, so grab it all */
						String _xbsValue = reader.ReadString();
						_xbsValue = XBSimpleType.whitespaceCollapse(_xbsValue);
						
						deviceInfo = XBSimpleType.parseBoolean(_xbsValue);
						_set_deviceInfo = true;
					
						// This is the last particle, so the tag and namespace are not reloaded;
						// the check below reads them straight from the reader.
						done = !XMLStreamHelper.moveToContentElement (reader);
					}
					// Reached with done still false when a child element matched none of the
					// particles, either because it is unknown, out of order or duplicated. When
					// all content must be consumed that is an error; otherwise the caller gets
					// true back and can go on reading from that element.
					if (decodeAllContent) {
						if (!done) {

							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				// True means the reader is left on an element this type did not consume.
				return !done;
			}
			catch(XmlException e) {
				// XmlException from the reader is wrapped so callers only need to handle
				// XBException.
				throw new XBException(e.ToString(), e);
			}
		}	
					
		/**
		 * Encode (write out) this element.  In the XML text stream this consists of
		 * an opening tag with required attributes, then the contained xml 
		 * "content", followed by an end tag.  Sample:
		 * <mytag>
		 *		<myval xmlns="myns">10</myval>
		 * </mytag>
		*
		 * @param encoder the output Xml text stream to write to
		 * @param xbContext An object that tracks namespace declarations
		 * and contains schema location, namespace override and validation
		 * information.
		 * @exception XBException
		 */
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only set fields are written, so a flag that was never set or was cleared is absent
			// from the output rather than written as false. Elements go out in the same order
			// decodeContent expects them.
			if( _set_callingDevice) {
				encoder.encodeStartElement("callingDevice", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				// Boolean.ToString gives "True" or "False"; lowering it gives the XML Schema forms
				// "true" and "false", which need no escaping.
				String _xbsValue = callingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_accountInfo) {
				encoder.encodeStartElement("accountInfo", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = accountInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_authorisatinonCode) {
				encoder.encodeStartElement("authorisatinonCode", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = authorisatinonCode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_correlatorData) {
				encoder.encodeStartElement("correlatorData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_servicesPermitted) {
				encoder.encodeStartElement("servicesPermitted", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_userData) {
				encoder.encodeStartElement("userData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_callQualifyingData) {
				encoder.encodeStartElement("callQualifyingData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = callQualifyingData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_connectionInfo) {
				encoder.encodeStartElement("connectionInfo", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = connectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_callLinkageData) {
				encoder.encodeStartElement("callLinkageData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = callLinkageData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_callCharacteristics) {
				encoder.encodeStartElement("callCharacteristics", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_subjectOfCall) {
				encoder.encodeStartElement("subjectOfCall", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_privateData) {
				encoder.encodeStartElement("privateData", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_genCallInfoForOutdatedConnID) {
				encoder.encodeStartElement("genCallInfoForOutdatedConnID", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = genCallInfoForOutdatedConnID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
			if( _set_deviceInfo) {
				encoder.encodeStartElement("deviceInfo", 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

				String _xbsValue = deviceInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_xbsValue);
			
				encoder.encodeEndElement();
			}
						
		}


		// --------------------------------------------
		// StreamableType methods
		// --------------------------------------------
 
		/**
		 * Decodes (reads) from the XML text stream into this object.
		 * Use use this method to decode an xml element of the same type
		 * as an attribute of another element, or to decode an xml type
		 * as a root element.
		 * @param reader XML text stream.
		 * @param xbContext Context object that tracks namespace aliasing
		 * @param isNilled flag specifying whether element appears to be empty
		 * @param hasDefault flag specifying whether element should
		 * 			be initialized to default values
		 * @exception XBException may be thrown if stream is incorrectly
		 * formatted, or some other stream error occurs.
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, 
			bool hasDefault)
		{
			decodeNamespaces(reader);
			
			// Read before the attribute loop moves the reader off the element, because emptiness
			// is a property of the element node itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			/********* Decode attributes *******/
			for(bool more = reader.MoveToFirstAttribute();
				more;
				more = reader.MoveToNextAttribute())
			{
				String _val = reader.Value;
				String _ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the schema-instance or schema namespaces, such as xsi:type or
				// xsi:nil, are handled by the caller and are not passed to decodeAttr.
				if (_ns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0 ||
								_ns.CompareTo("http://www.w3.org/2000/10/XMLSchema") == 0)
				{
					// skip schema related attributes
					continue;
				}
				// This type declares no attributes, so decodeAttr always reports no match and the
				// result is ignored; any other attribute is skipped without error.
				decodeAttr(name, _ns , prefix, _val, null, xbContext);
			}
			validateAttrs(null);

			// A nilled element must have no content. assertEmptyElement enforces that and the
			// content decoding is skipped.
			if( isNilled ) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;  /* If element is nilled, we are done (no contents) */
			}
			

			/********* Decode Contents *******/
			/* Do decodeContent, decode all child elements */
			decodeContent(reader, xbContext, true);

		}

		/**
		 * Encode (write out) this element.  In the XML text stream this consists of
		 * an opening tag with required attributes, then the contained xml 
		 * "content", followed by an end tag.  Sample:
		 * <mytag>
		 *		<myval xmlns="myns">10</myval>
		 * </mytag>
		*
		 * @param encoder the output Xml text stream to write to
		 * @param xbContext Context stucture for containing & tracking serializer parameters
		 * @param elemDeclType
		 * @param ignoreContent 
		 * @exception XBException
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces(encoder);
			
			// xsi:type is written only when the declared element type differs from this one, so a
			// reader can tell the actual type. A null declared type means no element declaration
			// to compare with, so nothing is added.
			if(elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			/** encodeEmpty **/
			if(ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true") ;
			}
			else
			{
				/** encodeContent **/
				encodeContent(encoder, xbContext);
			}
		}




		// -----------------------------------------------
		// End StreamableType methods
		// -----------------------------------------------

		public virtual void printAttrs(TextWriter _out, int _level)
		{
					
		}
		
		// -----------------------------------------------
		// XBPrintable methods
		// -----------------------------------------------
		
		/**
		 * Prints the field values & structure of this class.
		 * @see XBPrintable
		 */
		public virtual void printContent(TextWriter _out, int _level)
		{

			// As in encoding, unset flags are left out rather than shown as false.
			if( _set_callingDevice) {
				XBUtil.indent(_out, _level);
				_out.Write("callingDevice");
				_out.Write(": boolean ");
				// TextWriter writes a bool as "True" or "False", so the printed text differs from
				// the lower-case XML form.
				_out.WriteLine(callingDevice);
			}
			if( _set_accountInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("accountInfo");
				_out.Write(": boolean ");
				_out.WriteLine(accountInfo);
			}
			if( _set_authorisatinonCode) {
				XBUtil.indent(_out, _level);
				_out.Write("authorisatinonCode");
				_out.Write(": boolean ");
				_out.WriteLine(authorisatinonCode);
			}
			if( _set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("correlatorData");
				_out.Write(": boolean ");
				_out.WriteLine(correlatorData);
			}
			if( _set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write("servicesPermitted");
				_out.Write(": boolean ");
				_out.WriteLine(servicesPermitted);
			}
			if( _set_userData) {
				XBUtil.indent(_out, _level);
				_out.Write("userData");
				_out.Write(": boolean ");
				_out.WriteLine(userData);
			}
			if( _set_callQualifyingData) {
				XBUtil.indent(_out, _level);
				_out.Write("callQualifyingData");
				_out.Write(": boolean ");
				_out.WriteLine(callQualifyingData);
			}
			if( _set_connectionInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("connectionInfo");
				_out.Write(": boolean ");
				_out.WriteLine(connectionInfo);
			}
			if( _set_callLinkageData) {
				XBUtil.indent(_out, _level);
				_out.Write("callLinkageData");
				_out.Write(": boolean ");
				_out.WriteLine(callLinkageData);
			}
			if( _set_callCharacteristics) {
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(": boolean ");
				_out.WriteLine(callCharacteristics);
			}
			if( _set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(": boolean ");
				_out.WriteLine(subjectOfCall);
			}
			if( _set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(": boolean ");
				_out.WriteLine(languagePreferences);
			}
			if( _set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": boolean ");
				_out.WriteLine(privateData);
			}
			if( _set_genCallInfoForOutdatedConnID) {
				XBUtil.indent(_out, _level);
				_out.Write("genCallInfoForOutdatedConnID");
				_out.Write(": boolean ");
				_out.WriteLine(genCallInfoForOutdatedConnID);
			}
			if( _set_deviceInfo) {
				XBUtil.indent(_out, _level);
				_out.Write("deviceInfo");
				_out.Write(": boolean ");
				_out.WriteLine(deviceInfo);
			}
		}
			
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// A null name throws here; an empty name prints the bare "sequence [" header.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": sequence [");
			} else {
				_out.WriteLine("sequence [");
			}

			// Nested lines go one level deeper than the header, and the closing bracket goes back
			// to the header's level.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}

	}
}
