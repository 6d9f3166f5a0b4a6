/*
 * Models a type with thirteen optional boolean members and maps it to and from XML through the
 * binding runtime's XBComplexType contract. Each member is stored as a value field plus a presence
 * flag. decode skips the reserved attributes, hands any others to decodeAttr, which keeps none,
 * and then calls decodeContent. decodeContent walks the child elements in the one fixed order
 * recorded in particleInfo and sets the value and flag of each element it finds. encode writes an
 * optional xsi:type or xsi:nil, and then encodeContent writes only the set members, in that same
 * order. print and printContent write an indented text dump of the set members, and the shared
 * elementEmpty field carries the empty-element state from decode to decodeContent.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

//
// Definition of class SystemStatusCaps
//

public class SystemStatusCaps : XBComplexType, XBPrintable {

/// <summary>
/// Set by decode when the element being read has no body; decodeContent reads it to decide whether
/// to look for children at all, so calling decodeContent without decode first sees the default
/// false.
/// </summary>
protected bool                              elementEmpty;

    /// <summary>
    /// Each member is a pair: the bool value and a _set_ flag telling whether it is present. A new
    /// instance has every flag false, so all members start absent and encodeContent writes no child
    /// elements.
    /// </summary>
    protected bool systemStatusInitializing;
    /// <summary>
    /// The presence flag drives the getters (they throw when it is false) and encodeContent and
    /// printContent (they skip the member when it is false); decodeContent sets it to true for each
    /// element it reads.
    /// </summary>
    protected bool _set_systemStatusInitializing;
    protected bool systemStatusEnabled;
    protected bool _set_systemStatusEnabled;
    protected bool systemStatusNormal;
    protected bool _set_systemStatusNormal;
    protected bool systemStatusMessageLost;
    protected bool _set_systemStatusMessageLost;
    protected bool systemStatusDisabled;
    protected bool _set_systemStatusDisabled;
    protected bool systemStatusPartiallyDisabled;
    protected bool _set_systemStatusPartiallyDisabled;
    protected bool systemStatusOverloadImminent;
    protected bool _set_systemStatusOverloadImminent;
    protected bool systemStatusOverloadReached;
    protected bool _set_systemStatusOverloadReached;
    protected bool systemStatusOverloadRelieved;
    protected bool _set_systemStatusOverloadRelieved;
    protected bool privateData;
    protected bool _set_privateData;
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;
    protected bool switchingFunctionSupportsSending;
    protected bool _set_switchingFunctionSupportsSending;
    protected bool switchingFunctionSupportsReceiving;
    protected bool _set_switchingFunctionSupportsReceiving;

/// <summary>
/// Leaves every member absent; values arrive either through the setters or through decode.
/// </summary>
public SystemStatusCaps() {
}











/// <summary>
/// Qualified schema type name; encode compares the declared element type against it and writes
/// xsi:type only when the two differ.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:csta:ecma-323:xsd:cstaEvents-6","SystemStatusCaps");
/// <summary>
/// Qualified names of the thirteen child elements, in the only order decodeContent accepts. Entry n
/// is tested by the nth branch there and matches the nth field pair above, so reordering this array
/// changes which element sequences decode successfully.
/// </summary>
protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusInitializing"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusEnabled"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusNormal"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusMessageLost"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusDisabled"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusPartiallyDisabled"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusOverloadImminent"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusOverloadReached"),
    new XBQualifiedName(_call_detail_record.NS_URI,"systemStatusOverloadRelieved"),
    new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
    new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
    new XBQualifiedName(_call_detail_record.NS_URI,"switchingFunctionSupportsSending"),
    new XBQualifiedName(_call_detail_record.NS_URI,"switchingFunctionSupportsReceiving")
};

    /// <summary>
    /// Returns the stored value only when the member is present; for an absent member it throws
    /// XBException instead of returning the default false, so callers test
    /// isSetSystemStatusInitializing first when the element may be missing.
    /// </summary>
    public bool getSystemStatusInitializing () {
	if (!_set_systemStatusInitializing) throw new XBException (XBProgressStrings.string_3);
	return systemStatusInitializing;
    }

    /// <summary>
    /// The only non-throwing way to tell an explicit false from an absent member, since both leave
    /// the value field false.
    /// </summary>
    public bool isSetSystemStatusInitializing () {
	return _set_systemStatusInitializing;
    }

    /// <summary>
    /// Stores the value and marks it present, so the next encode writes the element even when the
    /// value is false.
    /// </summary>
    public void setSystemStatusInitializing (bool value) {
	this.systemStatusInitializing = value;
	_set_systemStatusInitializing = true;
    }

    /// <summary>
    /// Despite the setter name, this overload takes no value and only clears the presence flag. The
    /// old value stays in the field but is hidden: the getters throw, and encode and print skip the
    /// member until a value is set again.
    /// </summary>
    public void setSystemStatusInitializing() {
    _set_systemStatusInitializing = false;
    }

    /// <summary>
    /// Property form of the same pair: get behaves like getSystemStatusInitializing and set like
    /// setSystemStatusInitializing(bool), sharing one field and one flag, so mixing both styles is
    /// consistent.
    /// </summary>
    public bool SystemStatusInitializing {
	get {
        if (!_set_systemStatusInitializing) throw new XBException (XBProgressStrings.string_3);
	    return systemStatusInitializing;
	}
	set {
	    this.systemStatusInitializing = value;
	    _set_systemStatusInitializing = true;
	}
    }

    /// <summary>
    /// Same get, isSet, set, clear and property pattern for the second member, which decodeContent
    /// matches against particleInfo[1]; its getter throws with its own message entry when the
    /// member is absent.
    /// </summary>
    public bool getSystemStatusEnabled () {
	if (!_set_systemStatusEnabled) throw new XBException (XBProgressStrings.string_4);
	return systemStatusEnabled;
    }

    public bool isSetSystemStatusEnabled () {
	return _set_systemStatusEnabled;
    }

    public void setSystemStatusEnabled (bool value) {
	this.systemStatusEnabled = value;
	_set_systemStatusEnabled = true;
    }

    /// <summary>
    /// Clears presence only; a following encode omits the systemStatusEnabled element entirely
    /// instead of writing false.
    /// </summary>
    public void setSystemStatusEnabled() {
    _set_systemStatusEnabled = false;
    }

    public bool SystemStatusEnabled {
	get {
        if (!_set_systemStatusEnabled) throw new XBException (XBProgressStrings.string_4);
	    return systemStatusEnabled;
	}
	set {
	    this.systemStatusEnabled = value;
	    _set_systemStatusEnabled = true;
	}
    }

    /// <summary>
    /// Third member, particleInfo[2]. If incoming XML puts this element before systemStatusEnabled,
    /// decoding fails rather than reading both, because the order is fixed.
    /// </summary>
    public bool getSystemStatusNormal () {
	if (!_set_systemStatusNormal) throw new XBException (XBProgressStrings.string_5);
	return systemStatusNormal;
    }

    public bool isSetSystemStatusNormal () {
	return _set_systemStatusNormal;
    }

    public void setSystemStatusNormal (bool value) {
	this.systemStatusNormal = value;
	_set_systemStatusNormal = true;
    }

    public void setSystemStatusNormal() {
    _set_systemStatusNormal = false;
    }

    public bool SystemStatusNormal {
	get {
        if (!_set_systemStatusNormal) throw new XBException (XBProgressStrings.string_5);
	    return systemStatusNormal;
	}
	set {
	    this.systemStatusNormal = value;
	    _set_systemStatusNormal = true;
	}
    }

    /// <summary>
    /// Fourth member, particleInfo[3]; a stored false and an absent member are distinct states,
    /// told apart only by isSetSystemStatusMessageLost.
    /// </summary>
    public bool getSystemStatusMessageLost () {
	if (!_set_systemStatusMessageLost) throw new XBException (XBProgressStrings.string_6);
	return systemStatusMessageLost;
    }

    public bool isSetSystemStatusMessageLost () {
	return _set_systemStatusMessageLost;
    }

    public void setSystemStatusMessageLost (bool value) {
	this.systemStatusMessageLost = value;
	_set_systemStatusMessageLost = true;
    }

    public void setSystemStatusMessageLost() {
    _set_systemStatusMessageLost = false;
    }

    public bool SystemStatusMessageLost {
	get {
        if (!_set_systemStatusMessageLost) throw new XBException (XBProgressStrings.string_6);
	    return systemStatusMessageLost;
	}
	set {
	    this.systemStatusMessageLost = value;
	    _set_systemStatusMessageLost = true;
	}
    }

    /// <summary>
    /// Fifth member, particleInfo[4]; assigning through the property or through
    /// setSystemStatusDisabled(bool) has the same effect on value and flag.
    /// </summary>
    public bool getSystemStatusDisabled () {
	if (!_set_systemStatusDisabled) throw new XBException (XBProgressStrings.string_7);
	return systemStatusDisabled;
    }

    public bool isSetSystemStatusDisabled () {
	return _set_systemStatusDisabled;
    }

    public void setSystemStatusDisabled (bool value) {
	this.systemStatusDisabled = value;
	_set_systemStatusDisabled = true;
    }

    public void setSystemStatusDisabled() {
    _set_systemStatusDisabled = false;
    }

    public bool SystemStatusDisabled {
	get {
        if (!_set_systemStatusDisabled) throw new XBException (XBProgressStrings.string_7);
	    return systemStatusDisabled;
	}
	set {
	    this.systemStatusDisabled = value;
	    _set_systemStatusDisabled = true;
	}
    }

    /// <summary>
    /// Sixth member, particleInfo[5]; clearing it with the parameterless overload removes its
    /// element from the next encode and its line from printContent.
    /// </summary>
    public bool getSystemStatusPartiallyDisabled () {
	if (!_set_systemStatusPartiallyDisabled) throw new XBException (XBProgressStrings.string_8);
	return systemStatusPartiallyDisabled;
    }

    public bool isSetSystemStatusPartiallyDisabled () {
	return _set_systemStatusPartiallyDisabled;
    }

    public void setSystemStatusPartiallyDisabled (bool value) {
	this.systemStatusPartiallyDisabled = value;
	_set_systemStatusPartiallyDisabled = true;
    }

    public void setSystemStatusPartiallyDisabled() {
    _set_systemStatusPartiallyDisabled = false;
    }

    public bool SystemStatusPartiallyDisabled {
	get {
        if (!_set_systemStatusPartiallyDisabled) throw new XBException (XBProgressStrings.string_8);
	    return systemStatusPartiallyDisabled;
	}
	set {
	    this.systemStatusPartiallyDisabled = value;
	    _set_systemStatusPartiallyDisabled = true;
	}
    }

    /// <summary>
    /// Seventh member, particleInfo[6]; decoded only when it follows any earlier members that are
    /// present and precedes any later ones.
    /// </summary>
    public bool getSystemStatusOverloadImminent () {
	if (!_set_systemStatusOverloadImminent) throw new XBException (XBProgressStrings.string_9);
	return systemStatusOverloadImminent;
    }

    public bool isSetSystemStatusOverloadImminent () {
	return _set_systemStatusOverloadImminent;
    }

    public void setSystemStatusOverloadImminent (bool value) {
	this.systemStatusOverloadImminent = value;
	_set_systemStatusOverloadImminent = true;
    }

    public void setSystemStatusOverloadImminent() {
    _set_systemStatusOverloadImminent = false;
    }

    public bool SystemStatusOverloadImminent {
	get {
        if (!_set_systemStatusOverloadImminent) throw new XBException (XBProgressStrings.string_9);
	    return systemStatusOverloadImminent;
	}
	set {
	    this.systemStatusOverloadImminent = value;
	    _set_systemStatusOverloadImminent = true;
	}
    }

    /// <summary>
    /// Eighth member, particleInfo[7]; its getter message entry differs from its neighbours', so
    /// the exception text identifies which member was read while absent.
    /// </summary>
    public bool getSystemStatusOverloadReached () {
	if (!_set_systemStatusOverloadReached) throw new XBException (XBProgressStrings.string_10);
	return systemStatusOverloadReached;
    }

    public bool isSetSystemStatusOverloadReached () {
	return _set_systemStatusOverloadReached;
    }

    public void setSystemStatusOverloadReached (bool value) {
	this.systemStatusOverloadReached = value;
	_set_systemStatusOverloadReached = true;
    }

    public void setSystemStatusOverloadReached() {
    _set_systemStatusOverloadReached = false;
    }

    public bool SystemStatusOverloadReached {
	get {
        if (!_set_systemStatusOverloadReached) throw new XBException (XBProgressStrings.string_10);
	    return systemStatusOverloadReached;
	}
	set {
	    this.systemStatusOverloadReached = value;
	    _set_systemStatusOverloadReached = true;
	}
    }

    /// <summary>
    /// Ninth member, particleInfo[8], the last of the status members before the private data pair.
    /// </summary>
    public bool getSystemStatusOverloadRelieved () {
	if (!_set_systemStatusOverloadRelieved) throw new XBException (XBProgressStrings.string_11);
	return systemStatusOverloadRelieved;
    }

    public bool isSetSystemStatusOverloadRelieved () {
	return _set_systemStatusOverloadRelieved;
    }

    public void setSystemStatusOverloadRelieved (bool value) {
	this.systemStatusOverloadRelieved = value;
	_set_systemStatusOverloadRelieved = true;
    }

    public void setSystemStatusOverloadRelieved() {
    _set_systemStatusOverloadRelieved = false;
    }

    public bool SystemStatusOverloadRelieved {
	get {
        if (!_set_systemStatusOverloadRelieved) throw new XBException (XBProgressStrings.string_11);
	    return systemStatusOverloadRelieved;
	}
	set {
	    this.systemStatusOverloadRelieved = value;
	    _set_systemStatusOverloadRelieved = true;
	}
    }

    /// <summary>
    /// Tenth member, particleInfo[9]; it holds a plain bool like the others, and encodeContent
    /// writes it as true or false text.
    /// </summary>
    public bool getPrivateData () {
	if (!_set_privateData) throw new XBException (XBProgressStrings.string_12);
	return privateData;
    }

    public bool isSetPrivateData () {
	return _set_privateData;
    }

    public void setPrivateData (bool value) {
	this.privateData = value;
	_set_privateData = true;
    }

    public void setPrivateData() {
    _set_privateData = false;
    }

    public bool PrivateData {
	get {
        if (!_set_privateData) throw new XBException (XBProgressStrings.string_12);
	    return privateData;
	}
	set {
	    this.privateData = value;
	    _set_privateData = true;
	}
    }

    /// <summary>
    /// Eleventh member, particleInfo[10]; it is independent of privateData, so either can be
    /// present without the other.
    /// </summary>
    public bool getPrivateDataInAck () {
	if (!_set_privateDataInAck) throw new XBException (XBProgressStrings.string_13);
	return privateDataInAck;
    }

    public bool isSetPrivateDataInAck () {
	return _set_privateDataInAck;
    }

    public void setPrivateDataInAck (bool value) {
	this.privateDataInAck = value;
	_set_privateDataInAck = true;
    }

    public void setPrivateDataInAck() {
    _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck {
	get {
        if (!_set_privateDataInAck) throw new XBException (XBProgressStrings.string_13);
	    return privateDataInAck;
	}
	set {
	    this.privateDataInAck = value;
	    _set_privateDataInAck = true;
	}
    }

    /// <summary>
    /// Twelfth member, particleInfo[11]; same pattern, with its own getter message entry.
    /// </summary>
    public bool getSwitchingFunctionSupportsSending () {
	if (!_set_switchingFunctionSupportsSending) throw new XBException (XBProgressStrings.string_14);
	return switchingFunctionSupportsSending;
    }

    public bool isSetSwitchingFunctionSupportsSending () {
	return _set_switchingFunctionSupportsSending;
    }

    public void setSwitchingFunctionSupportsSending (bool value) {
	this.switchingFunctionSupportsSending = value;
	_set_switchingFunctionSupportsSending = true;
    }

    public void setSwitchingFunctionSupportsSending() {
    _set_switchingFunctionSupportsSending = false;
    }

    public bool SwitchingFunctionSupportsSending {
	get {
        if (!_set_switchingFunctionSupportsSending) throw new XBException (XBProgressStrings.string_14);
	    return switchingFunctionSupportsSending;
	}
	set {
	    this.switchingFunctionSupportsSending = value;
	    _set_switchingFunctionSupportsSending = true;
	}
    }

    /// <summary>
    /// Thirteenth and final member, particleInfo[12]; decodeContent's last branch reads it, and
    /// nothing may follow it when all content must be consumed.
    /// </summary>
    public bool getSwitchingFunctionSupportsReceiving () {
	if (!_set_switchingFunctionSupportsReceiving) throw new XBException (XBProgressStrings.string_15);
	return switchingFunctionSupportsReceiving;
    }

    public bool isSetSwitchingFunctionSupportsReceiving () {
	return _set_switchingFunctionSupportsReceiving;
    }

    public void setSwitchingFunctionSupportsReceiving (bool value) {
	this.switchingFunctionSupportsReceiving = value;
	_set_switchingFunctionSupportsReceiving = true;
    }

    public void setSwitchingFunctionSupportsReceiving() {
    _set_switchingFunctionSupportsReceiving = false;
    }

    public bool SwitchingFunctionSupportsReceiving {
	get {
        if (!_set_switchingFunctionSupportsReceiving) throw new XBException (XBProgressStrings.string_15);
	    return switchingFunctionSupportsReceiving;
	}
	set {
	    this.switchingFunctionSupportsReceiving = value;
	    _set_switchingFunctionSupportsReceiving = true;
	}
    }

/// <summary>
/// Hook for attribute checks; this type declares no attributes, so nothing is checked. decode
/// passes null for the presence flags.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
}

/// <summary>
/// Returns false for every attribute, meaning none is recognised; decode ignores the result, so
/// unknown attributes are not kept and do not stop decoding.
/// </summary>
protected virtual bool decodeAttr (string name, string ns,
                                   string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
{
	return false;
}

/// <summary>
/// No attributes to write; encode still calls this virtual hook between namespaces and content.
/// </summary>
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

/// <summary>
/// Reads the child elements of the current element into the member pairs and returns true when
/// content remains that no branch matched. Each branch tests the current element against one
/// particleInfo entry and, on a match, reads it and advances, so every member is optional but they
/// must appear in particleInfo order, each at most once.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent)
{
    try
    {

        // Starts from the empty-element state recorded by decode; a self-closing element has no
        // children to look for.
        bool hasMoreContent = !elementEmpty;
        // The reader is only moved to the first child when the element has a body. For a
        // self-closing element, hasMoreContent is false.
        if (!elementEmpty) {
        // Moves the reader to the first child element and reports whether there is one; false
        // means the element body holds no further child.
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        }

// Name and namespace of the current child; every branch compares against these, and a matching
// branch refreshes them after advancing.
string    elemName = null;
string    elemNs = null;

        // Example: for children systemStatusNormal then systemStatusEnabled, the particleInfo[0]
        // and [1] tests fail, [2] matches and reads Normal, then [3] through [12] do not match
        // Enabled, so content remains and the decodeAllContent check below throws.
        if (hasMoreContent)
        {
        elemName = reader.LocalName;
        elemNs  = reader.NamespaceURI;
            // Matches particleInfo[0]; re-checking hasMoreContent in each condition lets the
            // branch chain fall through once the children run out.
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                    elemNs, elemName)) {
                // Attribute handling for the child must happen here, before ReadString moves the
                // reader past the child's start tag.
                xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the child's text content and leaves the reader after
                        // it, ready for the move to the next element.
                        string elementText = reader.ReadString();
                        // Collapses surrounding and repeated whitespace, so text such as " true "
                        // reaches the boolean parser as "true".
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        // Value and presence flag are set together; an element that fails to parse
                        // never marks the member present.
                        systemStatusInitializing = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusInitializing = true;
                      // Advances to the next sibling element; false here ends the chain, as no
                      // later branch can match.
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                // Refreshes the name pair only when another element exists; otherwise the old
                // names stay but are no longer tested, because hasMoreContent is false.
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // Matches particleInfo[1]; reached with the first unconsumed child, whether or not the
            // previous branch ran.
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusEnabled = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusEnabled = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[2]; the same read, collapse, parse and advance steps as above.
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusNormal = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusNormal = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[3].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusMessageLost = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusMessageLost = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[4].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusDisabled = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusDisabled = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[5].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusPartiallyDisabled = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusPartiallyDisabled = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[6].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusOverloadImminent = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusOverloadImminent = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[7].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusOverloadReached = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusOverloadReached = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[8].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        systemStatusOverloadRelieved = XBSimpleType.parseBoolean(elementText);
                        _set_systemStatusOverloadRelieved = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[9].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        privateData = XBSimpleType.parseBoolean(elementText);
                        _set_privateData = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[10].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        privateDataInAck = XBSimpleType.parseBoolean(elementText);
                        _set_privateDataInAck = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[11].
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        switchingFunctionSupportsSending = XBSimpleType.parseBoolean(elementText);
                        _set_switchingFunctionSupportsSending = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
                if (hasMoreContent) {
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                }
            }

            // particleInfo[12], the final branch; after it no name refresh is needed, since no
            // later test reads the names.
            if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12],
                                    elemNs, elemName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                        string elementText = reader.ReadString();
                        elementText = XBSimpleType.whitespaceCollapse(elementText);
                        switchingFunctionSupportsReceiving = XBSimpleType.parseBoolean(elementText);
                        _set_switchingFunctionSupportsReceiving = true;
                      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
/* last element */
            }

            // When the caller requires the whole body to be consumed, any element still pending,
            // whether unknown, out of order or repeated, raises XBUnexpectedElementException
            // naming that element.
            if (decodeAllContent) {
                if (hasMoreContent) {
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
                }
            }
        }
        // With decodeAllContent true this returns false or throws; with it false, true tells the
        // caller the reader stopped on an element this type does not own.
        return (hasMoreContent);

    } catch (XmlException ex) {
        // Reader-level XML errors are rethrown as XBException with the original kept as the inner
        // exception, so callers handle a single exception type.
        throw new XBException (ex.ToString(), ex);
    }
}

