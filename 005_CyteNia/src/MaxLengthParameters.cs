/*
 * Maps one XML complex type to twelve required child elements in a fixed sequence: eleven long
 * values and one short, each readable and writable through a get/set pair and a property. decode
 * handles namespaces, records whether the element is empty, skips xsi and xmlns attributes, and
 * then hands the children to decodeContent. decodeContent reads the children strictly in
 * particleInfo order, parsing each one and checking its bounds. encode mirrors that path:
 * namespaces, an optional xsi:type, attributes, then either xsi:nil or encodeContent writing the
 * same elements in the same order with the same bounds. The print methods write an indented name =
 * value dump, and decodeContent depends on decode having set elementEmpty first.
 */
namespace CyteNia
{
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

/// <summary>
/// Implements XBComplexType and XBPrintable. Bounds are enforced only while decoding and encoding,
/// never in the setters or properties.
/// </summary>
public class MaxLengthParameters : XBComplexType, XBPrintable
{
	public MaxLengthParameters(){}
	/// <summary>
	/// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
	/// reads nothing and throws XBOccurrencesException(0), because every child is required.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Every value field starts at 0, which passes all the minimum checks and the 0..64 range
	/// below, so a freshly built instance encodes without error.
	/// </summary>
	protected long accountInfo;
	protected long authCode;
	protected long agentID;
	protected long agentPassword;
	protected long callIDInConnectionID;
	protected long correlatorData;
	protected long privateData;
	protected long deviceIdentifiers;
	protected long userData;
	protected long buttonLabel;
	protected long lampLabel;
	protected short charactersToSend;
  
	/// <summary>
	/// encode compares this name with the caller's declared element type to decide whether an
	/// xsi:type attribute is needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "MaxLengthParameters");

	/// <summary>
	/// The index of each name must match the step in decodeContent that reads it: index 0 is
	/// checked first and index 11 last. encodeContent writes literal element names instead, so
	/// renaming or reordering an element means changing both places.
	/// </summary>
	protected static object[] particleInfo = new object[]
	{
      new XBQualifiedName (_call_detail_record.NS_URI, "accountInfo"),
      new XBQualifiedName (_call_detail_record.NS_URI, "authCode"),
      new XBQualifiedName (_call_detail_record.NS_URI, "agentID"),
      new XBQualifiedName (_call_detail_record.NS_URI, "agentPassword"),
      new XBQualifiedName (_call_detail_record.NS_URI, "callIDInConnectionID"),
      new XBQualifiedName (_call_detail_record.NS_URI, "correlatorData"),
      new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName (_call_detail_record.NS_URI, "deviceIdentifiers"),
      new XBQualifiedName (_call_detail_record.NS_URI, "userData"),
      new XBQualifiedName (_call_detail_record.NS_URI, "buttonLabel"),
      new XBQualifiedName (_call_detail_record.NS_URI, "lampLabel"),
      new XBQualifiedName (_call_detail_record.NS_URI, "charactersToSend"),
	};
	/// <summary>
	/// Lower bound checked in decodeContent and again in encodeContent. setAccountInfo stores a
	/// negative value without complaint, and it is only rejected when the object is encoded.
	/// </summary>
	public static readonly long _accountInfoMIN = 0;

	public long getAccountInfo() {
		return accountInfo;
	}
	public void setAccountInfo(long value) {
		accountInfo = value;
	}
	/// <summary>
	/// The property and the getAccountInfo/setAccountInfo pair read and write the same field, so
	/// either form can be used interchangeably.
	/// </summary>
	public long AccountInfo {
		get { return accountInfo; }
		set { accountInfo = value; }
	}
	/// <summary>
	/// Same rule as accountInfo: a value below 0 fails on decode and on encode, but never in the
	/// setter.
	/// </summary>
	public static readonly long _authCodeMIN = 0;

	public long getAuthCode() {
		return authCode;
	}
	public void setAuthCode(long value) {
		authCode = value;
	}
	public long AuthCode {
		get { return authCode; }
		set { authCode = value; }
	}
	/// <summary>
	/// agentID has no bound constant, so any long is accepted on decode and encode, including
	/// negative values.
	/// </summary>
	public long getAgentID() {
		return agentID;
	}
	public void setAgentID(long value) {
		agentID = value;
	}
	public long AgentID {
		get { return agentID; }
		set { agentID = value; }
	}
	/// <summary>
	/// Minimum of 0, enforced only during decode and encode.
	/// </summary>
	public static readonly long _agentPasswordMIN = 0;

