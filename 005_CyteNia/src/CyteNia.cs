using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
/// <summary>
/// Holds eight optional boolean flags. Each flag has a companion _set_ field, and only fields whose
/// _set_ flag is true are encoded or printed. A field that was never set makes its getter throw; it
/// does not return false.
/// </summary>
public class AgentBusyCaps
    : XBComplexType, XBPrintable
{

	///
	/// XSD type of this complex type 
	/// 
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName(_call_detail_record.NS_URI, "AgentBusyCaps");

	/// <summary>
	/// Set by decode from the start tag. decodeContent uses it to avoid reading child elements when
	/// the tag was self-closing.
	/// </summary>
	protected bool elementEmpty = false;

	/// <summary>
	/// Expected child element names, in schema sequence order. decodeContent indexes this array by
	/// position, so entries must stay in the same order as the decode blocks.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_call_detail_record.NS_URI, "agentID"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateWorkingAfterCall"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateNotReady"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateReady"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateNull"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "cause"), 
		new XBQualifiedName(_call_detail_record.NS_URI, "private"), 
	};

	protected bool agentID;
	/// <summary>
	/// Tracks presence separately from the value, so an explicit false can be told apart from an
	/// absent element.
	/// </summary>
	protected bool _set_agentID = false;

	///
	///Gets the value of the field 'agentID'. 
	///
	///<returns>anybsp;Value of the field 'agentID'.
	///</returns>
	public bool getAgentID() {
		// Reading an absent field is an error, not a default false. Check isSetAgentID first.
		if (!_set_agentID) {
			throw new XBException(CyteNia.j.fl(279010490));
		}
		return agentID;
	}

	///<summary>
	///Method isSetAgentID.
	///</summary>
	///<returns>true if at least one AgentID has been added</returns>
	public bool isSetAgentID() {
		return _set_agentID;
	}

	///
	///Sets the value of the field 'agentID'. 
	///
	///<param name="value">The value of the field 'agentID'.</param>
	public void setAgentID(bool value) {
		this.agentID = value;
		_set_agentID = true;
	}

	///<summary>
	///Method setAgentID.
	///</summary>
	public void setAgentID() {
		_set_agentID = false;
	}

	///<summary>
	///Property AgentID.  []
	///</summary>
	public bool AgentID  {
		get {
			if (!_set_agentID) {
				throw new XBException(CyteNia.j.fl(279010490));
			}
			return agentID;
		}
		// Assigning through the property also marks the field present, the same as
		// setAgentID(bool).
		set{this.agentID = value;
			_set_agentID = true;}
	}

	protected bool acdGroup;
	protected bool _set_acdGroup = false;

	///
	///Gets the value of the field 'acdGroup'. 
	///
	///<returns>anybsp;Value of the field 'acdGroup'.
	///</returns>
	public bool getAcdGroup() {
		if (!_set_acdGroup) {
			throw new XBException(CyteNia.j.fl(279010654));
		}
		return acdGroup;
	}

	///<summary>
	///Method isSetAcdGroup.
	///</summary>
	///<returns>true if at least one AcdGroup has been added</returns>
	public bool isSetAcdGroup() {
		return _set_acdGroup;
	}

	///
	///Sets the value of the field 'acdGroup'. 
	///
	///<param name="value">The value of the field 'acdGroup'.</param>
	public void setAcdGroup(bool value) {
		this.acdGroup = value;
		_set_acdGroup = true;
	}

	///<summary>
	///Method setAcdGroup.
	///</summary>
	public void setAcdGroup() {
		_set_acdGroup = false;
	}

	///<summary>
	///Property AcdGroup.  []
	///</summary>
	public bool AcdGroup  {
		get {
			if (!_set_acdGroup) {
				throw new XBException(CyteNia.j.fl(279010654));
			}
			return acdGroup;
		}
		set{this.acdGroup = value;
			_set_acdGroup = true;}
	}

	protected bool pendingAgentStateWorkingAfterCall;
	protected bool _set_pendingAgentStateWorkingAfterCall = false;

	///
	///Gets the value of the field 'pendingAgentStateWorkingAfterCall'. 
	///
	///<returns>anybsp;Value of the field 'pendingAgentStateWorkingAfterCall'.
	///</returns>
	public bool getPendingAgentStateWorkingAfterCall() {
		if (!_set_pendingAgentStateWorkingAfterCall) {
			throw new XBException(CyteNia.j.fl(279010685));
		}
		return pendingAgentStateWorkingAfterCall;
	}

	///<summary>
	///Method isSetPendingAgentStateWorkingAfterCall.
	///</summary>
	///<returns>true if at least one PendingAgentStateWorkingAfterCall has been added</returns>
	public bool isSetPendingAgentStateWorkingAfterCall() {
		return _set_pendingAgentStateWorkingAfterCall;
	}

	///
	///Sets the value of the field 'pendingAgentStateWorkingAfterCall'. 
	///
	///<param name="value">The value of the field 'pendingAgentStateWorkingAfterCall'.</param>
	public void setPendingAgentStateWorkingAfterCall(bool value) {
		this.pendingAgentStateWorkingAfterCall = value;
		_set_pendingAgentStateWorkingAfterCall = true;
	}

	///<summary>
	///Method setPendingAgentStateWorkingAfterCall.
	///</summary>
	public void setPendingAgentStateWorkingAfterCall() {
		_set_pendingAgentStateWorkingAfterCall = false;
	}

	///<summary>
	///Property PendingAgentStateWorkingAfterCall.  []
	///</summary>
	public bool PendingAgentStateWorkingAfterCall  {
		get {
			if (!_set_pendingAgentStateWorkingAfterCall) {
				throw new XBException(CyteNia.j.fl(279010685));
			}
			return pendingAgentStateWorkingAfterCall;
		}
		set{this.pendingAgentStateWorkingAfterCall = value;
			_set_pendingAgentStateWorkingAfterCall = true;}
	}

	protected bool pendingAgentStateNotReady;
	protected bool _set_pendingAgentStateNotReady = false;

	///
	///Gets the value of the field 'pendingAgentStateNotReady'. 
	///
	///<returns>anybsp;Value of the field 'pendingAgentStateNotReady'.
	///</returns>
	public bool getPendingAgentStateNotReady() {
		if (!_set_pendingAgentStateNotReady) {
			throw new XBException(CyteNia.j.fl(279010603));
		}
		return pendingAgentStateNotReady;
	}

	///<summary>
	///Method isSetPendingAgentStateNotReady.
	///</summary>
	///<returns>true if at least one PendingAgentStateNotReady has been added</returns>
	public bool isSetPendingAgentStateNotReady() {
		return _set_pendingAgentStateNotReady;
	}

	///
	///Sets the value of the field 'pendingAgentStateNotReady'. 
	///
	///<param name="value">The value of the field 'pendingAgentStateNotReady'.</param>
	public void setPendingAgentStateNotReady(bool value) {
		this.pendingAgentStateNotReady = value;
		_set_pendingAgentStateNotReady = true;
	}

	///<summary>
	///Method setPendingAgentStateNotReady.
	///</summary>
	public void setPendingAgentStateNotReady() {
		_set_pendingAgentStateNotReady = false;
	}

	///<summary>
	///Property PendingAgentStateNotReady.  []
	///</summary>
	public bool PendingAgentStateNotReady  {
		get {
			if (!_set_pendingAgentStateNotReady) {
				throw new XBException(CyteNia.j.fl(279010603));
			}
			return pendingAgentStateNotReady;
		}
		set{this.pendingAgentStateNotReady = value;
			_set_pendingAgentStateNotReady = true;}
	}

	protected bool pendingAgentStateReady;
	protected bool _set_pendingAgentStateReady = false;

	///
	///Gets the value of the field 'pendingAgentStateReady'. 
	///
	///<returns>anybsp;Value of the field 'pendingAgentStateReady'.
	///</returns>
	public bool getPendingAgentStateReady() {
		if (!_set_pendingAgentStateReady) {
			throw new XBException(CyteNia.j.fl(279010777));
		}
		return pendingAgentStateReady;
	}

	///<summary>
	///Method isSetPendingAgentStateReady.
	///</summary>
	///<returns>true if at least one PendingAgentStateReady has been added</returns>
	public bool isSetPendingAgentStateReady() {
		return _set_pendingAgentStateReady;
	}

	///
	///Sets the value of the field 'pendingAgentStateReady'. 
	///
	///<param name="value">The value of the field 'pendingAgentStateReady'.</param>
	public void setPendingAgentStateReady(bool value) {
		this.pendingAgentStateReady = value;
		_set_pendingAgentStateReady = true;
	}

	///<summary>
	///Method setPendingAgentStateReady.
	///</summary>
	public void setPendingAgentStateReady() {
		_set_pendingAgentStateReady = false;
	}

	///<summary>
	///Property PendingAgentStateReady.  []
	///</summary>
	public bool PendingAgentStateReady  {
		get {
			if (!_set_pendingAgentStateReady) {
				throw new XBException(CyteNia.j.fl(279010777));
			}
			return pendingAgentStateReady;
		}
		set{this.pendingAgentStateReady = value;
			_set_pendingAgentStateReady = true;}
	}

	protected bool pendingAgentStateNull;
	protected bool _set_pendingAgentStateNull = false;

	///
	///Gets the value of the field 'pendingAgentStateNull'. 
	///
	///<returns>anybsp;Value of the field 'pendingAgentStateNull'.
	///</returns>
	public bool getPendingAgentStateNull() {
		if (!_set_pendingAgentStateNull) {
			throw new XBException(CyteNia.j.fl(279010690));
		}
		return pendingAgentStateNull;
	}

	///<summary>
	///Method isSetPendingAgentStateNull.
	///</summary>
	///<returns>true if at least one PendingAgentStateNull has been added</returns>
	public bool isSetPendingAgentStateNull() {
		return _set_pendingAgentStateNull;
	}

	///
	///Sets the value of the field 'pendingAgentStateNull'. 
	///
	///<param name="value">The value of the field 'pendingAgentStateNull'.</param>
	public void setPendingAgentStateNull(bool value) {
		this.pendingAgentStateNull = value;
		_set_pendingAgentStateNull = true;
	}

	///<summary>
	///Method setPendingAgentStateNull.
	///</summary>
	public void setPendingAgentStateNull() {
		_set_pendingAgentStateNull = false;
	}

	///<summary>
	///Property PendingAgentStateNull.  []
	///</summary>
	public bool PendingAgentStateNull  {
		get {
			if (!_set_pendingAgentStateNull) {
				throw new XBException(CyteNia.j.fl(279010690));
			}
			return pendingAgentStateNull;
		}
		set{this.pendingAgentStateNull = value;
			_set_pendingAgentStateNull = true;}
	}

	protected bool cause;
	protected bool _set_cause = false;

	///
	///Gets the value of the field 'cause'. 
	///
	///<returns>anybsp;Value of the field 'cause'.
	///</returns>
	public bool getCause() {
		if (!_set_cause) {
			throw new XBException(CyteNia.j.fl(279010740));
		}
		return cause;
	}

	///<summary>
	///Method isSetCause.
	///</summary>
	///<returns>true if at least one Cause has been added</returns>
	public bool isSetCause() {
		return _set_cause;
	}

	///
	///Sets the value of the field 'cause'. 
	///
	///<param name="value">The value of the field 'cause'.</param>
	public void setCause(bool value) {
		this.cause = value;
		_set_cause = true;
	}

	///<summary>
	///Method setCause.
	///</summary>
	public void setCause() {
		_set_cause = false;
	}

	///<summary>
	///Property Cause.  []
	///</summary>
	public bool Cause  {
		get {
			if (!_set_cause) {
				throw new XBException(CyteNia.j.fl(279010740));
			}
			return cause;
		}
		set{this.cause = value;
			_set_cause = true;}
	}

	protected bool privateData;
	protected bool _set_privateData = false;

	///
	///Gets the value of the field 'privateData'. 
	///
	///<returns>anybsp;Value of the field 'privateData'.
	///</returns>
	public bool getPrivateData() {
		if (!_set_privateData) {
			throw new XBException(CyteNia.j.fl(279007387));
		}
		return privateData;
	}

	///<summary>
	///Method isSetPrivateData.
	///</summary>
	///<returns>true if at least one PrivateData has been added</returns>
	public bool isSetPrivateData() {
		return _set_privateData;
	}

	///
	///Sets the value of the field 'privateData'. 
	///
	///<param name="value">The value of the field 'privateData'.</param>
	public void setPrivateData(bool value) {
		this.privateData = value;
		_set_privateData = true;
	}

	///<summary>
	///Method setPrivateData.
	///</summary>
	public void setPrivateData() {
		_set_privateData = false;
	}

	///<summary>
	///Property PrivateData.  []
	///</summary>
	public bool PrivateData  {
		get {
			if (!_set_privateData) {
				throw new XBException(CyteNia.j.fl(279007387));
			}
			return privateData;
		}
		set{this.privateData = value;
			_set_privateData = true;}
	}

	/// <summary>
	/// No attributes are defined for this type, so these attribute hooks do nothing. They are
	/// virtual so derived types can add attribute handling.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr(		String name, 
				String ns, 
				String prefix, 
				String text, 
				bool[] _attrPresenceFlags, 
				XBContext xbContext 
			) {
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder,
				XBContext xbContext) {
	}
	protected virtual bool decodeContent(XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent)
	{
		// An XmlException raised while reading is rethrown as XBException carrying the original as
		// its inner exception, so callers only need to catch the runtime's exception type.
		try	{
			bool more;
			// When the start tag was self-closing, decode has already recorded that, and reading
			// forward here would step past the end of this element into its parent's content. All
			// fields stay unset in that case.
			if (elementEmpty)
				more = false;
			else
				more = XMLStreamHelper.moveToContentElement(reader);

			String elemLocalName = null;
			String elemNSURI = null;

			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			// Child elements are matched strictly in particleInfo order, each at most once; an
			// element that does not match the current slot is left for the next slot, so a later
			// field can never be read before an earlier one. Reordering these blocks or the array
			// changes what a valid message looks like.
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[0],
				elemNSURI, elemLocalName)) {
				{
					 // Schema-location attributes on this child are handed to the context before
					 // its text is read.
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						// The text is whitespace-collapsed before parsing so values padded with
						// spaces or newlines still parse. What parseBoolean accepts or throws on
						// other text is up to the runtime.
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						agentID = XBSimpleType.parseBoolean(val);
						_set_agentID = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[1],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						acdGroup = XBSimpleType.parseBoolean(val);
						_set_acdGroup = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[2],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						pendingAgentStateWorkingAfterCall = XBSimpleType.parseBoolean(val);
						_set_pendingAgentStateWorkingAfterCall = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[3],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						pendingAgentStateNotReady = XBSimpleType.parseBoolean(val);
						_set_pendingAgentStateNotReady = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[4],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						pendingAgentStateReady = XBSimpleType.parseBoolean(val);
						_set_pendingAgentStateReady = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[5],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						pendingAgentStateNull = XBSimpleType.parseBoolean(val);
						_set_pendingAgentStateNull = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[6],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						cause = XBSimpleType.parseBoolean(val);
						_set_cause = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			if (more)
			{
			elemLocalName = reader.LocalName;
			elemNSURI = reader.NamespaceURI;
			}
			}
			if (more &&
				XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[7],
				elemNSURI, elemLocalName)) {
				{
					 xbContext.decodeSchemaLocationAttrs(reader);
					do
					{
						String val = reader.ReadString();
						val = XBSimpleType.whitespaceCollapse(val);
						privateData = XBSimpleType.parseBoolean(val);
						_set_privateData = true;
					}
					while (false);
				}
				more = XMLStreamHelper.moveToContentElement(reader);
			}
			}
			// With decodeAllContent true, any element left after the eight optional slots is
			// rejected. This also catches an element repeated or out of order, since no slot takes
			// it once the matching slot is passed. With false, the remaining element is left for
			// the caller and more reports whether it exists.
			if (decodeAllContent)
			{
			if (more)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			}
			return more;
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}	}
	/// <summary>
	/// Fields are written in the same order decodeContent expects them, and only when set. For
	/// example, setting only acdGroup=true and cause=false yields two child elements, acdGroup then
	/// cause.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder,
				XBContext xbContext) {
					if (_set_agentID) {
				encoder.encodeStartElement(CyteNia.j.fl(279010320), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					// bool.ToString gives "True" or "False", and lowering it gives the XML Schema
					// form "true" or "false". The result needs no escaping, which is why the
					// unescaped write is used.
					String val = agentID.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_acdGroup) {
				encoder.encodeStartElement(CyteNia.j.fl(279010342), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = acdGroup.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_pendingAgentStateWorkingAfterCall) {
				encoder.encodeStartElement(CyteNia.j.fl(279010359), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = pendingAgentStateWorkingAfterCall.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_pendingAgentStateNotReady) {
				encoder.encodeStartElement(CyteNia.j.fl(279010527), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = pendingAgentStateNotReady.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_pendingAgentStateReady) {
				encoder.encodeStartElement(CyteNia.j.fl(279010559), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = pendingAgentStateReady.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_pendingAgentStateNull) {
				encoder.encodeStartElement(CyteNia.j.fl(279010450), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = pendingAgentStateNull.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_cause) {
				encoder.encodeStartElement(CyteNia.j.fl(279010486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = cause.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
					if (_set_privateData) {
				encoder.encodeStartElement(CyteNia.j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				do
				{
					String val = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(val);
				}
				while (false);
				encoder.encodeEndElement();
			}
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault)
	{
		this.decodeNamespaces(reader);
		// Must run before the attribute loop moves the reader off the element node, because
		// emptiness is a property of the start tag.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool more;
		for (more = reader.MoveToFirstAttribute(); more; 
			more = reader.MoveToNextAttribute())
		{
		   String attrVal = reader.Value;
		   String attrURI = reader.NamespaceURI;
		   String attrLocalName = reader.LocalName;
		   String attrPrefix = reader.Prefix;
		   // Attributes in these two namespaces are skipped and never reach decodeAttr.
		   if (attrURI.CompareTo(CyteNia.j.fl(279007303)) == 0 ||
		       attrURI.CompareTo(CyteNia.j.fl(279007351)) == 0)
			   continue;
		   // A null presence array is passed because this type declares no attributes to track.
		   decodeAttr(	attrLocalName, 
				attrURI, 
				attrPrefix, 
				attrVal, 
				null, 
				xbContext);
		}
		validateAttrs(null);
		// A nilled element must have no content; assertEmptyElement enforces that and content
		// decoding is skipped.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
	    	return;
		}
		this.decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, 
			XBContext xbContext, XBQualifiedName elemDeclType, 
			bool ignoreContent)
	{
		this.encodeNamespaces(encoder);
		// An xsi:type is written only when the declared element type differs from this type. With
		// a null declared type nothing is added.
		if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, an attribute is written in place of the child elements, and no field
		// data is encoded.
		if (ignoreContent)
		{
				encoder.encodeAttr(CyteNia.j.fl(279007251),
					CyteNia.j.fl(279007303),
						CyteNia.j.fl(279007269),
					CyteNia.j.fl(279007279));
		}
		else
		{
		this.encodeContent(encoder, xbContext);
		}
	}

	public virtual void printAttrs(TextWriter _out,
			int _level) {
	}

	public virtual void printContent(
		TextWriter _out, int _level) {
		// Only set fields are printed, one per line at _level, as name = value. bool prints as
		// True or False here, unlike the lowercase XML form.
		if (_set_agentID) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010320)); //"agentID"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(agentID);
		}
		if (_set_acdGroup) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010342)); //"acdGroup"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(acdGroup);
		}
		if (_set_pendingAgentStateWorkingAfterCall) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010359)); //"pendingAgentStateWorkingAfterCall"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(pendingAgentStateWorkingAfterCall);
		}
		if (_set_pendingAgentStateNotReady) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010527)); //"pendingAgentStateNotReady"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(pendingAgentStateNotReady);
		}
		if (_set_pendingAgentStateReady) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010559)); //"pendingAgentStateReady"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(pendingAgentStateReady);
		}
		if (_set_pendingAgentStateNull) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010450)); //"pendingAgentStateNull"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(pendingAgentStateNull);
		}
		if (_set_cause) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279010486)); //"cause"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(cause);
		}
		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write(CyteNia.j.fl(279007439)); //"privateData"
				_out.Write(CyteNia.j.fl(279007535)); // " = "
						_out.WriteLine(privateData);
		}
	}
	
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// With an empty _varName only the opening brace is printed. _varName must not be null,
		// because .Length is read before any check.
		if (_varName.Length != 0 )
		{
			_out.Write(_varName);
			_out.WriteLine(CyteNia.j.fl(279009094)); // " = {"
		}
		else
			_out.WriteLine(CyteNia.j.fl(279009097)); // "{"

		// Members are printed one level deeper than the braces.
		this.printNamespaces(_out, _level + 1);
		this.printAttrs(_out, _level + 1);
		this.printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine(CyteNia.j.fl(279009105)); // "}"
	}
}	//end of class AgentBusyCaps

