/*
 * Stores fifteen optional boolean settings as one XML complex type, and converts them between XML
 * child elements, fields in memory and an indented text dump. Each setting is a value field paired
 * with a presence flag. The setters raise the flag, the getters throw while it is down, and the
 * encode and print paths skip any setting whose flag is down. decode reads the element's
 * namespaces and attributes, then hands the reader to decodeContent, which walks the child
 * elements in the fixed order given by particleInfo. encodeContent and printContent write the set
 * values back in that same order, so a decoded object re-encodes its children in the order they
 * are read.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
/// <summary>
/// The protected virtual hooks for attributes and content let a subclass add attributes or extend
/// content while still using decode, encode and print, which call those hooks in a fixed order.
/// </summary>
public class SwDomainFeatures : XBComplexType, XBPrintable
{

  /// <summary>
  /// decode sets this from the start tag before any attribute is read, and decodeContent reads it.
  /// When it is true, no child is looked for and decodeContent returns false at once. decodeContent
  /// never sets it, so calling decodeContent without decode first uses whatever value the previous
  /// decode left.
  /// </summary>
  protected bool elementEmpty;

  /// <summary>
  /// Each setting below is a value plus a _set_ flag, and the flag, not the value, says whether the
  /// setting exists. A false value with the flag up is encoded as false, while any value with the
  /// flag down is neither encoded nor printed.
  /// </summary>
  protected bool isForwardingBefore;
  protected bool _set_isForwardingBefore;


  protected bool isForwardingAfter;
  protected bool _set_isForwardingAfter;


  protected bool swFunctionDefaultSettings;
  protected bool _set_swFunctionDefaultSettings;


  protected bool userSpecific;
  protected bool _set_userSpecific;


  protected bool userSpecificDefaultFowardingType;
  protected bool _set_userSpecificDefaultFowardingType;


  protected bool userSpecificDefaultForwardDestination;
  protected bool _set_userSpecificDefaultForwardDestination;


  protected bool negativeAcknowledgment;
  protected bool _set_negativeAcknowledgment;


  protected bool supportFailedWithAssConn;
  protected bool _set_supportFailedWithAssConn;


  protected bool supportFailedWithoutAssConn;
  protected bool _set_supportFailedWithoutAssConn;


  protected bool supportFailedWithAssConnNotReportet;
  protected bool _set_supportFailedWithAssConnNotReportet;


  protected bool recall;
  protected bool _set_recall;


  protected bool callBack;
  protected bool _set_callBack;


  protected bool extCallsIncoming;
  protected bool _set_extCallsIncoming;


  protected bool extCallsOutgoing;
  protected bool _set_extCallsOutgoing;


  protected bool prompting;
  protected bool _set_prompting;


	/// <summary>
	/// All flags start false, so a new object has no settings, and encodeContent writes no children
	/// until a setter runs.
	/// </summary>
	public SwDomainFeatures () {
	}

/// <summary>
/// encode compares this type name against the declared element type, and writes an xsi:type naming
/// this type only when the two differ.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE
= new XBQualifiedName (j.fl (-378884792), j.fl (-378958948));
/// <summary>
/// Holds fifteen child element names, one per setting, in the order decodeContent expects them.
/// Index i pairs with the i-th field pair above. encodeContent and printContent pass the same name
/// argument for each setting, so changing an entry here without changing them makes reading and
/// writing disagree.
/// </summary>
protected static object[] particleInfo = {new XBQualifiedName (j.fl (-378884792), j.fl (-378958969)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378958932)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378958892)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378958860)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378958877)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959302)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959282)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959245)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959214)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959184)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378905086)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378892007)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959162)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378959119)),	new XBQualifiedName (j.fl (-378884792), j.fl (-378960616))};
/// <summary>
/// Throws XBException while the flag is down, so callers test isSetIsForwardingBefore first; the
/// field's default false is never returned for an absent setting.
/// </summary>
public bool getIsForwardingBefore () {
if (!_set_isForwardingBefore) {
throw new XBException (j.fl (-378960632));
}
return isForwardingBefore;
}
/// <summary>
/// Reports presence only; this is the one read of the setting that never throws.
/// </summary>
public bool isSetIsForwardingBefore () {
return _set_isForwardingBefore;
}
/// <summary>
/// Stores the value and raises the flag in one step, so the next get returns it and encodeContent
/// will write it.
/// </summary>
public void setIsForwardingBefore (bool value) {
isForwardingBefore = value;
_set_isForwardingBefore = true;
}
/// <summary>
/// This overload takes no argument and unsets the setting. It lowers the flag but leaves the old
/// value in the field, so a later get still throws and encode omits the element until a value is
/// set again.
/// </summary>
public void setIsForwardingBefore () {
_set_isForwardingBefore = false;
}
/// <summary>
/// Property form of the same pair. Its getter throws under the same condition and with the same
/// message argument as getIsForwardingBefore, and its setter also raises the flag.
/// </summary>
public bool IsForwardingBefore {
get {
if (!_set_isForwardingBefore) {
throw new XBException (j.fl (-378960632));
}
return isForwardingBefore;
}
set {
isForwardingBefore = value;
_set_isForwardingBefore = true;
}
}
/// <summary>
/// Same pattern as the first setting; decodeContent fills it from particleInfo[1], and
/// encodeContent writes it second.
/// </summary>
public bool getIsForwardingAfter () {
if (!_set_isForwardingAfter) {
throw new XBException (j.fl (-378960605));
}
return isForwardingAfter;
}
public bool isSetIsForwardingAfter () {
return _set_isForwardingAfter;
}
public void setIsForwardingAfter (bool value) {
isForwardingAfter = value;
_set_isForwardingAfter = true;
}
public void setIsForwardingAfter () {
_set_isForwardingAfter = false;
}
public bool IsForwardingAfter {
get {
if (!_set_isForwardingAfter) {
throw new XBException (j.fl (-378960605));
}
return isForwardingAfter;
}
set {
isForwardingAfter = value;
_set_isForwardingAfter = true;
}
}
/// <summary>
/// Filled from particleInfo[2], and written third.
/// </summary>
public bool getSwFunctionDefaultSettings () {
if (!_set_swFunctionDefaultSettings) {
throw new XBException (j.fl (-378960515));
}
return swFunctionDefaultSettings;
}
public bool isSetSwFunctionDefaultSettings () {
return _set_swFunctionDefaultSettings;
}
public void setSwFunctionDefaultSettings (bool value) {
swFunctionDefaultSettings = value;
_set_swFunctionDefaultSettings = true;
}
public void setSwFunctionDefaultSettings () {
_set_swFunctionDefaultSettings = false;
}
public bool SwFunctionDefaultSettings {
get {
if (!_set_swFunctionDefaultSettings) {
throw new XBException (j.fl (-378960515));
}
return swFunctionDefaultSettings;
}
set {
swFunctionDefaultSettings = value;
_set_swFunctionDefaultSettings = true;
}
}
/// <summary>
/// Filled from particleInfo[3], and written fourth.
/// </summary>
public bool getUserSpecific () {
if (!_set_userSpecific) {
throw new XBException (j.fl (-378960497));
}
return userSpecific;
}
public bool isSetUserSpecific () {
return _set_userSpecific;
}
public void setUserSpecific (bool value) {
userSpecific = value;
_set_userSpecific = true;
}
public void setUserSpecific () {
_set_userSpecific = false;
}
public bool UserSpecific {
get {
if (!_set_userSpecific) {
throw new XBException (j.fl (-378960497));
}
return userSpecific;
}
set {
userSpecific = value;
_set_userSpecific = true;
}
}
/// <summary>
/// Filled from particleInfo[4], and written fifth.
/// </summary>
public bool getUserSpecificDefaultFowardingType () {
if (!_set_userSpecificDefaultFowardingType) {
throw new XBException (j.fl (-378960468));
}
return userSpecificDefaultFowardingType;
}
public bool isSetUserSpecificDefaultFowardingType () {
return _set_userSpecificDefaultFowardingType;
}
public void setUserSpecificDefaultFowardingType (bool value) {
userSpecificDefaultFowardingType = value;
_set_userSpecificDefaultFowardingType = true;
}
public void setUserSpecificDefaultFowardingType () {
_set_userSpecificDefaultFowardingType = false;
}
public bool UserSpecificDefaultFowardingType {
get {
if (!_set_userSpecificDefaultFowardingType) {
throw new XBException (j.fl (-378960468));
}
return userSpecificDefaultFowardingType;
}
set {
userSpecificDefaultFowardingType = value;
_set_userSpecificDefaultFowardingType = true;
}
}
/// <summary>
/// Filled from particleInfo[5], and written sixth.
/// </summary>
public bool getUserSpecificDefaultForwardDestination () {
if (!_set_userSpecificDefaultForwardDestination) {
throw new XBException (j.fl (-378960391));
}
return userSpecificDefaultForwardDestination;
}
public bool isSetUserSpecificDefaultForwardDestination () {
return _set_userSpecificDefaultForwardDestination;
}
public void setUserSpecificDefaultForwardDestination (bool value) {
userSpecificDefaultForwardDestination = value;
_set_userSpecificDefaultForwardDestination = true;
}
public void setUserSpecificDefaultForwardDestination () {
_set_userSpecificDefaultForwardDestination = false;
}
public bool UserSpecificDefaultForwardDestination {
get {
if (!_set_userSpecificDefaultForwardDestination) {
throw new XBException (j.fl (-378960391));
}
return userSpecificDefaultForwardDestination;
}
set {
userSpecificDefaultForwardDestination = value;
_set_userSpecificDefaultForwardDestination = true;
}
}
/// <summary>
/// Filled from particleInfo[6], and written seventh.
/// </summary>
public bool getNegativeAcknowledgment () {
if (!_set_negativeAcknowledgment) {
throw new XBException (j.fl (-378960833));
}
return negativeAcknowledgment;
}
public bool isSetNegativeAcknowledgment () {
return _set_negativeAcknowledgment;
}
public void setNegativeAcknowledgment (bool value) {
negativeAcknowledgment = value;
_set_negativeAcknowledgment = true;
}
public void setNegativeAcknowledgment () {
_set_negativeAcknowledgment = false;
}
public bool NegativeAcknowledgment {
get {
if (!_set_negativeAcknowledgment) {
throw new XBException (j.fl (-378960833));
}
return negativeAcknowledgment;
}
set {
negativeAcknowledgment = value;
_set_negativeAcknowledgment = true;
}
}
/// <summary>
/// Filled from particleInfo[7], and written eighth.
/// </summary>
public bool getSupportFailedWithAssConn () {
if (!_set_supportFailedWithAssConn) {
throw new XBException (j.fl (-378960814));
}
return supportFailedWithAssConn;
}
public bool isSetSupportFailedWithAssConn () {
return _set_supportFailedWithAssConn;
}
public void setSupportFailedWithAssConn (bool value) {
supportFailedWithAssConn = value;
_set_supportFailedWithAssConn = true;
}
public void setSupportFailedWithAssConn () {
_set_supportFailedWithAssConn = false;
}
public bool SupportFailedWithAssConn {
get {
if (!_set_supportFailedWithAssConn) {
throw new XBException (j.fl (-378960814));
}
return supportFailedWithAssConn;
}
set {
supportFailedWithAssConn = value;
_set_supportFailedWithAssConn = true;
}
}
/// <summary>
/// Filled from particleInfo[8], and written ninth.
/// </summary>
public bool getSupportFailedWithoutAssConn () {
if (!_set_supportFailedWithoutAssConn) {
throw new XBException (j.fl (-378960793));
}
return supportFailedWithoutAssConn;
}
public bool isSetSupportFailedWithoutAssConn () {
return _set_supportFailedWithoutAssConn;
}
public void setSupportFailedWithoutAssConn (bool value) {
supportFailedWithoutAssConn = value;
_set_supportFailedWithoutAssConn = true;
}
public void setSupportFailedWithoutAssConn () {
_set_supportFailedWithoutAssConn = false;
}
public bool SupportFailedWithoutAssConn {
get {
if (!_set_supportFailedWithoutAssConn) {
throw new XBException (j.fl (-378960793));
}
return supportFailedWithoutAssConn;
}
set {
supportFailedWithoutAssConn = value;
_set_supportFailedWithoutAssConn = true;
}
}
/// <summary>
/// Filled from particleInfo[9], and written tenth.
/// </summary>
public bool getSupportFailedWithAssConnNotReportet () {
if (!_set_supportFailedWithAssConnNotReportet) {
throw new XBException (j.fl (-378960713));
}
return supportFailedWithAssConnNotReportet;
}
public bool isSetSupportFailedWithAssConnNotReportet () {
return _set_supportFailedWithAssConnNotReportet;
}
public void setSupportFailedWithAssConnNotReportet (bool value) {
supportFailedWithAssConnNotReportet = value;
_set_supportFailedWithAssConnNotReportet = true;
}
public void setSupportFailedWithAssConnNotReportet () {
_set_supportFailedWithAssConnNotReportet = false;
}
public bool SupportFailedWithAssConnNotReportet {
get {
if (!_set_supportFailedWithAssConnNotReportet) {
throw new XBException (j.fl (-378960713));
}
return supportFailedWithAssConnNotReportet;
}
set {
supportFailedWithAssConnNotReportet = value;
_set_supportFailedWithAssConnNotReportet = true;
}
}
/// <summary>
/// Filled from particleInfo[10], and written eleventh.
/// </summary>
public bool getRecall () {
if (!_set_recall) {
throw new XBException (j.fl (-378960641));
}
return recall;
}
public bool isSetRecall () {
return _set_recall;
}
public void setRecall (bool value) {
recall = value;
_set_recall = true;
}
public void setRecall () {
_set_recall = false;
}
public bool Recall {
get {
if (!_set_recall) {
throw new XBException (j.fl (-378960641));
}
return recall;
}
set {
recall = value;
_set_recall = true;
}
}
/// <summary>
/// Filled from particleInfo[11], and written twelfth.
/// </summary>
public bool getCallBack () {
if (!_set_callBack) {
throw new XBException (j.fl (-378890508));
}
return callBack;
}
public bool isSetCallBack () {
return _set_callBack;
}
public void setCallBack (bool value) {
callBack = value;
_set_callBack = true;
}
public void setCallBack () {
_set_callBack = false;
}
public bool CallBack {
get {
if (!_set_callBack) {
throw new XBException (j.fl (-378890508));
}
return callBack;
}
set {
callBack = value;
_set_callBack = true;
}
}
/// <summary>
/// Filled from particleInfo[12], and written thirteenth.
/// </summary>
public bool getExtCallsIncoming () {
if (!_set_extCallsIncoming) {
throw new XBException (j.fl (-378960670));
}
return extCallsIncoming;
}
public bool isSetExtCallsIncoming () {
return _set_extCallsIncoming;
}
public void setExtCallsIncoming (bool value) {
extCallsIncoming = value;
_set_extCallsIncoming = true;
}
public void setExtCallsIncoming () {
_set_extCallsIncoming = false;
}
public bool ExtCallsIncoming {
get {
if (!_set_extCallsIncoming) {
throw new XBException (j.fl (-378960670));
}
return extCallsIncoming;
}
set {
extCallsIncoming = value;
_set_extCallsIncoming = true;
}
}
/// <summary>
/// Filled from particleInfo[13], and written fourteenth.
/// </summary>
public bool getExtCallsOutgoing () {
if (!_set_extCallsOutgoing) {
throw new XBException (j.fl (-378960065));
}
return extCallsOutgoing;
}
public bool isSetExtCallsOutgoing () {
return _set_extCallsOutgoing;
}
public void setExtCallsOutgoing (bool value) {
extCallsOutgoing = value;
_set_extCallsOutgoing = true;
}
public void setExtCallsOutgoing () {
_set_extCallsOutgoing = false;
}
public bool ExtCallsOutgoing {
get {
if (!_set_extCallsOutgoing) {
throw new XBException (j.fl (-378960065));
}
return extCallsOutgoing;
}
set {
extCallsOutgoing = value;
_set_extCallsOutgoing = true;
}
}
/// <summary>
/// Filled from the last entry, particleInfo[14], and written last. Any element that follows it in
/// the input is left for the end-of-content check in decodeContent.
/// </summary>
public bool getPrompting () {
if (!_set_prompting) {
throw new XBException (j.fl (-378960040));
}
return prompting;
}
public bool isSetPrompting () {
return _set_prompting;
}
public void setPrompting (bool value) {
prompting = value;
_set_prompting = true;
}
public void setPrompting () {
_set_prompting = false;
}
public bool Prompting {
get {
if (!_set_prompting) {
throw new XBException (j.fl (-378960040));
}
return prompting;
}
set {
prompting = value;
_set_prompting = true;
}
}
/// <summary>
/// decode calls this once, after the attribute loop, and passes null for the presence flags; the
/// base version checks nothing.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
}
/// <summary>
/// Returns false for every attribute, meaning the attribute was not consumed. decode does not look
/// at the result, so attributes this type does not know are dropped without an error.
/// </summary>
protected virtual bool decodeAttr (string name, string ns,
string prefix, string text,
bool[] _attrPresenceFlags, XBContext xbContext) {
return false;
}
/// <summary>
/// Writes nothing here. encode calls it after any xsi:type and before the content, so attributes
/// written by an override land on the start tag.
/// </summary>
protected virtual void encodeAttrs
(XBXmlEncoder encoder, XBContext xbContext) {
}
/// <summary>
/// Reads the optional boolean children in one forward pass. Each block compares the current element
/// with one particleInfo entry; on a match it reads the text, collapses it, parses it, raises the
/// flag and moves to the next element. An element that does not match falls through to the later
/// blocks, so every child is optional but the order matters. Returns true only when an element is
/// left unread.
/// </summary>
protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
	try {
// An empty start tag has no children, so the reader is not moved at all.
bool atEnd = elementEmpty;
if (!atEnd) {
// A false result from moveToContentElement means the content ended before any child element.
atEnd = !XMLStreamHelper.moveToContentElement (reader);
}
if (!atEnd) {
		// The current child's name is cached here and refreshed after each successful match; the
		// later blocks compare against these cached values.
		string localName = null;
		string namespaceURI = null;
		localName = reader.LocalName;
		namespaceURI = reader.NamespaceURI;
// Example: children recall, then prompting. Blocks 0 to 9 see recall and skip it, block 10
// consumes it, blocks 11 to 13 see prompting and skip it, and block 14 consumes it, after which
// the content ends. If the order is reversed, block 14 takes prompting first, recall is left over,
// and the end check throws.
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
// The context handles schema-location attributes on the child before ReadString moves the reader
// past its start tag.
xbContext.decodeSchemaLocationAttrs (reader);
// ReadString returns the child's text; whitespace is then collapsed, so a value padded with spaces
// or newlines reaches parseBoolean trimmed.
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
isForwardingBefore = (bool) XBSimpleType.parseBoolean(txt);
// The flag is raised only after parsing has returned, so a parse that throws leaves this setting
// marked absent.
_set_isForwardingBefore = true;
// Moves to the next sibling element. If none remains, atEnd becomes true and every later block is
// skipped.
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
// The same step repeats for each particle. A second copy of an element already consumed cannot
// match here, because each block runs only once.
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
isForwardingAfter = (bool) XBSimpleType.parseBoolean(txt);
_set_isForwardingAfter = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
swFunctionDefaultSettings = (bool) XBSimpleType.parseBoolean(txt);
_set_swFunctionDefaultSettings = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
userSpecific = (bool) XBSimpleType.parseBoolean(txt);
_set_userSpecific = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [4], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
userSpecificDefaultFowardingType = (bool) XBSimpleType.parseBoolean(txt);
_set_userSpecificDefaultFowardingType = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [5], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
userSpecificDefaultForwardDestination = (bool) XBSimpleType.parseBoolean(txt);
_set_userSpecificDefaultForwardDestination = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [6], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
negativeAcknowledgment = (bool) XBSimpleType.parseBoolean(txt);
_set_negativeAcknowledgment = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [7], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
supportFailedWithAssConn = (bool) XBSimpleType.parseBoolean(txt);
_set_supportFailedWithAssConn = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [8], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
supportFailedWithoutAssConn = (bool) XBSimpleType.parseBoolean(txt);
_set_supportFailedWithoutAssConn = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [9], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
supportFailedWithAssConnNotReportet = (bool) XBSimpleType.parseBoolean(txt);
_set_supportFailedWithAssConnNotReportet = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [10], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
recall = (bool) XBSimpleType.parseBoolean(txt);
_set_recall = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [11], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
callBack = (bool) XBSimpleType.parseBoolean(txt);
_set_callBack = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [12], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
extCallsIncoming = (bool) XBSimpleType.parseBoolean(txt);
_set_extCallsIncoming = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [13], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
extCallsOutgoing = (bool) XBSimpleType.parseBoolean(txt);
_set_extCallsOutgoing = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
if (!atEnd) {
localName = reader.LocalName;
namespaceURI = reader.NamespaceURI;
}
}
// This is the last particle, so no name refresh is needed, but atEnd is still updated for the end
// check.
if (!atEnd && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [14], namespaceURI, localName)) {
xbContext.decodeSchemaLocationAttrs (reader);
string txt = reader.ReadString ();
txt = XBSimpleType.whitespaceCollapse (txt);
prompting = (bool) XBSimpleType.parseBoolean(txt);
_set_prompting = true;
atEnd = !XMLStreamHelper.moveToContentElement (reader);
}
// decode always passes true, so leftover content, whether out of order, repeated or unknown,
// raises XBUnexpectedElementException with that element's name. When false is passed, the method
// stops without an error and reports the leftover through its return value.
if (decodeAllContent) {
if (!atEnd) {
throw new XBUnexpectedElementException
(reader.NamespaceURI, reader.LocalName);
}
}
}
// True means the reader is still on an unread element. After an empty element, or after all
// content is consumed, the result is false.
return !atEnd;
	}catch (System.Xml.XmlException ex) {
		// XmlException from the reader is wrapped in XBException, keeping its text and the
		// original as the inner exception, so reader errors reach callers as XBException.
		throw new XBException (ex.ToString (), ex);
	}
}
/// <summary>
/// Writes one child per raised flag, in particleInfo order, so the output decodes again in one
/// pass. A setting that is not set produces no element at all, not an empty one.
/// </summary>
protected virtual void encodeContent
(XBXmlEncoder encoder, XBContext xbContext) {
if (_set_isForwardingBefore) {
// Every child uses the namespace URI and prefix from _call_detail_record, and all fifteen children
// use the same pair.
encoder.encodeStartElement (j.fl (-378958969), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
// bool.ToString gives True or False, and lowering it gives true or false, the XML Schema spelling.
// The text holds no markup characters, so it can be written without escaping.
string txtBool = isForwardingBefore.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_isForwardingAfter) {
encoder.encodeStartElement (j.fl (-378958932), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = isForwardingAfter.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_swFunctionDefaultSettings) {
encoder.encodeStartElement (j.fl (-378958892), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = swFunctionDefaultSettings.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_userSpecific) {
encoder.encodeStartElement (j.fl (-378958860), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = userSpecific.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_userSpecificDefaultFowardingType) {
encoder.encodeStartElement (j.fl (-378958877), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = userSpecificDefaultFowardingType.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_userSpecificDefaultForwardDestination) {
encoder.encodeStartElement (j.fl (-378959302), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = userSpecificDefaultForwardDestination.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_negativeAcknowledgment) {
encoder.encodeStartElement (j.fl (-378959282), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = negativeAcknowledgment.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_supportFailedWithAssConn) {
encoder.encodeStartElement (j.fl (-378959245), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = supportFailedWithAssConn.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_supportFailedWithoutAssConn) {
encoder.encodeStartElement (j.fl (-378959214), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = supportFailedWithoutAssConn.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_supportFailedWithAssConnNotReportet) {
encoder.encodeStartElement (j.fl (-378959184), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = supportFailedWithAssConnNotReportet.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_recall) {
encoder.encodeStartElement (j.fl (-378905086), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = recall.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_callBack) {
encoder.encodeStartElement (j.fl (-378892007), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = callBack.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_extCallsIncoming) {
encoder.encodeStartElement (j.fl (-378959162), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = extCallsIncoming.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_extCallsOutgoing) {
encoder.encodeStartElement (j.fl (-378959119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = extCallsOutgoing.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
if (_set_prompting) {
encoder.encodeStartElement (j.fl (-378960616), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
string txtBool = prompting.ToString().ToLower();
encoder.encodeCharsNoEscaping (txtBool);
encoder.encodeEndElement ();
}
}

		/// <summary>
		/// Reads this type from the reader: namespaces first, then attributes, then either an
		/// emptiness assertion or the children.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, 
XBContext xbContext, bool isNilled, bool hasDefault)
{
decodeNamespaces(reader);

// This check runs while the reader is still on the element, because the attribute loop that
// follows moves the reader onto attribute nodes.
elementEmpty =
XMLStreamHelper.checkEmptyElement (reader);
// decode the attributes in this element
for (bool gotAttr = reader.MoveToFirstAttribute ();
gotAttr; gotAttr = reader.MoveToNextAttribute ()) {
	 string text = reader.Value;
	 string attrURI = reader.NamespaceURI;
	 string attrName = reader.LocalName;
	 string attrPrefix = reader.Prefix;
// Attributes in either of the two excluded namespaces are skipped, and all others go to
// decodeAttr.
if (attrURI.CompareTo (j.fl (-378884285)) != 0 && 
						  attrURI.CompareTo (j.fl (-378884205)) != 0) {
// decode passes null for the presence flags, so an override of decodeAttr receives no array.
decodeAttr (attrName, attrURI, attrPrefix, text, null, xbContext);
}
}
// Runs once after the loop, even when the element had no attributes.
validateAttrs (null);

			// decode the element's simple content or child elements
if (isNilled) {
// A nilled element must have no content. This assertion runs instead of decoding the children, so
// no setting is decoded.
XMLStreamHelper.assertEmptyElement (reader);
}
else {
// Passing true requires that every child be consumed, which makes the end check in decodeContent
// throw on any leftover element.
decodeContent (reader, xbContext, true);
}
}
/// <summary>
/// Writes namespaces, an optional xsi:type, the attributes, and then either the children or a
/// single marker attribute.
/// </summary>
public virtual void encode
(XBXmlEncoder encoder, XBContext xbContext, 
				 XBQualifiedName elemDeclType, bool ignoreContent) {
encodeNamespaces (encoder);
// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. Only a different declared
// type needs one, so that a reader can tell the actual type.
if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
encoder.encodeXsiType (XSD_TYPE);
}
encodeAttrs (encoder, xbContext);

// When ignoreContent is set, one fixed attribute is written and encodeContent is skipped, so no
// children appear however many flags are set.
if (ignoreContent) {
encoder.encodeAttr(j.fl (-378884177), j.fl (-378884285), j.fl (-378884187), j.fl (-378884133));
return;
}

encodeContent (encoder, xbContext);
}

		/// <summary>
		/// Prints nothing, because this type has no attributes; print calls it between namespaces
		/// and content.
		/// </summary>
		public virtual void printAttrs (TextWriter _out, int _level)
{
}
/// <summary>
/// Prints one line per set setting, in particleInfo order: indentation, the element name, a
/// separator, then the value. WriteLine(bool) writes True or False with a capital letter, unlike
/// the lowercase text that encodeContent writes.
/// </summary>
public virtual void printContent (TextWriter _out, int _level)
{
if (_set_isForwardingBefore) {
	// print element name
	XBUtil.indent(_out,_level);
	// This is the same name argument that encodeContent uses for this setting, so the dump and the
	// XML name the setting alike.
	_out.Write (j.fl (-378958969));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (isForwardingBefore);
}
if (_set_isForwardingAfter) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378958932));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (isForwardingAfter);
}
if (_set_swFunctionDefaultSettings) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378958892));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (swFunctionDefaultSettings);
}
if (_set_userSpecific) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378958860));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (userSpecific);
}
if (_set_userSpecificDefaultFowardingType) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378958877));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (userSpecificDefaultFowardingType);
}
if (_set_userSpecificDefaultForwardDestination) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959302));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (userSpecificDefaultForwardDestination);
}
if (_set_negativeAcknowledgment) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959282));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (negativeAcknowledgment);
}
if (_set_supportFailedWithAssConn) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959245));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (supportFailedWithAssConn);
}
if (_set_supportFailedWithoutAssConn) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959214));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (supportFailedWithoutAssConn);
}
if (_set_supportFailedWithAssConnNotReportet) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959184));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (supportFailedWithAssConnNotReportet);
}
if (_set_recall) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378905086));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (recall);
}
if (_set_callBack) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378892007));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (callBack);
}
if (_set_extCallsIncoming) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959162));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (extCallsIncoming);
}
if (_set_extCallsOutgoing) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378959119));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (extCallsOutgoing);
}
if (_set_prompting) {
	// print element name
	XBUtil.indent(_out,_level);
	_out.Write (j.fl (-378960616));
	_out.Write(j.fl (-378884389));
	_out.WriteLine (prompting);
}
}
/// <summary>
/// Prints the object as an indented block: a header line at _level, the contents at _level + 1, and
/// a closing line at _level.
/// </summary>
public virtual void print (TextWriter _out, 
string _varName, int _level) {
		XBUtil.indent (_out, _level);
// A non-empty _varName is written before the header text, and an empty one selects the other
// header. _varName must not be null, since its Length is read.
if (_varName.Length != 0) { 
_out.Write (_varName); _out.WriteLine (j.fl (-378885056));
}
		else {
		_out.WriteLine (j.fl (-378884999));
		}
		// Namespaces, attributes and content are printed one level deeper, in that order.
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		// The closing line uses the header's own indentation, so blocks printed at deeper levels
		// stay aligned.
		_out.WriteLine (j.fl (-378885007));
}
}
}