	public long getAgentPassword() {
		return agentPassword;
	}
	public void setAgentPassword(long value) {
		agentPassword = value;
	}
	public long AgentPassword {
		get { return agentPassword; }
		set { agentPassword = value; }
	}
	/// <summary>
	/// callIDInConnectionID, correlatorData, privateData, deviceIdentifiers and userData carry no
	/// bounds; decode accepts whatever parseInt64 returns.
	/// </summary>
	public long getCallIDInConnectionID() {
		return callIDInConnectionID;
	}
	public void setCallIDInConnectionID(long value) {
		callIDInConnectionID = value;
	}
	public long CallIDInConnectionID {
		get { return callIDInConnectionID; }
		set { callIDInConnectionID = value; }
	}
	public long getCorrelatorData() {
		return correlatorData;
	}
	public void setCorrelatorData(long value) {
		correlatorData = value;
	}
	public long CorrelatorData {
		get { return correlatorData; }
		set { correlatorData = value; }
	}
	public long getPrivateData() {
		return privateData;
	}
	public void setPrivateData(long value) {
		privateData = value;
	}
	public long PrivateData {
		get { return privateData; }
		set { privateData = value; }
	}
	public long getDeviceIdentifiers() {
		return deviceIdentifiers;
	}
	public void setDeviceIdentifiers(long value) {
		deviceIdentifiers = value;
	}
	public long DeviceIdentifiers {
		get { return deviceIdentifiers; }
		set { deviceIdentifiers = value; }
	}
	public long getUserData() {
		return userData;
	}
	public void setUserData(long value) {
		userData = value;
	}
	public long UserData {
		get { return userData; }
		set { userData = value; }
	}
	/// <summary>
	/// buttonLabel and lampLabel both have a minimum of 0, checked the same way as accountInfo.
	/// </summary>
	public static readonly long _buttonLabelMIN = 0;

	public long getButtonLabel() {
		return buttonLabel;
	}
	public void setButtonLabel(long value) {
		buttonLabel = value;
	}
	public long ButtonLabel {
		get { return buttonLabel; }
		set { buttonLabel = value; }
	}
	public static readonly long _lampLabelMIN = 0;

	public long getLampLabel() {
		return lampLabel;
	}
	public void setLampLabel(long value) {
		lampLabel = value;
	}
	public long LampLabel {
		get { return lampLabel; }
		set { lampLabel = value; }
	}
	/// <summary>
	/// Inclusive range 0..64, checked on both sides: for example, 64 passes, while 65 or -1 throws
	/// XBValueVioException with the value widened to int.
	/// </summary>
	public static readonly short _charactersToSendMIN = 0;
	public static readonly short _charactersToSendMAX = 64;
	public short getCharactersToSend() {
		return charactersToSend;
	}
	/// <summary>
	/// Stores any short, including values outside 0..64; the range is tested only when decoding or
	/// encoding.
	/// </summary>
	public void setCharactersToSend(short value) {
		charactersToSend = value;
	}
	public short CharactersToSend {
		get { return charactersToSend; }
		set { charactersToSend = value; }
	}

	/// <summary>
	/// Does nothing because this type declares no attributes; decode calls it with null flags.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute, meaning none is recognised. decode ignores the result, so
	/// unknown attributes are silently dropped.
	/// </summary>
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
      
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
      
	/// <summary>
	/// Returns true if the reader is still on an element after the twelfth child. With
	/// decodeAllContent true, that leftover element raises XBUnexpectedElementException instead, so
	/// a successful call then returns false.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool content = true;
			if (elementEmpty)
				content = false;
			else content = XMLStreamHelper.moveToContentElement(reader);
		