/// <summary>
/// Writes one child element per present member, in particleInfo order, so output produced here
/// decodes back through decodeContent; absent members produce no element at all.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
     if (_set_systemStatusInitializing) {
        // The element is written with the shared namespace URI and prefix, matching the names
        // decodeContent expects.
        encoder.encodeStartElement("systemStatusInitializing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    // bool.ToString gives "True" or "False", and ToLower turns these into "true"
                    // and "false", the XML Schema boolean spellings; neither contains a character
                    // that needs escaping, which is why the no-escaping writer is used.
                    string svar0 = systemStatusInitializing.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar0);
        encoder.encodeEndElement();
    }

     // Same start, text, end sequence for each remaining member, guarded by its presence flag.
     if (_set_systemStatusEnabled) {
        encoder.encodeStartElement("systemStatusEnabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar1 = systemStatusEnabled.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar1);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusNormal) {
        encoder.encodeStartElement("systemStatusNormal", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar2 = systemStatusNormal.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar2);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusMessageLost) {
        encoder.encodeStartElement("systemStatusMessageLost", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar3 = systemStatusMessageLost.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar3);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusDisabled) {
        encoder.encodeStartElement("systemStatusDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar4 = systemStatusDisabled.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar4);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusPartiallyDisabled) {
        encoder.encodeStartElement("systemStatusPartiallyDisabled", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar5 = systemStatusPartiallyDisabled.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar5);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusOverloadImminent) {
        encoder.encodeStartElement("systemStatusOverloadImminent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar6 = systemStatusOverloadImminent.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar6);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusOverloadReached) {
        encoder.encodeStartElement("systemStatusOverloadReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar7 = systemStatusOverloadReached.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar7);
        encoder.encodeEndElement();
    }

     if (_set_systemStatusOverloadRelieved) {
        encoder.encodeStartElement("systemStatusOverloadRelieved", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar8 = systemStatusOverloadRelieved.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar8);
        encoder.encodeEndElement();
    }

     // A present privateData that holds false is still written, as an element with text false.
     if (_set_privateData) {
        encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar9 = privateData.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar9);
        encoder.encodeEndElement();
    }

     if (_set_privateDataInAck) {
        encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar10 = privateDataInAck.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar10);
        encoder.encodeEndElement();
    }

     if (_set_switchingFunctionSupportsSending) {
        encoder.encodeStartElement("switchingFunctionSupportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar11 = switchingFunctionSupportsSending.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar11);
        encoder.encodeEndElement();
    }

     // Last element written, keeping the order decodeContent requires.
     if (_set_switchingFunctionSupportsReceiving) {
        encoder.encodeStartElement("switchingFunctionSupportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                    string svar12 = switchingFunctionSupportsReceiving.ToString().ToLower();
                  encoder.encodeCharsNoEscaping (svar12);
        encoder.encodeEndElement();
    }
}

/// <summary>
/// Entry point for reading this type: namespaces first, then attributes, then either an
/// empty-element check for xsi:nil or full content decoding. The reader is expected to sit on the
/// element's start tag.
/// </summary>
public virtual void decode (XmlTextReader reader,
                            XBContext xbContext, bool isNilled, bool hasDefault)
{

    // Namespace of xsi attributes such as xsi:type and xsi:nil, which the attribute loop skips
    // because the runtime handles them elsewhere.
    string schemaNS = "http://www.w3.org/2001/XMLSchema-instance";

	decodeNamespaces (reader);

    // Recorded while the reader is still on the element itself, before the attribute loop moves it
    // onto attribute nodes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    // Visits every attribute of the element; attributes in the xml namespace or the xsi namespace
    // are skipped and all others go to decodeAttr.
    for (bool attrResult = reader.MoveToFirstAttribute();
         attrResult == true;
         attrResult = reader.MoveToNextAttribute()) {

        string val = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        if ((ns.CompareTo(NSPrefix.XML_NAMESPACE) != 0) && (ns.CompareTo(schemaNS) != 0))
            decodeAttr (name, ns, prefix, val, null, xbContext);
    }
    // Runs after all attributes are seen, so a check could consider the full set; null matches the
    // null flags passed to decodeAttr.
    validateAttrs (null);



    // A nilled element must have no content; every member stays absent in that case.
    if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
	// true requires every child to be consumed, so any leftover or out-of-order child fails the
	// decode.
	decodeContent (reader, xbContext, true);
    }
}

/// <summary>
/// Writes this object as the content of an element: namespaces, an optional xsi:type, attributes,
/// then either xsi:nil or the child elements.
/// </summary>
public virtual void encode (XBXmlEncoder encoder,
                            XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
	encodeNamespaces (encoder);
    // Example: with a null elemDeclType, or one equal to XSD_TYPE, no xsi:type is written; any
    // other declared type gets xsi:type naming this type so a reader can pick the right class.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType (SystemStatusCaps.XSD_TYPE);

	encodeAttrs (encoder, xbContext);

    // With ignoreContent true, xsi:nil="true" is written and no members are encoded, which pairs
    // with the isNilled path in decode.
    if (ignoreContent) {
        encoder.encodeAttr (NSPrefix.XSI_NIL, "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else {
        encodeContent (encoder, xbContext);
    }
}

/// <summary>
/// No attributes to print; print still calls this between namespaces and content.
/// </summary>
public virtual void printAttrs (TextWriter _out, int _level)
{
}

/// <summary>
/// Prints one "name = value" line per present member, indented to _level, in particleInfo order;
/// absent members are left out.
/// </summary>
public virtual void printContent (TextWriter _out, int _level)
{
    if (_set_systemStatusInitializing) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusInitializing");
        _out.Write (" = ");
        // WriteLine(bool) uses bool.ToString, so this prints True or False with a capital letter,
        // unlike the lower-case text encodeContent writes.
        _out.WriteLine (systemStatusInitializing);
    }

    if (_set_systemStatusEnabled) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusEnabled");
        _out.Write (" = ");
        _out.WriteLine (systemStatusEnabled);
    }

    if (_set_systemStatusNormal) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusNormal");
        _out.Write (" = ");
        _out.WriteLine (systemStatusNormal);
    }

    if (_set_systemStatusMessageLost) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusMessageLost");
        _out.Write (" = ");
        _out.WriteLine (systemStatusMessageLost);
    }

    if (_set_systemStatusDisabled) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusDisabled");
        _out.Write (" = ");
        _out.WriteLine (systemStatusDisabled);
    }

    if (_set_systemStatusPartiallyDisabled) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusPartiallyDisabled");
        _out.Write (" = ");
        _out.WriteLine (systemStatusPartiallyDisabled);
    }

    if (_set_systemStatusOverloadImminent) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusOverloadImminent");
        _out.Write (" = ");
        _out.WriteLine (systemStatusOverloadImminent);
    }

    if (_set_systemStatusOverloadReached) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusOverloadReached");
        _out.Write (" = ");
        _out.WriteLine (systemStatusOverloadReached);
    }

    if (_set_systemStatusOverloadRelieved) {
        XBUtil.indent (_out, _level);
        _out.Write ("systemStatusOverloadRelieved");
        _out.Write (" = ");
        _out.WriteLine (systemStatusOverloadRelieved);
    }

    if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
    }

    if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
    }

    if (_set_switchingFunctionSupportsSending) {
        XBUtil.indent (_out, _level);
        _out.Write ("switchingFunctionSupportsSending");
        _out.Write (" = ");
        _out.WriteLine (switchingFunctionSupportsSending);
    }

    // Last member printed; a fully absent object prints no lines here.
    if (_set_switchingFunctionSupportsReceiving) {
        XBUtil.indent (_out, _level);
        _out.Write ("switchingFunctionSupportsReceiving");
        _out.Write (" = ");
        _out.WriteLine (switchingFunctionSupportsReceiving);
    }
}

/// <summary>
/// Prints the whole object in braces. Example: print(w, "caps", 0) writes "caps = {", then the set
/// members indented one level deeper, then "}".
/// </summary>
public virtual void print (TextWriter _out, string _varName, int _level)
{
    XBUtil.indent (_out, _level);
    // An empty name prints only the opening brace, for nested or anonymous values.
    if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
    }
    else {
        _out.WriteLine ("{");
    }

    // Namespaces, attributes and content all go one level deeper than the braces.
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level+1);
    printContent (_out, _level+1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
}

} // End of class SystemStatusCaps

} // End of namespace Com.Garlabex.Csta.Xmled6
