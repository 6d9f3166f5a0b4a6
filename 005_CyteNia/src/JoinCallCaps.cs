/*
 * Holds fifteen optional boolean capability flags and converts them to and from XML elements with
 * the runtime library's reader and encoder types. Each flag is a value field paired with a
 * presence field, and every access path respects that pair: the typed getters throw when the flag
 * is unset, while encoding and printing simply skip unset flags. The decode entry point records
 * whether the element is empty, skips schema-instance attributes, and then reads child elements in
 * the fixed order of the particle table. The encode entry point writes namespaces, an optional
 * xsi:type and attributes, then either an xsi:nil marker or the child elements in that same order.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Capability record with one optional boolean per child element, usable through Java-style
/// get/isSet/set methods or through C# properties; both forms read and write the same fields.
/// </summary>
public class JoinCallCaps : XBComplexType, XBPrintable {
	/// <summary>
	/// Set only by decode before it calls decodeContent. When true, decodeContent tests no child
	/// elements, so decodeContent depends on decode having run first on the same reader.
	/// </summary>
	protected bool elementEmpty;
	
	/// <summary>
	/// Each value field is paired with a _set_ field. The value is meaningful only while its _set_
	/// partner is true; a false partner makes the getter throw and makes encodeContent and
	/// printContent omit the element.
	/// </summary>
	protected bool autoOriginatePrompt;
	protected bool _set_autoOriginatePrompt;
	protected bool autoOriginateDoNotPrompt;
	protected bool _set_autoOriginateDoNotPrompt;
	protected bool participationTypeSilent;
	protected bool _set_participationTypeSilent;
	protected bool participationTypeActive;
	protected bool _set_participationTypeActive;
	protected bool accountCode;
	protected bool _set_accountCode;
	protected bool authCode;
	protected bool _set_authCode;
	protected bool correlatorData;
	protected bool _set_correlatorData;
	protected bool userData;
	protected bool _set_userData;
	protected bool conferencedCallInAck;
	protected bool _set_conferencedCallInAck;
	protected bool conferencedCallInfoInAck;
	protected bool _set_conferencedCallInfoInAck;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck;
	protected bool deviceIDOnly;
	protected bool _set_deviceIDOnly;
	protected bool supportsPrompting;
	protected bool _set_supportsPrompting;
	protected bool promptingMode;
	protected bool _set_promptingMode;
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep;

	/// <summary>
	/// Qualified type name compared in encode against the declared element type to decide whether
	/// an xsi:type attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "JoinCallCaps");

	/// <summary>
	/// Element names matched by decodeContent purely by index, 0 for AutoOriginatePrompt through 14
	/// for AckModelMultiStep. The index order is also the only order in which children are
	/// accepted, so reordering or inserting entries changes which field each element fills.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName (_call_detail_record.NS_URI, "AutoOriginatePrompt"),
		new XBQualifiedName (_call_detail_record.NS_URI, "AutoOriginateDoNotPrompt"),
		new XBQualifiedName (_call_detail_record.NS_URI, "ParticipationTypeSilent"),
		new XBQualifiedName (_call_detail_record.NS_URI, "ParticipationTypeActive"),
		new XBQualifiedName (_call_detail_record.NS_URI, "AccountCode"),
		new XBQualifiedName (_call_detail_record.NS_URI, "AuthCode"),
		new XBQualifiedName (_call_detail_record.NS_URI, "CorrelatorData"),
		new XBQualifiedName (_call_detail_record.NS_URI, "UserData"),
		new XBQualifiedName (_call_detail_record.NS_URI, "ConferencedCallInAck"),
		new XBQualifiedName (_call_detail_record.NS_URI, "ConferencedCallInfoInAck"),
		new XBQualifiedName (_call_detail_record.NS_URI, "PrivateDataInAck"),
		new XBQualifiedName (_call_detail_record.NS_URI, "DeviceIDOnly"),
		new XBQualifiedName (_call_detail_record.NS_URI, "SupportsPrompting"),
		new XBQualifiedName (_call_detail_record.NS_URI, "PromptingMode"),
		new XBQualifiedName (_call_detail_record.NS_URI, "AckModelMultiStep"),
	};
	
			/// <summary>
			/// Throws XBException("element is unset") instead of returning the field's default
			/// false, so an absent element can be told apart from an explicit false.
			/// </summary>
			public bool getAutoOriginatePrompt()
			{
				if (!_set_autoOriginatePrompt) {
					throw new XBException ("element is unset");
				}
		
		
				return autoOriginatePrompt;
			}
	
			/// <summary>
			/// Lets a caller test presence before calling the throwing getter.
			/// </summary>
			public bool isSetAutoOriginatePrompt()
			{
				return _set_autoOriginatePrompt;
			}
	
			/// <summary>
			/// Storing a value always marks it present, even when the value is false, so a false
			/// set here is still encoded as an element.
			/// </summary>
			public void setAutoOriginatePrompt(bool value)
			{
		
		
				this.autoOriginatePrompt = value;
					_set_autoOriginatePrompt = true;
			}	
	
			/// <summary>
			/// The overload without a parameter only clears the presence flag. The stored value is
			/// left in the field, but after this call the getter throws and encode and print leave
			/// the element out.
			/// </summary>
			public void setAutoOriginatePrompt()
			{
				_set_autoOriginatePrompt = false;
			}
			/// <summary>
			/// Property form of the same pair: the getter throws like getAutoOriginatePrompt and
			/// the setter marks presence like setAutoOriginatePrompt(bool).
			/// </summary>
			public bool AutoOriginatePrompt {
			    get {
					if (!_set_autoOriginatePrompt) {
						throw new XBException ("element is unset");
					}
			
			
					return autoOriginatePrompt;
				}
		
				set { 
			
			
					this.autoOriginatePrompt = value;
								_set_autoOriginatePrompt = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 1; it is decoded only after index 0 has been checked, and it throws
			/// when unset, as every getter here does.
			/// </summary>
			public bool getAutoOriginateDoNotPrompt()
			{
				if (!_set_autoOriginateDoNotPrompt) {
					throw new XBException ("element is unset");
				}
		
		
				return autoOriginateDoNotPrompt;
			}
	
			public bool isSetAutoOriginateDoNotPrompt()
			{
				return _set_autoOriginateDoNotPrompt;
			}
	
			/// <summary>
			/// Marks the value present; the parameterless overload below reverses only the presence
			/// flag.
			/// </summary>
			public void setAutoOriginateDoNotPrompt(bool value)
			{
		
		
				this.autoOriginateDoNotPrompt = value;
					_set_autoOriginateDoNotPrompt = true;
			}	
	
			public void setAutoOriginateDoNotPrompt()
			{
				_set_autoOriginateDoNotPrompt = false;
			}
			public bool AutoOriginateDoNotPrompt {
			    get {
					if (!_set_autoOriginateDoNotPrompt) {
						throw new XBException ("element is unset");
					}
			
			
					return autoOriginateDoNotPrompt;
				}
		
				set { 
			
			
					this.autoOriginateDoNotPrompt = value;
								_set_autoOriginateDoNotPrompt = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 2, the third child accepted in the decode sequence.
			/// </summary>
			public bool getParticipationTypeSilent()
			{
				if (!_set_participationTypeSilent) {
					throw new XBException ("element is unset");
				}
		
		
				return participationTypeSilent;
			}
	
			public bool isSetParticipationTypeSilent()
			{
				return _set_participationTypeSilent;
			}
	
			public void setParticipationTypeSilent(bool value)
			{
		
		
				this.participationTypeSilent = value;
					_set_participationTypeSilent = true;
			}	
	
			public void setParticipationTypeSilent()
			{
				_set_participationTypeSilent = false;
			}
			public bool ParticipationTypeSilent {
			    get {
					if (!_set_participationTypeSilent) {
						throw new XBException ("element is unset");
					}
			
			
					return participationTypeSilent;
				}
		
				set { 
			
			
					this.participationTypeSilent = value;
								_set_participationTypeSilent = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 3; decodeContent fills it only when it follows any of indexes 0 to 2
			/// that are present.
			/// </summary>
			public bool getParticipationTypeActive()
			{
				if (!_set_participationTypeActive) {
					throw new XBException ("element is unset");
				}
		
		
				return participationTypeActive;
			}
	
			public bool isSetParticipationTypeActive()
			{
				return _set_participationTypeActive;
			}
	
			public void setParticipationTypeActive(bool value)
			{
		
		
				this.participationTypeActive = value;
					_set_participationTypeActive = true;
			}	
	
			public void setParticipationTypeActive()
			{
				_set_participationTypeActive = false;
			}
			public bool ParticipationTypeActive {
			    get {
					if (!_set_participationTypeActive) {
						throw new XBException ("element is unset");
					}
			
			
					return participationTypeActive;
				}
		
				set { 
			
			
					this.participationTypeActive = value;
								_set_participationTypeActive = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 4. The field holds a boolean capability flag, read from text parsed
			/// with parseBoolean.
			/// </summary>
			public bool getAccountCode()
			{
				if (!_set_accountCode) {
					throw new XBException ("element is unset");
				}
		
		
				return accountCode;
			}
	
			public bool isSetAccountCode()
			{
				return _set_accountCode;
			}
	
			public void setAccountCode(bool value)
			{
		
		
				this.accountCode = value;
					_set_accountCode = true;
			}	
	
			public void setAccountCode()
			{
				_set_accountCode = false;
			}
			public bool AccountCode {
			    get {
					if (!_set_accountCode) {
						throw new XBException ("element is unset");
					}
			
			
					return accountCode;
				}
		
				set { 
			
			
					this.accountCode = value;
								_set_accountCode = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 5; unset by default until decoded or assigned.
			/// </summary>
			public bool getAuthCode()
			{
				if (!_set_authCode) {
					throw new XBException ("element is unset");
				}
		
		
				return authCode;
			}
	
			public bool isSetAuthCode()
			{
				return _set_authCode;
			}
	
			public void setAuthCode(bool value)
			{
		
		
				this.authCode = value;
					_set_authCode = true;
			}	
	
			public void setAuthCode()
			{
				_set_authCode = false;
			}
			public bool AuthCode {
			    get {
					if (!_set_authCode) {
						throw new XBException ("element is unset");
					}
			
			
					return authCode;
				}
		
				set { 
			
			
					this.authCode = value;
								_set_authCode = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 6; same get/isSet/set/clear pattern as the flags above.
			/// </summary>
			public bool getCorrelatorData()
			{
				if (!_set_correlatorData) {
					throw new XBException ("element is unset");
				}
		
		
				return correlatorData;
			}
	
			public bool isSetCorrelatorData()
			{
				return _set_correlatorData;
			}
	
			public void setCorrelatorData(bool value)
			{
		
		
				this.correlatorData = value;
					_set_correlatorData = true;
			}	
	
			public void setCorrelatorData()
			{
				_set_correlatorData = false;
			}
			public bool CorrelatorData {
			    get {
					if (!_set_correlatorData) {
						throw new XBException ("element is unset");
					}
			
			
					return correlatorData;
				}
		
				set { 
			
			
					this.correlatorData = value;
								_set_correlatorData = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 7 in the decode and encode sequence.
			/// </summary>
			public bool getUserData()
			{
				if (!_set_userData) {
					throw new XBException ("element is unset");
				}
		
		
				return userData;
			}
	
			public bool isSetUserData()
			{
				return _set_userData;
			}
	
			public void setUserData(bool value)
			{
		
		
				this.userData = value;
					_set_userData = true;
			}	
	
			public void setUserData()
			{
				_set_userData = false;
			}
			public bool UserData {
			    get {
					if (!_set_userData) {
						throw new XBException ("element is unset");
					}
			
			
					return userData;
				}
		
				set { 
			
			
					this.userData = value;
								_set_userData = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 8; throws when its presence flag is false.
			/// </summary>
			public bool getConferencedCallInAck()
			{
				if (!_set_conferencedCallInAck) {
					throw new XBException ("element is unset");
				}
		
		
				return conferencedCallInAck;
			}
	
			public bool isSetConferencedCallInAck()
			{
				return _set_conferencedCallInAck;
			}
	
			public void setConferencedCallInAck(bool value)
			{
		
		
				this.conferencedCallInAck = value;
					_set_conferencedCallInAck = true;
			}	
	
			public void setConferencedCallInAck()
			{
				_set_conferencedCallInAck = false;
			}
			public bool ConferencedCallInAck {
			    get {
					if (!_set_conferencedCallInAck) {
						throw new XBException ("element is unset");
					}
			
			
					return conferencedCallInAck;
				}
		
				set { 
			
			
					this.conferencedCallInAck = value;
								_set_conferencedCallInAck = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 9; must follow ConferencedCallInAck in the input when both are
			/// present.
			/// </summary>
			public bool getConferencedCallInfoInAck()
			{
				if (!_set_conferencedCallInfoInAck) {
					throw new XBException ("element is unset");
				}
		
		
				return conferencedCallInfoInAck;
			}
	
			public bool isSetConferencedCallInfoInAck()
			{
				return _set_conferencedCallInfoInAck;
			}
	
			public void setConferencedCallInfoInAck(bool value)
			{
		
		
				this.conferencedCallInfoInAck = value;
					_set_conferencedCallInfoInAck = true;
			}	
	
			public void setConferencedCallInfoInAck()
			{
				_set_conferencedCallInfoInAck = false;
			}
			public bool ConferencedCallInfoInAck {
			    get {
					if (!_set_conferencedCallInfoInAck) {
						throw new XBException ("element is unset");
					}
			
			
					return conferencedCallInfoInAck;
				}
		
				set { 
			
			
					this.conferencedCallInfoInAck = value;
								_set_conferencedCallInfoInAck = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 10 in the fixed element order.
			/// </summary>
			public bool getPrivateDataInAck()
			{
				if (!_set_privateDataInAck) {
					throw new XBException ("element is unset");
				}
		
		
				return privateDataInAck;
			}
	
			public bool isSetPrivateDataInAck()
			{
				return _set_privateDataInAck;
			}
	
			public void setPrivateDataInAck(bool value)
			{
		
		
				this.privateDataInAck = value;
					_set_privateDataInAck = true;
			}	
	
			public void setPrivateDataInAck()
			{
				_set_privateDataInAck = false;
			}
			public bool PrivateDataInAck {
			    get {
					if (!_set_privateDataInAck) {
						throw new XBException ("element is unset");
					}
			
			
					return privateDataInAck;
				}
		
				set { 
			
			
					this.privateDataInAck = value;
								_set_privateDataInAck = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 11; same accessor pattern.
			/// </summary>
			public bool getDeviceIDOnly()
			{
				if (!_set_deviceIDOnly) {
					throw new XBException ("element is unset");
				}
		
		
				return deviceIDOnly;
			}
	
			public bool isSetDeviceIDOnly()
			{
				return _set_deviceIDOnly;
			}
	
			public void setDeviceIDOnly(bool value)
			{
		
		
				this.deviceIDOnly = value;
					_set_deviceIDOnly = true;
			}	
	
			public void setDeviceIDOnly()
			{
				_set_deviceIDOnly = false;
			}
			public bool DeviceIDOnly {
			    get {
					if (!_set_deviceIDOnly) {
						throw new XBException ("element is unset");
					}
			
			
					return deviceIDOnly;
				}
		
				set { 
			
			
					this.deviceIDOnly = value;
								_set_deviceIDOnly = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 12; decoded and encoded after DeviceIDOnly.
			/// </summary>
			public bool getSupportsPrompting()
			{
				if (!_set_supportsPrompting) {
					throw new XBException ("element is unset");
				}
		
		
				return supportsPrompting;
			}
	
			public bool isSetSupportsPrompting()
			{
				return _set_supportsPrompting;
			}
	
			public void setSupportsPrompting(bool value)
			{
		
		
				this.supportsPrompting = value;
					_set_supportsPrompting = true;
			}	
	
			public void setSupportsPrompting()
			{
				_set_supportsPrompting = false;
			}
			public bool SupportsPrompting {
			    get {
					if (!_set_supportsPrompting) {
						throw new XBException ("element is unset");
					}
			
			
					return supportsPrompting;
				}
		
				set { 
			
			
					this.supportsPrompting = value;
								_set_supportsPrompting = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 13, the second to last child in the sequence.
			/// </summary>
			public bool getPromptingMode()
			{
				if (!_set_promptingMode) {
					throw new XBException ("element is unset");
				}
		
		
				return promptingMode;
			}
	
			public bool isSetPromptingMode()
			{
				return _set_promptingMode;
			}
	
			public void setPromptingMode(bool value)
			{
		
		
				this.promptingMode = value;
					_set_promptingMode = true;
			}	
	
			public void setPromptingMode()
			{
				_set_promptingMode = false;
			}
			public bool PromptingMode {
			    get {
					if (!_set_promptingMode) {
						throw new XBException ("element is unset");
					}
			
			
					return promptingMode;
				}
		
				set { 
			
			
					this.promptingMode = value;
								_set_promptingMode = true;
				}	
			}
			
	
			/// <summary>
			/// Particle index 14, the last element checked before decodeContent decides whether
			/// unexpected content remains.
			/// </summary>
			public bool getAckModelMultiStep()
			{
				if (!_set_ackModelMultiStep) {
					throw new XBException ("element is unset");
				}
		
		
				return ackModelMultiStep;
			}
	
			public bool isSetAckModelMultiStep()
			{
				return _set_ackModelMultiStep;
			}
	
			public void setAckModelMultiStep(bool value)
			{
		
		
				this.ackModelMultiStep = value;
					_set_ackModelMultiStep = true;
			}	
	
			public void setAckModelMultiStep()
			{
				_set_ackModelMultiStep = false;
			}
			public bool AckModelMultiStep {
			    get {
					if (!_set_ackModelMultiStep) {
						throw new XBException ("element is unset");
					}
			
			
					return ackModelMultiStep;
				}
		
				set { 
			
			
					this.ackModelMultiStep = value;
								_set_ackModelMultiStep = true;
				}	
			}
			

	/**
	 * Validate the attributes in this element.
	 *
	 * @param _attrPresenceFlags Flags to indicate what attributes were
	 *						read when this classes decode() method runs.
	 *						An attribute's flag is set to JTrue if it
	 *						is read and JFalse if it was not
	 *						(most probably due to schema defaulting).
	 *
	 *						If all the attributes in a GClass' definition
	 *						are defaulted, then this parameter will be
	 *						set to NULL.
	 *  @throws XBException
	 */

	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
		//No attributes to validate
	}

	/**
	 * Decode an attribute's value from its string representation.
	 *
	 * @param name The attribute's name as seen on the element tag.
	 * @param text The attribute's string value as seen on the element tag.
	 * @param _attrPresenceFlags Flags to indicate what attributes were
	 *						read when this classes decode() method runs.
	 *						An attribute's flag is set to JTrue if it
	 *						is read and JFalse if it was not
	 *						(most probably due to schema defaulting).
	 *
	 *						If all the attributes in a GClass' definition
	 *						are defaulted, then this parameter will be
	 *						set to NULL.
	 * @param xbContext Object that contains extra information about
	 *					the current decode operation
	 * @return JTrue if attribute was decoded, JFalse otherwise.
	 * @throws XBException on error.
	 */

	protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// This type declares no attributes, so every attribute passed in is reported as not
		// decoded and is ignored without error.
		return false;	// no attributes decoded
	}

	/**
	 * Encode the attributes contained in this element.
	 *
	 * @param encoder XML encoding destination object.
	 * @param xbContext Object that contains extra information about
	 *					the current encode operation
	 *  @throws XBException
	 */

	protected virtual void encodeAttrs (XBXmlEncoder encoder,
					XBContext xbContext)
	{
	}

	/**
	 * Decode the contents of an element.
	 * This method is called when a complexType uses simpleContent
	 * along with attributes OR element content with a particle compositor.
	 *
	 * This method will throw an exception if content other than
	 * that defined in the complexType is encountered.
	 *
	 * @param reader XML decoding source object
	 * @param xbContext Object that contains extra information about
	 *					the current decode operation
	 * @param decodeAllContent If true, will throw an exception if
	 *					additional unexpected content occurs in
	 *					the element AFTER the defined content.
	 * @return false if parse fails at element level (so that parent element
	 *   can attempt parse at alternative child element).
	 * @throws XBException on error.
	 */

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
							bool decodeAllContent)
	{
		// Reads the children as a strict sequence. Each of the fifteen checks runs at most once
		// and only tests the element the reader currently sits on, so a missing child is skipped
		// and later ones can still match. Example: with input AuthCode then AccountCode, checks 0
		// to 3 and 4 fail, check 5 matches AuthCode, and the reader then sits on AccountCode.
		// Checks 6 to 14 do not match it, continueParse stays true, and with decodeAllContent the
		// method throws. A repeated child fails the same way.
		try {
			
			// Tracks whether the reader sits on a further element to test; every check below is
			// guarded by it, and it becomes the return value.
			bool continueParse = true;

			// For an empty element no child is read at all, and every field keeps its presence
			// flag unchanged.
			if (elementEmpty)
				continueParse = false;
			else
				continueParse = XMLStreamHelper.moveToContentElement (reader);
	
	/* Decode: AutoOriginatePrompt */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], reader.NamespaceURI, reader.LocalName))
			{
				// Lets the context process schema-location attributes on the child start tag
				// before its text is consumed.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			// ReadString collects the child's text content and leaves the reader at the child's
			// end tag. moveToContentElement below then advances past it to the next element.
			string _text = reader.ReadString ();
			// Whitespace is collapsed first so that padded text around the literal can still be
			// parsed as a boolean.
			_text = XBSimpleType.whitespaceCollapse (_text);
			autoOriginatePrompt = XBSimpleType.parseBoolean (_text);
				// Presence is set only after parsing succeeds, so a parse failure that throws
				// leaves this flag as it was.
				_set_autoOriginatePrompt = true;

							// Refreshes continueParse; its result decides whether check 1 has an
							// element to test.
							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: AutoOriginateDoNotPrompt */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], reader.NamespaceURI, reader.LocalName))
			{
				// Same step sequence as index 0: schema-location attributes, text, collapse,
				// parse, mark present, advance.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			autoOriginateDoNotPrompt = XBSimpleType.parseBoolean (_text);
				_set_autoOriginateDoNotPrompt = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: ParticipationTypeSilent */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], reader.NamespaceURI, reader.LocalName))
			{
				// Index 2 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			participationTypeSilent = XBSimpleType.parseBoolean (_text);
				_set_participationTypeSilent = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: ParticipationTypeActive */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], reader.NamespaceURI, reader.LocalName))
			{
				// Index 3 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			participationTypeActive = XBSimpleType.parseBoolean (_text);
				_set_participationTypeActive = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: AccountCode */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], reader.NamespaceURI, reader.LocalName))
			{
				// Index 4 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			accountCode = XBSimpleType.parseBoolean (_text);
				_set_accountCode = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: AuthCode */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], reader.NamespaceURI, reader.LocalName))
			{
				// Index 5 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			authCode = XBSimpleType.parseBoolean (_text);
				_set_authCode = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: CorrelatorData */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], reader.NamespaceURI, reader.LocalName))
			{
				// Index 6 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			correlatorData = XBSimpleType.parseBoolean (_text);
				_set_correlatorData = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: UserData */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [7], reader.NamespaceURI, reader.LocalName))
			{
				// Index 7 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			userData = XBSimpleType.parseBoolean (_text);
				_set_userData = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: ConferencedCallInAck */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [8], reader.NamespaceURI, reader.LocalName))
			{
				// Index 8 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			conferencedCallInAck = XBSimpleType.parseBoolean (_text);
				_set_conferencedCallInAck = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: ConferencedCallInfoInAck */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [9], reader.NamespaceURI, reader.LocalName))
			{
				// Index 9 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			conferencedCallInfoInAck = XBSimpleType.parseBoolean (_text);
				_set_conferencedCallInfoInAck = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: PrivateDataInAck */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [10], reader.NamespaceURI, reader.LocalName))
			{
				// Index 10 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			privateDataInAck = XBSimpleType.parseBoolean (_text);
				_set_privateDataInAck = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: DeviceIDOnly */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [11], reader.NamespaceURI, reader.LocalName))
			{
				// Index 11 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			deviceIDOnly = XBSimpleType.parseBoolean (_text);
				_set_deviceIDOnly = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: SupportsPrompting */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [12], reader.NamespaceURI, reader.LocalName))
			{
				// Index 12 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			supportsPrompting = XBSimpleType.parseBoolean (_text);
				_set_supportsPrompting = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: PromptingMode */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [13], reader.NamespaceURI, reader.LocalName))
			{
				// Index 13 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			promptingMode = XBSimpleType.parseBoolean (_text);
				_set_promptingMode = true;

							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
						
	/* Decode: AckModelMultiStep */

			if (continueParse == true && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [14], reader.NamespaceURI, reader.LocalName))
			{
				// Index 14 follows the same steps.
				xbContext.decodeSchemaLocationAttrs (reader);
			
	
			string _text = reader.ReadString ();
			_text = XBSimpleType.whitespaceCollapse (_text);
			ackModelMultiStep = XBSimpleType.parseBoolean (_text);
				_set_ackModelMultiStep = true;

							// After the last check, a true result means an element remains that
							// none of the fifteen checks consumed.
							continueParse = XMLStreamHelper.moveToContentElement (reader);
			}
					
			// Leftover content is an error only when the caller asks for the whole element to be
			// decoded; decode always passes true.
			if (decodeAllContent && continueParse)
			{
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			
			// Returning true without throwing is possible only when decodeAllContent is false and
			// an element remains. This lets a caller try that element against something else.
			return continueParse;
		}
		catch (XmlException ex) {
			// Only XmlException from the reader is rewrapped, keeping the original as the inner
			// exception; exceptions of other types are not caught here.
			throw new XBException (ex.ToString (), ex);
		}
	}

	/**
	 * Encode the content of this complexType.
	 * This method is called by encode() to self-encode the complexType
	 * content after the XML element tag has been written.
	 *
	 * @param encoder XML encoding destination
	 * @param xbContext Object that contains extra information about
	 *					the current encode operation
	 *  @throws XBException
	 */

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{

/* Encode: AutoOriginatePrompt */

		if (_set_autoOriginatePrompt) {
			// Elements are written in the same order decodeContent expects, so encoded output
			// decodes back into the same presence flags and values.
			encoder.encodeStartElement ("AutoOriginatePrompt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			// Writes the lowercase literals "true" and "false", unlike printContent, whose
			// TextWriter output is capitalized.
			String _text = (autoOriginatePrompt?"true":"false");
			// Neither literal contains a character that XML requires to be escaped.
			encoder.encodeCharsNoEscaping (_text);

			// Closes the child element opened above; every encoded flag produces one start and end
			// pair.
			encoder.encodeEndElement ();
		}
					
/* Encode: AutoOriginateDoNotPrompt */

		if (_set_autoOriginateDoNotPrompt) {
			// Omitted entirely when unset, matching decode, which leaves an absent element unset.
			encoder.encodeStartElement ("AutoOriginateDoNotPrompt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (autoOriginateDoNotPrompt?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: ParticipationTypeSilent */

		if (_set_participationTypeSilent) {
			// Same start, text, end pattern for index 2.
			encoder.encodeStartElement ("ParticipationTypeSilent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (participationTypeSilent?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: ParticipationTypeActive */

		if (_set_participationTypeActive) {
			encoder.encodeStartElement ("ParticipationTypeActive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (participationTypeActive?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: AccountCode */

		if (_set_accountCode) {
			// Same pattern for index 4.
			encoder.encodeStartElement ("AccountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (accountCode?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: AuthCode */

		if (_set_authCode) {
			encoder.encodeStartElement ("AuthCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (authCode?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: CorrelatorData */

		if (_set_correlatorData) {
			// Same pattern for index 6.
			encoder.encodeStartElement ("CorrelatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (correlatorData?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: UserData */

		if (_set_userData) {
			encoder.encodeStartElement ("UserData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (userData?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: ConferencedCallInAck */

		if (_set_conferencedCallInAck) {
			// Same pattern for index 8.
			encoder.encodeStartElement ("ConferencedCallInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (conferencedCallInAck?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: ConferencedCallInfoInAck */

		if (_set_conferencedCallInfoInAck) {
			encoder.encodeStartElement ("ConferencedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (conferencedCallInfoInAck?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: PrivateDataInAck */

		if (_set_privateDataInAck) {
			// Same pattern for index 10.
			encoder.encodeStartElement ("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (privateDataInAck?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: DeviceIDOnly */

		if (_set_deviceIDOnly) {
			encoder.encodeStartElement ("DeviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (deviceIDOnly?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: SupportsPrompting */

		if (_set_supportsPrompting) {
			// Same pattern for index 12.
			encoder.encodeStartElement ("SupportsPrompting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (supportsPrompting?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: PromptingMode */

		if (_set_promptingMode) {
			encoder.encodeStartElement ("PromptingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (promptingMode?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}
					
/* Encode: AckModelMultiStep */

		if (_set_ackModelMultiStep) {
			// Last element written, matching particle index 14.
			encoder.encodeStartElement ("AckModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

			String _text = (ackModelMultiStep?"true":"false");
			encoder.encodeCharsNoEscaping (_text);

			encoder.encodeEndElement ();
		}

	}

	/**
	 * Decode this complexType.
	 *
	 * This classes overrides the 'decode' method of XBElement which is
	 * unnecessary for complexTypes.
	 *
	 * @param reader XML decoding source object
	 * @param xbContext Object that contains extra information about
	 *					the current decode operation
	 * @param isNilled If true, will verify if instance is nilled
	 *					and throw appropriate exception
	 *  @throws XBException
	 */
 
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
						bool isNilled, bool hasDefault)
	{
		// Namespace declarations on the start tag are processed before the attribute loop, which
		// reads the attribute names and namespaces.
		decodeNamespaces (reader);
		// Must be recorded before the attribute loop moves the reader off the element node,
		// because decodeContent uses it to skip child parsing.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		// Visits every attribute on the start tag. Because decodeAttr returns false here, each
		// attribute is accepted and dropped.
		for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs;
						moreAttrs = reader.MoveToNextAttribute ()) {
			// Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type,
			// xsi:nil and schemaLocation, are excluded by the namespace test below before
			// decodeAttr is called.
			string s = reader.Value;
			string ns = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;

			//Skip schemaLocation and noNamespaceSchemaLocation, these are vital xmlschema-instance attributes.
			if ((ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
				(ns.CompareTo ("http://www.w3.org/2001/XMLSchema") != 0))
				decodeAttr (localName, ns, prefix, s, null, xbContext);
		}


		// Null is passed because no presence flags are tracked; the override here performs no
		// checks.
		validateAttrs (null);

		// A nilled element is only checked for emptiness, and no flag is set from it.
		if (isNilled) {
			// After the assertion, the method returns without calling decodeContent, so all
			// fifteen presence flags keep their previous values.
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		else
			decodeContent (reader, xbContext, true);
	}

	/**
	 * Encode this complexType.
	 *
	 * This classes overrides the 'encode' method of XBElement which is
	 * unnecessary for complexTypes.
	 *
	 * @param encoder XML encoding destination
	 * @param xbContext Object that contains extra information about
	 *					the current encode operation
	 *  @throws XBException
	 */

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		// The order matters because all of these items are written onto the start tag, so they
		// must come before encodeContent writes any child element.
		encodeNamespaces (encoder);

		// xsi:type is emitted only when a declared type is given and differs from this type. A
		// null elemDeclType means no type marker is written.
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);

		// In nil mode the flags are not written even when they are set; only xsi:nil="true" marks
		// the element.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
		// Writes only the flags whose presence field is true; with none set, the element has no
		// children.
		encodeContent (encoder, xbContext);
	}

	/// <summary>
	/// This type has no attributes, so nothing is printed for them.
	/// </summary>
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Prints one indented "Name = value" line per present flag, in particle order, and skips unset
	/// flags silently.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
		if (_set_autoOriginatePrompt) {
			XBUtil.indent (_out, _level);
			_out.Write ("AutoOriginatePrompt");
			_out.Write (" = ");
				
			// TextWriter.WriteLine(bool) prints Boolean.ToString, giving "True" or "False" rather
			// than the lowercase XML form.
			_out.WriteLine (autoOriginatePrompt);
		}
		
		if (_set_autoOriginateDoNotPrompt) {
			XBUtil.indent (_out, _level);
			_out.Write ("AutoOriginateDoNotPrompt");
			_out.Write (" = ");
				
			_out.WriteLine (autoOriginateDoNotPrompt);
		}
		
		// Same indent, name and value output for index 2 and each flag below.
		if (_set_participationTypeSilent) {
			XBUtil.indent (_out, _level);
			_out.Write ("ParticipationTypeSilent");
			_out.Write (" = ");
				
			_out.WriteLine (participationTypeSilent);
		}
		
		if (_set_participationTypeActive) {
			XBUtil.indent (_out, _level);
			_out.Write ("ParticipationTypeActive");
			_out.Write (" = ");
				
			_out.WriteLine (participationTypeActive);
		}
		
		if (_set_accountCode) {
			XBUtil.indent (_out, _level);
			_out.Write ("AccountCode");
			_out.Write (" = ");
				
			_out.WriteLine (accountCode);
		}
		
		if (_set_authCode) {
			XBUtil.indent (_out, _level);
			_out.Write ("AuthCode");
			_out.Write (" = ");
				
			_out.WriteLine (authCode);
		}
		
		if (_set_correlatorData) {
			XBUtil.indent (_out, _level);
			_out.Write ("CorrelatorData");
			_out.Write (" = ");
				
			_out.WriteLine (correlatorData);
		}
		
		if (_set_userData) {
			XBUtil.indent (_out, _level);
			_out.Write ("UserData");
			_out.Write (" = ");
				
			_out.WriteLine (userData);
		}
		
		// Index 8 printed under the same rule.
		if (_set_conferencedCallInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("ConferencedCallInAck");
			_out.Write (" = ");
				
			_out.WriteLine (conferencedCallInAck);
		}
		
		if (_set_conferencedCallInfoInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("ConferencedCallInfoInAck");
			_out.Write (" = ");
				
			_out.WriteLine (conferencedCallInfoInAck);
		}
		
		if (_set_privateDataInAck) {
			XBUtil.indent (_out, _level);
			_out.Write ("PrivateDataInAck");
			_out.Write (" = ");
				
			_out.WriteLine (privateDataInAck);
		}
		
		if (_set_deviceIDOnly) {
			XBUtil.indent (_out, _level);
			_out.Write ("DeviceIDOnly");
			_out.Write (" = ");
				
			_out.WriteLine (deviceIDOnly);
		}
		
		if (_set_supportsPrompting) {
			XBUtil.indent (_out, _level);
			_out.Write ("SupportsPrompting");
			_out.Write (" = ");
				
			_out.WriteLine (supportsPrompting);
		}
		
		if (_set_promptingMode) {
			XBUtil.indent (_out, _level);
			_out.Write ("PromptingMode");
			_out.Write (" = ");
				
			_out.WriteLine (promptingMode);
		}
		
		// Last printed flag, index 14.
		if (_set_ackModelMultiStep) {
			XBUtil.indent (_out, _level);
			_out.Write ("AckModelMultiStep");
			_out.Write (" = ");
				
			_out.WriteLine (ackModelMultiStep);
		}
	}

	/// <summary>
	/// Wraps namespaces, attributes and content in braces, indented one level deeper. Example:
	/// print(w, "caps", 0) writes "caps = {", the inner lines at level 1 and a closing "}" at level
	/// 0.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent (_out, _level);

		// An empty name prints a bare "{". The name must not be null, because its Length is read.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else
			_out.WriteLine ("{");

		// Inner sections use _level + 1 so they nest under the opening brace.
		printNamespaces (_out, _level + 1);

		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		// The closing brace is indented to the caller's level, matching the opening line.
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