			// Each of the twelve steps below follows one pattern: match the current element
			// against particleInfo[i], read its text, collapse whitespace, parse it, check its
			// bounds, then advance to the next element. A mismatch while another element is
			// present throws XBUnexpectedElementException naming that element. For example,
			// accountInfo followed directly by agentID fails at step two, naming agentID. Running
			// out of elements throws XBOccurrencesException naming the missing one.
			if (content) {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],  nsURI,localName)) {
					// Lets the context pick up any schema-location attributes on the child element
					// before ReadString moves past the start tag.
					xbContext.decodeSchemaLocationAttrs (reader);
					String accountInfo_text = reader.ReadString ();
					accountInfo_text = XBSimpleType.whitespaceCollapse (accountInfo_text);
					// The text is parsed as a 64-bit integer. Text that will not parse fails
					// inside parseInt64 before the bounds check runs.
					this.accountInfo = (long) XBSimpleType.parseInt64 (accountInfo_text);
				if (_accountInfoMIN > this.accountInfo)
				{
					throw new XBValueVioException (this.accountInfo);
				}
					// Advances to the next element and refreshes localName/nsURI. If none remains,
					// the old names stay in place, but content is false, so the next step goes
					// straight to the occurrence error.
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "accountInfo");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String authCode_text = reader.ReadString ();
					authCode_text = XBSimpleType.whitespaceCollapse (authCode_text);
					this.authCode = (long) XBSimpleType.parseInt64 (authCode_text);
				if (_authCodeMIN > this.authCode)
				{
					throw new XBValueVioException (this.authCode);
				}
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "authCode");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String agentID_text = reader.ReadString ();
					agentID_text = XBSimpleType.whitespaceCollapse (agentID_text);
					this.agentID = (long) XBSimpleType.parseInt64 (agentID_text);
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "agentID");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String agentPassword_text = reader.ReadString ();
					agentPassword_text = XBSimpleType.whitespaceCollapse (agentPassword_text);
					this.agentPassword = (long) XBSimpleType.parseInt64 (agentPassword_text);
				if (_agentPasswordMIN > this.agentPassword)
				{
					throw new XBValueVioException (this.agentPassword);
				}
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "agentPassword");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String callIDInConnectionID_text = reader.ReadString ();
					callIDInConnectionID_text = XBSimpleType.whitespaceCollapse (callIDInConnectionID_text);
					this.callIDInConnectionID = (long) XBSimpleType.parseInt64 (callIDInConnectionID_text);
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "callIDInConnectionID");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String correlatorData_text = reader.ReadString ();
					correlatorData_text = XBSimpleType.whitespaceCollapse (correlatorData_text);
					this.correlatorData = (long) XBSimpleType.parseInt64 (correlatorData_text);
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "correlatorData");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String privateData_text = reader.ReadString ();
					privateData_text = XBSimpleType.whitespaceCollapse (privateData_text);
					this.privateData = (long) XBSimpleType.parseInt64 (privateData_text);
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "privateData");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String deviceIdentifiers_text = reader.ReadString ();
					deviceIdentifiers_text = XBSimpleType.whitespaceCollapse (deviceIdentifiers_text);
					this.deviceIdentifiers = (long) XBSimpleType.parseInt64 (deviceIdentifiers_text);
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "deviceIdentifiers");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String userData_text = reader.ReadString ();
					userData_text = XBSimpleType.whitespaceCollapse (userData_text);
					this.userData = (long) XBSimpleType.parseInt64 (userData_text);
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "userData");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[9],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String buttonLabel_text = reader.ReadString ();
					buttonLabel_text = XBSimpleType.whitespaceCollapse (buttonLabel_text);
					this.buttonLabel = (long) XBSimpleType.parseInt64 (buttonLabel_text);
				if (_buttonLabelMIN > this.buttonLabel)
				{
					throw new XBValueVioException (this.buttonLabel);
				}
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "buttonLabel");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[10],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String lampLabel_text = reader.ReadString ();
					lampLabel_text = XBSimpleType.whitespaceCollapse (lampLabel_text);
					this.lampLabel = (long) XBSimpleType.parseInt64 (lampLabel_text);
				if (_lampLabelMIN > this.lampLabel)
				{
					throw new XBValueVioException (this.lampLabel);
				}
					content = XMLStreamHelper.moveToContentElement (reader);
					if (content) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "lampLabel");
				}
				if (content && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[11],  nsURI,localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String charactersToSend_text = reader.ReadString ();
					charactersToSend_text = XBSimpleType.whitespaceCollapse (charactersToSend_text);
					// The only 16-bit child: it is parsed with parseInt16 and then checked against
					// both ends of its 0..64 range.
					this.charactersToSend = (short) XBSimpleType.parseInt16 (charactersToSend_text);
				if (_charactersToSendMIN > this.charactersToSend || _charactersToSendMAX < this.charactersToSend)
				{
					throw new XBValueVioException ((int) this.charactersToSend);
				}
					// Names are not refreshed here because only content is tested afterwards, by
					// the decodeAllContent check and the return value.
					content = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (content) throw new XBUnexpectedElementException(nsURI, localName);
					else throw new XBOccurrencesException (0, "charactersToSend");
				}
			// A true decodeAllContent demands that the parent element hold exactly these twelve
			// children and nothing after them.
			if (decodeAllContent)
			{
				if (content)
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		else
			throw new XBOccurrencesException(0);
		return content;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(),e);
		}
	}
      

	/// <summary>
	/// Writes the twelve elements in the same order that decodeContent expects. Each bounds check
	/// runs after encodeStartElement, so a failing value throws with its start tag and all earlier
	/// elements already written to the encoder.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// begin accountInfo
		encoder.encodeStartElement("accountInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	if (_accountInfoMIN > this.accountInfo)
	{
		throw new XBValueVioException (this.accountInfo);
	}
		String accountInfo_S = this.accountInfo.ToString ();
		// The text is the number's decimal form, digits with an optional minus sign, so it is
		// written without escaping.
		encoder.encodeCharsNoEscaping (accountInfo_S);
		encoder.encodeEndElement();// end accountInfo

		// begin authCode
		encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	if (_authCodeMIN > this.authCode)
	{
		throw new XBValueVioException (this.authCode);
	}
		String authCode_S = this.authCode.ToString ();
		encoder.encodeCharsNoEscaping (authCode_S);
		encoder.encodeEndElement();// end authCode

		// begin agentID
		encoder.encodeStartElement("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String agentID_S = this.agentID.ToString ();
		encoder.encodeCharsNoEscaping (agentID_S);
		encoder.encodeEndElement();// end agentID

		// begin agentPassword
		encoder.encodeStartElement("agentPassword", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	if (_agentPasswordMIN > this.agentPassword)
	{
		throw new XBValueVioException (this.agentPassword);
	}
		String agentPassword_S = this.agentPassword.ToString ();
		encoder.encodeCharsNoEscaping (agentPassword_S);
		encoder.encodeEndElement();// end agentPassword

		// begin callIDInConnectionID
		encoder.encodeStartElement("callIDInConnectionID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String callIDInConnectionID_S = this.callIDInConnectionID.ToString ();
		encoder.encodeCharsNoEscaping (callIDInConnectionID_S);
		encoder.encodeEndElement();// end callIDInConnectionID

		// begin correlatorData
		encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String correlatorData_S = this.correlatorData.ToString ();
		encoder.encodeCharsNoEscaping (correlatorData_S);
		encoder.encodeEndElement();// end correlatorData

		// begin privateData
		encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String privateData_S = this.privateData.ToString ();
		encoder.encodeCharsNoEscaping (privateData_S);
		encoder.encodeEndElement();// end privateData

		// begin deviceIdentifiers
		encoder.encodeStartElement("deviceIdentifiers", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String deviceIdentifiers_S = this.deviceIdentifiers.ToString ();
		encoder.encodeCharsNoEscaping (deviceIdentifiers_S);
		encoder.encodeEndElement();// end deviceIdentifiers

		// begin userData
		encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String userData_S = this.userData.ToString ();
		encoder.encodeCharsNoEscaping (userData_S);
		encoder.encodeEndElement();// end userData

		// begin buttonLabel
		encoder.encodeStartElement("buttonLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	if (_buttonLabelMIN > this.buttonLabel)
	{
		throw new XBValueVioException (this.buttonLabel);
	}
		String buttonLabel_S = this.buttonLabel.ToString ();
		encoder.encodeCharsNoEscaping (buttonLabel_S);
		encoder.encodeEndElement();// end buttonLabel

		// begin lampLabel
		encoder.encodeStartElement("lampLabel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	if (_lampLabelMIN > this.lampLabel)
	{
		throw new XBValueVioException (this.lampLabel);
	}
		String lampLabel_S = this.lampLabel.ToString ();
		encoder.encodeCharsNoEscaping (lampLabel_S);
		encoder.encodeEndElement();// end lampLabel

		// begin charactersToSend
		encoder.encodeStartElement("charactersToSend", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	// Same 0..64 test as in decodeContent, so any value this method writes can be read back.
	if (_charactersToSendMIN > this.charactersToSend || _charactersToSendMAX < this.charactersToSend)
	{
		throw new XBValueVioException ((int) this.charactersToSend);
	}
		String charactersToSend_S = this.charactersToSend.ToString ();
		encoder.encodeCharsNoEscaping (charactersToSend_S);
		encoder.encodeEndElement();// end charactersToSend
    }



	/// <summary>
	/// The order matters: namespaces first, then elementEmpty is captured before the attribute loop
	/// moves the reader, then attributes, and only then the content.
	/// </summary>
	public virtual void decode( XmlTextReader reader, 
		XBContext xbContext, 
		bool isNilled, bool hasDefault
		)
	{
		decodeNamespaces (reader);
		elementEmpty = 
			XMLStreamHelper.checkEmptyElement (reader); 
		// Walks every attribute of the current element. Those in the xsi or xmlns namespaces are
		// left to the binding runtime, and only the rest reach decodeAttr.
		for (bool attr=reader.MoveToFirstAttribute ();
			attr;
			attr=reader.MoveToNextAttribute ())
		{
			String valString = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			if( attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!= 0 &&
			attrNS.CompareTo("http://www.w3.org/2000/xmlns/")!= 0 )
			{
				decodeAttr(attrName,attrNS,attrPrefix, valString, null, xbContext);
			}
		}
		// Runs with null flags because this type tracks no attribute presence.
		validateAttrs(null);
		// A nilled element must be empty. Content is not read, so the fields keep whatever values
		// they held before.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent( reader, xbContext, true);
	}

      
    /// <summary>
    /// ignoreContent true produces a nilled element. Otherwise, the twelve children are written by
    /// encodeContent.
    /// </summary>
    public virtual void encode( XBXmlEncoder encoder, 
		XBContext xbContext, 
		XBQualifiedName elemDeclType,
		bool ignoreContent
		)
	{
		encodeNamespaces(encoder);
      // Attributes Section
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			encoder.encodeXsiType (XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			// Written after encodeAttrs so that it sits among the element's attributes, and
			// content is then skipped entirely.
			encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
      // Encode content
		encodeContent(encoder,xbContext);
	}
      
	
	/// <summary>
	/// Empty because there are no attributes to print; print still calls it for symmetry.
	/// </summary>
	public virtual void printAttrs (TextWriter _out, int _level) {
	}

	/// <summary>
	/// Writes one indented "name = value" line per field, in the same order as the XML.
	/// charactersToSend is cast to int so that the int overload of WriteLine is used.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level) {
		XBUtil.indent (_out, _level);
		_out.Write ("accountInfo");
		_out.Write (" = ");
		_out.WriteLine (this.accountInfo);
		XBUtil.indent (_out, _level);
		_out.Write ("authCode");
		_out.Write (" = ");
		_out.WriteLine (this.authCode);
		XBUtil.indent (_out, _level);
		_out.Write ("agentID");
		_out.Write (" = ");
		_out.WriteLine (this.agentID);
		XBUtil.indent (_out, _level);
		_out.Write ("agentPassword");
		_out.Write (" = ");
		_out.WriteLine (this.agentPassword);
		XBUtil.indent (_out, _level);
		_out.Write ("callIDInConnectionID");
		_out.Write (" = ");
		_out.WriteLine (this.callIDInConnectionID);
		XBUtil.indent (_out, _level);
		_out.Write ("correlatorData");
		_out.Write (" = ");
		_out.WriteLine (this.correlatorData);
		XBUtil.indent (_out, _level);
		_out.Write ("privateData");
		_out.Write (" = ");
		_out.WriteLine (this.privateData);
		XBUtil.indent (_out, _level);
		_out.Write ("deviceIdentifiers");
		_out.Write (" = ");
		_out.WriteLine (this.deviceIdentifiers);
		XBUtil.indent (_out, _level);
		_out.Write ("userData");
		_out.Write (" = ");
		_out.WriteLine (this.userData);
		XBUtil.indent (_out, _level);
		_out.Write ("buttonLabel");
		_out.Write (" = ");
		_out.WriteLine (this.buttonLabel);
		XBUtil.indent (_out, _level);
		_out.Write ("lampLabel");
		_out.Write (" = ");
		_out.WriteLine (this.lampLabel);
		XBUtil.indent (_out, _level);
		_out.Write ("charactersToSend");
		_out.Write (" = ");
		_out.WriteLine ((int) this.charactersToSend);
	}

    /// <summary>
    /// Prints a header line, the nested namespaces, attributes and content one level deeper, and a
    /// closing "/ " line back at the original level.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name prints the "<unknown> " placeholder. _varName must not be null, since its
		// Length is read here.
		if (_varName.Length == 0)
			_out.WriteLine("<unknown> ");
		else {
			_out.Write(_varName);
			_out.WriteLine(" = ");
		};
		// Nested output uses _level + 1 so that it indents under the header, and the closing line
		// returns to _level.
		this.printNamespaces(_out, _level + 1);
		this.printAttrs(_out, _level + 1);
		this.printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("/ ");

	}
      
   }
}