/// <summary>
/// Document wrapper for the single AgentBusyEvent root element. Decoding requires that root and
/// nothing after it. Encoding requires agentBusyEvent to have been set.
/// </summary>
public class AgentBusyEvent_CC
	: XBDocumentCodec, XBPrintable
{

	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so schema-location attributes read on decode
	/// can be written back on encode.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	///
	/// true if the root element is empty
	///
	protected bool elementEmpty = false;

	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_call_detail_record.NS_URI, CyteNia.j.fl(279010894)),
		};

	protected AgentBusyEvent_ELEM agentBusyEvent;

	///<summary>
	///Gets the value of the field AgentBusyEvent.</summary>
	///
	///<returns>anybsp;Value of the field AgentBusyEvent.</returns>
	public AgentBusyEvent_ELEM getAgentBusyEvent() {
		// A null element is treated as absent, and reading it throws rather than returning null.
		if (agentBusyEvent == null) {
			throw new XBException(CyteNia.j.fl(279010917));
		}
		return agentBusyEvent;
	}

	///<summary>
	///Method isSetAgentBusyEvent.</summary>
	///
	///<returns>true if at least one AgentBusyEvent has been added</returns>
	public bool isSetAgentBusyEvent() {
		return agentBusyEvent != null;
	}

	///<summary>
	///Sets the value of the field AgentBusyEvent.</summary>
	///
	///<param name="value">the value of the field AgentBusyEvent.</param>
	public void setAgentBusyEvent(
			AgentBusyEvent_ELEM value) {
		// Passing null here makes the element absent again. encode will then throw.
		this.agentBusyEvent = value;
	}

	///<summary>
	///Property AgentBusyEvent [new-line]</summary>
	public AgentBusyEvent_ELEM AgentBusyEvent  {
		get {
			if (agentBusyEvent == null) {
				throw new XBException(CyteNia.j.fl(279010917));
			}
			return agentBusyEvent;
		}
		set{this.agentBusyEvent = value;}
	}

	/// <summary>
	/// Decodes an xml document from the specified stream/reader.
	/// reader is the current file/stream reader
	/// </summary>
	public void decodeDocument(XmlTextReader reader)
	{
		// Positions the reader on the root element before decode, which reads the current node's
		// name without moving first.
		XMLStreamHelper.beginDocumentDecode(reader);
		this.decode(reader, _xbContext);
	}

	/// <summary>
	/// Encodes object as an xml document to the specified encoder.
	/// encoder is the encoder to which object is encoded.
	/// </summary>
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		this.encode(encoder, _xbContext);
	}

	///<summary>
	/// Decodes an xml document with agentBusyEvent-element.
	/// reader is the current file/stream reader</summary>
	///
	public virtual void decode(XmlTextReader reader,
			XBContext xbContext)
	{
		// Clears schema-location attributes left from an earlier decode, so a reused context does
		// not carry them into this document.
		xbContext.clearSchemaLocationAttrs();
		try	{

		String elemLocalName = null;
		String elemNSURI = null;
		elemLocalName = reader.LocalName;
		elemNSURI = reader.NamespaceURI;

		// more is always true at this point, so a name mismatch always raises the
		// unexpected-element error. The occurrences branch is not reached from here.
		bool more = true;
		if (more &&
			XBQualifiedName.namesMatch(
				(XBQualifiedName)particleInfo[0],
				elemNSURI, elemLocalName)) {
			agentBusyEvent = new AgentBusyEvent_ELEM();
			 xbContext.decodeSchemaLocationAttrs(reader);
			// The two false arguments mean the root is not nilled and has no default, and the
			// child decodes its own content in full.
			agentBusyEvent.decode(
				reader,
				xbContext, 
				false,
				false); 
			more = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
			if (more)
				throw new XBUnexpectedElementException(
				elemNSURI,
				elemLocalName);
			else
				throw new XBOccurrencesException(
				0,
				CyteNia.j.fl(279010822));
		}
		// Any element after the root is rejected.
		if (more)
			throw new XBUnexpectedElementException(
				reader.NamespaceURI,
				reader.LocalName);

		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	///
	/// Encodes AgentBusyEvent_CC wapped inside AgentBusyEvent element 
	///
	public virtual void encode(
			XBXmlEncoder encoder, 
			XBContext xbContext) 
	{

		// The root element is mandatory, so encoding fails before anything is written rather than
		// producing an empty document.
		if (agentBusyEvent == null) {
			throw new XBException(CyteNia.j.fl(279010917));
		}
		encoder.encodeStartElement(
				CyteNia.j.fl(279010894),// "AgentBusyEvent", 
				_agent_busy_event.NS_URI, 
				_agent_busy_event.NS_PREFIX);
		// Must follow the start element so the schema-location attributes land on the root's start
		// tag.
		xbContext.encodeSchemaLocationAttrs(encoder);

		agentBusyEvent.encode(
				encoder, 
				xbContext,
				null,
				false); 
		encoder.encodeEndElement();
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0 )
		{
			_out.Write(_varName);
			_out.WriteLine(CyteNia.j.fl(279009094));//" = {"
		}
		else
			_out.WriteLine(CyteNia.j.fl(279009097));//"{"
		// The nested element prints one level deeper. Nothing is printed inside the braces when no
		// element is set.
		_level++;
		if(	agentBusyEvent != null)
			agentBusyEvent.print( 
				_out,
				CyteNia.j.fl(279010822),// "agentBusyEvent",
				_level);
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine(CyteNia.j.fl(279009105));//"}"
	}
}	//end of class AgentBusyEvent_CC


}
