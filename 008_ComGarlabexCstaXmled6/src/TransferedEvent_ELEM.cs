/*
 * Maps one element of the "urn:ecma-org:etse:csta:XMLSchema-1" schema to and from an object whose
 * protected fields hold its child elements. decode reads the element's attributes and then calls
 * decodeContent, which walks the children in a fixed sequence. encodeContent writes the children
 * back in that same sequence, and printContent dumps them as indented text. particleInfo pairs
 * each position in the sequence with its qualified name; decodeContent matches by index, while
 * encodeContent and printContent repeat the same StringTable keys, so all three must be reordered
 * together. elementEmpty is set by decode and read by decodeContent, so decodeContent depends on
 * decode having run first.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6{
/// <summary>
/// Derives from XBComplexType, whose decodeNamespaces, encodeNamespaces and printNamespaces run
/// first in decode, encode and print.
/// </summary>
public class TransferedEvent_ELEM : XBComplexType, XBPrintable
{
/// <summary>
/// Set by decode before the attributes are walked. When it is true, decodeContent reads nothing
/// from the reader and treats the content as absent, which ends in XBOccurrencesException.
/// </summary>
protected bool elementEmpty;
/// <summary>
/// The first child in the sequence, and the only one with no isSet test and a getter that does not
/// throw; its value passes through MonitorCrossRefID.decode and encode.
/// </summary>
protected String monitorCrossRefID;
/// <summary>
/// primaryOldCall, transferringDevice, transferredToDevice and transferredConnections are required:
/// decodeContent throws when their element is missing, and encodeContent throws when the field is
/// null.
/// </summary>
protected ConnectionID primaryOldCall;
/// <summary>
/// Optional: when the field is null, encodeContent and printContent skip it, and decodeContent
/// moves on without error if the element is absent.
/// </summary>
protected ConnectionID secondaryOldCall;
protected SubjectDeviceID transferringDevice;
protected SubjectDeviceID transferredToDevice;
protected ConnectionList transferredConnections;
/// <summary>
/// Holds a simple value parsed from whitespace-collapsed text rather than a nested element object;
/// presence is tested with == instead of a reference cast.
/// </summary>
protected LocalConnectionState localConnectionInfo;
protected CorrelatorData correlatorData;
protected UserData userData;
protected ChargingInfo chargingInfo;
/// <summary>
/// Parsed from collapsed text like localConnectionInfo, but required: decodeContent and
/// encodeContent both throw when it is missing.
/// </summary>
protected EventCause cause;
protected ServicesPermitted servicesPermitted;
protected MediaCallCharacteristics mediaCallCharacteristics;
protected CallCharacteristics callCharacteristics;
protected CallLinkageDataList callLinkageDataList;
/// <summary>
/// A null string can be stored here and still count as present, because presence is tracked by
/// _set_languagePreferences rather than by a null test.
/// </summary>
protected String languagePreferences;
/// <summary>
/// The only presence flag in the class. The one-argument setter and decodeContent set it, and the
/// parameterless setLanguagePreferences clears it.
/// </summary>
protected bool _set_languagePreferences;
protected DeviceHistory deviceHistory;
protected LocationInfoList locationInfoList;
protected CSTACommonArguments extensions;
/// <summary>
/// All fields start unset, so every throwing getter throws until the field is set directly or
/// filled by decode.
/// </summary>
public TransferedEvent_ELEM()
{
}
/// <summary>
/// encode compares this against the declared element type and writes xsi:type only when the two
/// differ.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:etse:csta:XMLSchema-1", StringTable.Get(-378935613));
/// <summary>
/// Index i holds the name decodeContent expects at step i, and the keys match those used for the
/// same child in encodeContent and printContent. For example, entry 3 is the name used for
/// transferringDevice in all three methods. The namespace for each entry comes from the NS_URI of
/// the class named in it.
/// </summary>
protected static Object[] particleInfo = new Object[]{
new XBQualifiedName(_agent_busy_event.NS_URI, StringTable.Get(-378886701)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378920079)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378920038)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378935578)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378937073)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378937035)),
new XBQualifiedName(_agent_busy_event.NS_URI, StringTable.Get(-378889928)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378884934)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378884953)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378876742)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378885552)),
new XBQualifiedName(_agent_busy_event.NS_URI, StringTable.Get(-378888971)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378888233)),
new XBQualifiedName(_agent_busy_event.NS_URI, StringTable.Get(-378882270)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378863944)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378882188)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378920879)),
new XBQualifiedName(_csta.NS_URI, StringTable.Get(-378888678)),
new XBQualifiedName(_accept_call.NS_URI, StringTable.Get(-378884906))};
/// <summary>
/// Returns the stored value, null included, without the XBException thrown by the other getters.
/// </summary>
public String getMonitorCrossRefID()
{
return monitorCrossRefID;
}
public void setMonitorCrossRefID(String value)
{
monitorCrossRefID = value;
}
public String MonitorCrossRefID
{
get
{
return monitorCrossRefID;
}
set
{
monitorCrossRefID = value;
}
}
/// <summary>
/// Throws XBException when the field is unset, so callers probe with isSetPrimaryOldCall first. The
/// (object) cast makes the test a plain reference comparison that bypasses any == overload on
/// ConnectionID.
/// </summary>
public ConnectionID getPrimaryOldCall()
{
if ((object)primaryOldCall == null)
{
throw new XBException(StringTable.Get(-378919937));
}
return primaryOldCall;
}
public bool isSetPrimaryOldCall()
{
return (object)primaryOldCall != null;
}
public void setPrimaryOldCall(ConnectionID value)
{
primaryOldCall = value;
}
/// <summary>
/// Reading through the property goes through the throwing getter. Assigning null through the
/// property raises no error and makes isSetPrimaryOldCall return false.
/// </summary>
public ConnectionID PrimaryOldCall
{
get
{
return getPrimaryOldCall();
}
set
{
primaryOldCall = value;
}
}
/// <summary>
/// Same pattern as getPrimaryOldCall, but for an optional child, so throwing here only means the
/// element was absent or never set.
/// </summary>
public ConnectionID getSecondaryOldCall()
{
if ((object)secondaryOldCall == null)
{
throw new XBException(StringTable.Get(-378920422));
}
return secondaryOldCall;
}
public bool isSetSecondaryOldCall()
{
return (object)secondaryOldCall != null;
}
public void setSecondaryOldCall(ConnectionID value)
{
secondaryOldCall = value;
}
public ConnectionID SecondaryOldCall
{
get
{
return getSecondaryOldCall();
}
set
{
secondaryOldCall = value;
}
}
/// <summary>
/// Throws when unset. Setting null through the setter or the property is accepted, and
/// encodeContent later fails on it.
/// </summary>
public SubjectDeviceID getTransferringDevice()
{
if ((object)transferringDevice == null)
{
throw new XBException(StringTable.Get(-378937002));
}
return transferringDevice;
}
public bool isSetTransferringDevice()
{
return (object)transferringDevice != null;
}
public void setTransferringDevice(SubjectDeviceID value)
{
transferringDevice = value;
}
public SubjectDeviceID TransferringDevice
{
get
{
return getTransferringDevice();
}
set
{
transferringDevice = value;
}
}
public SubjectDeviceID getTransferredToDevice()
{
if ((object)transferredToDevice == null)
{
throw new XBException(StringTable.Get(-378936975));
}
return transferredToDevice;
}
public bool isSetTransferredToDevice()
{
return (object)transferredToDevice != null;
}
public void setTransferredToDevice(SubjectDeviceID value)
{
transferredToDevice = value;
}
public SubjectDeviceID TransferredToDevice
{
get
{
return getTransferredToDevice();
}
set
{
transferredToDevice = value;
}
}
/// <summary>
/// Holds a nested list object that decodes and encodes its own children; this class only checks
/// whether it is there.
/// </summary>
public ConnectionList getTransferredConnections()
{
if ((object)transferredConnections == null)
{
throw new XBException(StringTable.Get(-378936951));
}
return transferredConnections;
}
public bool isSetTransferredConnections()
{
return (object)transferredConnections != null;
}
public void setTransferredConnections(ConnectionList value)
{
transferredConnections = value;
}
public ConnectionList TransferredConnections
{
get
{
return getTransferredConnections();
}
set
{
transferredConnections = value;
}
}
/// <summary>
/// Unlike most getters here, this tests with == and not a reference cast, so any equality operator
/// defined on LocalConnectionState takes part.
/// </summary>
public LocalConnectionState getLocalConnectionInfo()
{
if (localConnectionInfo == null)
{
throw new XBException(StringTable.Get(-378889838));
}
return localConnectionInfo;
}
public bool isSetLocalConnectionInfo()
{
return localConnectionInfo != null;
}
public void setLocalConnectionInfo(LocalConnectionState value)
{
localConnectionInfo = value;
}
public LocalConnectionState LocalConnectionInfo
{
get
{
return getLocalConnectionInfo();
}
set
{
localConnectionInfo = value;
}
}
public CorrelatorData getCorrelatorData()
{
if ((object)correlatorData == null)
{
throw new XBException(StringTable.Get(-378884896));
}
return correlatorData;
}
public bool isSetCorrelatorData()
{
return (object)correlatorData != null;
}
public void setCorrelatorData(CorrelatorData value)
{
correlatorData = value;
}
public CorrelatorData CorrelatorData
{
get
{
return getCorrelatorData();
}
set
{
correlatorData = value;
}
}
public UserData getUserData()
{
if ((object)userData == null)
{
throw new XBException(StringTable.Get(-378884289));
}
return userData;
}
public bool isSetUserData()
{
return (object)userData != null;
}
public void setUserData(UserData value)
{
userData = value;
}
public UserData UserData
{
get
{
return getUserData();
}
set
{
userData = value;
}
}
public ChargingInfo getChargingInfo()
{
if ((object)chargingInfo == null)
{
throw new XBException(StringTable.Get(-378876191));
}
return chargingInfo;
}
public bool isSetChargingInfo()
{
return (object)chargingInfo != null;
}
public void setChargingInfo(ChargingInfo value)
{
chargingInfo = value;
}
public ChargingInfo ChargingInfo
{
get
{
return getChargingInfo();
}
set
{
chargingInfo = value;
}
}
/// <summary>
/// Throws when unset, and encodeContent uses the same message key when cause is null.
/// </summary>
public EventCause getCause()
{
if (cause == null)
{
throw new XBException(StringTable.Get(-378886830));
}
return cause;
}
public bool isSetCause()
{
return cause != null;
}
public void setCause(EventCause value)
{
cause = value;
}
public EventCause Cause
{
get
{
return getCause();
}
set
{
cause = value;
}
}
public ServicesPermitted getServicesPermitted()
{
if ((object)servicesPermitted == null)
{
throw new XBException(StringTable.Get(-378888419));
}
return servicesPermitted;
}
public bool isSetServicesPermitted()
{
return (object)servicesPermitted != null;
}
public void setServicesPermitted(ServicesPermitted value)
{
servicesPermitted = value;
}
public ServicesPermitted ServicesPermitted
{
get
{
return getServicesPermitted();
}
set
{
servicesPermitted = value;
}
}
public MediaCallCharacteristics getMediaCallCharacteristics()
{
if ((object)mediaCallCharacteristics == null)
{
throw new XBException(StringTable.Get(-378888699));
}
return mediaCallCharacteristics;
}
public bool isSetMediaCallCharacteristics()
{
return (object)mediaCallCharacteristics != null;
}
public void setMediaCallCharacteristics(MediaCallCharacteristics value)
{
mediaCallCharacteristics = value;
}
public MediaCallCharacteristics MediaCallCharacteristics
{
get
{
return getMediaCallCharacteristics();
}
set
{
mediaCallCharacteristics = value;
}
}
public CallCharacteristics getCallCharacteristics()
{
if ((object)callCharacteristics == null)
{
throw new XBException(StringTable.Get(-378882076));
}
return callCharacteristics;
}
public bool isSetCallCharacteristics()
{
return (object)callCharacteristics != null;
}
public void setCallCharacteristics(CallCharacteristics value)
{
callCharacteristics = value;
}
public CallCharacteristics CallCharacteristics
{
get
{
return getCallCharacteristics();
}
set
{
callCharacteristics = value;
}
}
public CallLinkageDataList getCallLinkageDataList()
{
if ((object)callLinkageDataList == null)
{
throw new XBException(StringTable.Get(-378863906));
}
return callLinkageDataList;
}
public bool isSetCallLinkageDataList()
{
return (object)callLinkageDataList != null;
}
public void setCallLinkageDataList(CallLinkageDataList value)
{
callLinkageDataList = value;
}
public CallLinkageDataList CallLinkageDataList
{
get
{
return getCallLinkageDataList();
}
set
{
callLinkageDataList = value;
}
}
/// <summary>
/// Throws based on the flag, not the value, so a stored null is returned once the flag is set.
/// </summary>
public String getLanguagePreferences()
{
if (!_set_languagePreferences)
{
throw new XBException(StringTable.Get(-378882470));
}
return languagePreferences;
}
public bool isSetLanguagePreferences()
{
return _set_languagePreferences;
}
/// <summary>
/// Stores the value and marks it present in one step; the property setter goes through here as
/// well.
/// </summary>
public void setLanguagePreferences(String value)
{
languagePreferences = value;
_set_languagePreferences = true;
}
/// <summary>
/// Clears only the flag and leaves the old string stored. Afterwards getLanguagePreferences throws,
/// and encodeContent and printContent skip the child.
/// </summary>
public void setLanguagePreferences()
{
_set_languagePreferences = false;
}
public String LanguagePreferences
{
get
{
return getLanguagePreferences();
}
set
{
setLanguagePreferences(value);
}
}
public DeviceHistory getDeviceHistory()
{
if ((object)deviceHistory == null)
{
throw new XBException(StringTable.Get(-378920768));
}
return deviceHistory;
}
public bool isSetDeviceHistory()
{
return (object)deviceHistory != null;
}
public void setDeviceHistory(DeviceHistory value)
{
deviceHistory = value;
}
public DeviceHistory DeviceHistory
{
get
{
return getDeviceHistory();
}
set
{
deviceHistory = value;
}
}
public LocationInfoList getLocationInfoList()
{
if ((object)locationInfoList == null)
{
throw new XBException(StringTable.Get(-378888596));
}
return locationInfoList;
}
public bool isSetLocationInfoList()
{
return (object)locationInfoList != null;
}
public void setLocationInfoList(LocationInfoList value)
{
locationInfoList = value;
}
public LocationInfoList LocationInfoList
{
get
{
return getLocationInfoList();
}
set
{
locationInfoList = value;
}
}
public CSTACommonArguments getExtensions()
{
if ((object)extensions == null)
{
throw new XBException(StringTable.Get(-378884320));
}
return extensions;
}
public bool isSetExtensions()
{
return (object)extensions != null;
}
public void setExtensions(CSTACommonArguments value)
{
extensions = value;
}
public CSTACommonArguments Extensions
{
get
{
return getExtensions();
}
set
{
extensions = value;
}
}
/// <summary>
/// Empty hook. decode calls it with null after all attributes are walked, so an override must
/// accept a null array.
/// </summary>
protected virtual void validateAttrs(bool[] _attrPresenceFlags)
{
}
/// <summary>
/// Returns false for every attribute, so attributes outside the two namespaces decode skips are
/// ignored; decode also discards the return value.
/// </summary>
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
{
return false;
}
/// <summary>
/// Writes no attributes; encode calls it before the content or the ignoreContent marker.
/// </summary>
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
{
}
/// <summary>
/// Reads the children with a one-element lookahead. moreContent says whether the reader sits on a
/// child element, and localName and nsUri hold that child's name. Each step checks the lookahead
/// against particleInfo[i]. On a match it decodes the child and advances; otherwise a required step
/// throws and an optional step passes the same lookahead to the next step. For example, with no
/// secondaryOldCall, the element after primaryOldCall fails step 2 and is matched at step 3.
/// Returns whether an element is left after the last step.
/// </summary>
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
try
{
bool moreContent;
// An empty element has no children to look for, so the reader is not moved.
if (elementEmpty)
{
moreContent = false;
}
else
{
moreContent = XMLStreamHelper.moveToContentElement(reader);
}
if (moreContent)
{
String localName = reader.LocalName;
String nsUri = reader.NamespaceURI;
// Step 0 is required. Its text is read with ReadString, which leaves the reader past this child,
// and is then parsed.
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
// The name is refreshed only when another element follows. When none follows, the stale name
// stays, but moreContent is false and short-circuits every later test.
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
else
{
// Two failures are told apart: an element that does not belong here gives
// XBUnexpectedElementException, and content that ended early gives XBOccurrencesException with a
// count of 0 and the expected name.
if (moreContent)
{
throw new XBUnexpectedElementException(nsUri, localName);
}
throw new XBOccurrencesException(0, StringTable.Get(-378886701));
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
{
// The object is assigned before its decode runs, so if the nested decode throws, the field keeps a
// partly filled object.
primaryOldCall = new ConnectionID();
// Schema location attributes on the child go to the context before the nested type reads its own
// attributes.
xbContext.decodeSchemaLocationAttrs(reader);
primaryOldCall.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
else
{
if (moreContent)
{
throw new XBUnexpectedElementException(nsUri, localName);
}
throw new XBOccurrencesException(0, StringTable.Get(-378920079));
}
// Optional step with no else branch: on a mismatch the lookahead is left unchanged for step 3.
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName))
{
secondaryOldCall = new ConnectionID();
xbContext.decodeSchemaLocationAttrs(reader);
secondaryOldCall.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localName))
{
transferringDevice = new SubjectDeviceID();
xbContext.decodeSchemaLocationAttrs(reader);
transferringDevice.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
else
{
if (moreContent)
{
throw new XBUnexpectedElementException(nsUri, localName);
}
throw new XBOccurrencesException(0, StringTable.Get(-378935578));
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localName))
{
transferredToDevice = new SubjectDeviceID();
xbContext.decodeSchemaLocationAttrs(reader);
transferredToDevice.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
else
{
if (moreContent)
{
throw new XBUnexpectedElementException(nsUri, localName);
}
throw new XBOccurrencesException(0, StringTable.Get(-378937073));
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsUri, localName))
{
transferredConnections = new ConnectionList();
xbContext.decodeSchemaLocationAttrs(reader);
transferredConnections.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
else
{
if (moreContent)
{
throw new XBUnexpectedElementException(nsUri, localName);
}
throw new XBOccurrencesException(0, StringTable.Get(-378937035));
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsUri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
// Whitespace is collapsed before parsing here and for cause, whereas monitorCrossRefID and
// languagePreferences use the text as read.
text = XBSimpleType.whitespaceCollapse(text);
localConnectionInfo = LocalConnectionState.decode(text, xbContext);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
// Steps 6 to 9 are optional, so any of them may be absent in front of the required cause at step
// 10.
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsUri, localName))
{
correlatorData = new CorrelatorData();
xbContext.decodeSchemaLocationAttrs(reader);
correlatorData.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsUri, localName))
{
userData = new UserData();
xbContext.decodeSchemaLocationAttrs(reader);
userData.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsUri, localName))
{
chargingInfo = new ChargingInfo();
xbContext.decodeSchemaLocationAttrs(reader);
chargingInfo.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
// Step 10 is required; an element that is neither matched nor skipped by steps 6 to 9 ends up here
// as XBUnexpectedElementException.
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsUri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
text = XBSimpleType.whitespaceCollapse(text);
cause = EventCause.decode(text, xbContext);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
else
{
if (moreContent)
{
throw new XBUnexpectedElementException(nsUri, localName);
}
throw new XBOccurrencesException(0, StringTable.Get(-378885552));
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsUri, localName))
{
servicesPermitted = new ServicesPermitted();
xbContext.decodeSchemaLocationAttrs(reader);
servicesPermitted.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsUri, localName))
{
mediaCallCharacteristics = new MediaCallCharacteristics();
xbContext.decodeSchemaLocationAttrs(reader);
mediaCallCharacteristics.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], nsUri, localName))
{
callCharacteristics = new CallCharacteristics();
xbContext.decodeSchemaLocationAttrs(reader);
callCharacteristics.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], nsUri, localName))
{
callLinkageDataList = new CallLinkageDataList();
xbContext.decodeSchemaLocationAttrs(reader);
callLinkageDataList.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], nsUri, localName))
{
xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
// The raw text is stored and the presence flag set together, matching what
// setLanguagePreferences(String) does.
languagePreferences = text;
_set_languagePreferences = true;
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], nsUri, localName))
{
deviceHistory = new DeviceHistory();
xbContext.decodeSchemaLocationAttrs(reader);
deviceHistory.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], nsUri, localName))
{
locationInfoList = new LocationInfoList();
xbContext.decodeSchemaLocationAttrs(reader);
locationInfoList.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
if (moreContent)
{
localName = reader.LocalName;
nsUri = reader.NamespaceURI;
}
}
// Last step: the name is not refreshed afterwards, because no later test reads it, and the
// trailing check reads the name from the reader directly.
if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], nsUri, localName))
{
extensions = new CSTACommonArguments();
xbContext.decodeSchemaLocationAttrs(reader);
extensions.decode(reader, xbContext, false, false);
moreContent = XMLStreamHelper.moveToContentElement(reader);
}
// With decodeAllContent true, as decode passes, any element left after step 18 is an error. With
// false, the method returns true and leaves the reader on that element for the caller.
if (decodeAllContent && moreContent)
{
throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}
}
else
{
// Reached when the element has no child at all. Because step 0 is required, that is an occurrence
// error, reported here without a name.
throw new XBOccurrencesException(0);
}
return moreContent;
}
catch (XmlException e)
{
// XmlException from the reader is rethrown as XBException, with its text as the message and the
// original as the inner exception. XB exceptions thrown above are not caught here.
throw new XBException(e.ToString(), e);
}
}
/// <summary>
/// Writes the children in the same order decodeContent reads them, each with its own namespace URI
/// and prefix. A missing required child throws before its start element is written, so the elements
/// already written for earlier children stay in the encoder.
/// </summary>
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
// Written first on every call, with no presence test, through MonitorCrossRefID.encode.
encoder.encodeStartElement(StringTable.Get(-378886701), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
encoder.encodeChars(text);
encoder.encodeEndElement();
// The null check uses the same message key as getPrimaryOldCall, so encoding and reading an unset
// required child fail with the same text.
if ((object)primaryOldCall == null)
{
throw new XBException(StringTable.Get(-378919937));
}
encoder.encodeStartElement(StringTable.Get(-378920079), _csta.NS_URI, _csta.NS_PREFIX);
primaryOldCall.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
if ((object)secondaryOldCall != null)
{
encoder.encodeStartElement(StringTable.Get(-378920038), _csta.NS_URI, _csta.NS_PREFIX);
secondaryOldCall.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)transferringDevice == null)
{
throw new XBException(StringTable.Get(-378937002));
}
encoder.encodeStartElement(StringTable.Get(-378935578), _csta.NS_URI, _csta.NS_PREFIX);
transferringDevice.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
if ((object)transferredToDevice == null)
{
throw new XBException(StringTable.Get(-378936975));
}
encoder.encodeStartElement(StringTable.Get(-378937073), _csta.NS_URI, _csta.NS_PREFIX);
transferredToDevice.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
if ((object)transferredConnections == null)
{
throw new XBException(StringTable.Get(-378936951));
}
encoder.encodeStartElement(StringTable.Get(-378937035), _csta.NS_URI, _csta.NS_PREFIX);
transferredConnections.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
// Optional simple value, turned to text by LocalConnectionState.encode and written as character
// data.
if (localConnectionInfo != null)
{
encoder.encodeStartElement(StringTable.Get(-378889928), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
text = LocalConnectionState.encode(localConnectionInfo, xbContext);
encoder.encodeChars(text);
encoder.encodeEndElement();
}
if ((object)correlatorData != null)
{
encoder.encodeStartElement(StringTable.Get(-378884934), _accept_call.NS_URI, _accept_call.NS_PREFIX);
correlatorData.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)userData != null)
{
encoder.encodeStartElement(StringTable.Get(-378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
userData.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)chargingInfo != null)
{
encoder.encodeStartElement(StringTable.Get(-378876742), _csta.NS_URI, _csta.NS_PREFIX);
chargingInfo.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
// Required and checked just before its position, so all optional children before it are already
// written when this throws.
if (cause == null)
{
throw new XBException(StringTable.Get(-378886830));
}
encoder.encodeStartElement(StringTable.Get(-378885552), _accept_call.NS_URI, _accept_call.NS_PREFIX);
text = EventCause.encode(cause, xbContext);
encoder.encodeChars(text);
encoder.encodeEndElement();
if ((object)servicesPermitted != null)
{
encoder.encodeStartElement(StringTable.Get(-378888971), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
servicesPermitted.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)mediaCallCharacteristics != null)
{
encoder.encodeStartElement(StringTable.Get(-378888233), _accept_call.NS_URI, _accept_call.NS_PREFIX);
mediaCallCharacteristics.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)callCharacteristics != null)
{
encoder.encodeStartElement(StringTable.Get(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
callCharacteristics.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)callLinkageDataList != null)
{
encoder.encodeStartElement(StringTable.Get(-378863944), _csta.NS_URI, _csta.NS_PREFIX);
callLinkageDataList.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
// The flag, not a null test, decides whether the element is written, so a null stored with the
// flag set is still passed to encodeChars.
if (_set_languagePreferences)
{
encoder.encodeStartElement(StringTable.Get(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
text = languagePreferences;
encoder.encodeChars(text);
encoder.encodeEndElement();
}
if ((object)deviceHistory != null)
{
encoder.encodeStartElement(StringTable.Get(-378920879), _accept_call.NS_URI, _accept_call.NS_PREFIX);
deviceHistory.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
if ((object)locationInfoList != null)
{
encoder.encodeStartElement(StringTable.Get(-378888678), _csta.NS_URI, _csta.NS_PREFIX);
locationInfoList.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
// Last in the sequence, matching particleInfo[18]; anything added after it must also be added at
// the same position in decodeContent and printContent.
if ((object)extensions != null)
{
encoder.encodeStartElement(StringTable.Get(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
extensions.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
}
}
/// <summary>
/// Runs namespaces, the empty-element check, attributes, validateAttrs, the nil check and then the
/// content, in that order. The empty check is taken while the reader still sits on the element,
/// before the attribute loop moves it onto attributes.
/// </summary>
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
base.decodeNamespaces(reader);
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
{
String attrValue = reader.Value;
String attrNs = reader.NamespaceURI;
String attrName = reader.LocalName;
String attrPrefix = reader.Prefix;
// Attributes in the two namespaces given by these keys are skipped, and every other attribute goes
// to decodeAttr. The first key is also the namespace of the attribute encode writes when
// ignoreContent is set.
if (attrNs.CompareTo(StringTable.Get(-378884285)) != 0 && attrNs.CompareTo(StringTable.Get(-378884205)) != 0)
{
decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
}
}
validateAttrs(null);
// A nilled element must have no content. It returns before decodeContent, so every field keeps its
// previous or unset value.
if (isNilled)
{
XMLStreamHelper.assertEmptyElement(reader);
return;
}
// Passing true makes any element left after the last step throw, so the whole element must be
// consumed.
decodeContent(reader, xbContext, true);
}
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
base.encodeNamespaces(encoder);
// No xsi:type is written when the declared type is null, as encodeContent passes for its children,
// or when it equals XSD_TYPE.
if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
{
encoder.encodeXsiType(XSD_TYPE);
}
encodeAttrs(encoder, xbContext);
// Instead of content, writes one attribute built from four table strings and returns. The fields
// are not written and no required-field check runs.
if (ignoreContent)
{
encoder.encodeAttr(StringTable.Get(-378884177), StringTable.Get(-378884285), StringTable.Get(-378884187), StringTable.Get(-378884133));
return;
}
encodeContent(encoder, xbContext);
}
public virtual void printAttrs(TextWriter _out, int _level)
{
}
/// <summary>
/// Writes one line per child at the given level. Simple values are written as name, separator and
/// value, and nested objects print themselves under their name. Unlike encodeContent, this never
/// throws for a missing required child: monitorCrossRefID is printed on every call, and every other
/// child only when present.
/// </summary>
public virtual void printContent(TextWriter _out, int _level)
{
XBUtil.indent(_out, _level);
_out.Write(StringTable.Get(-378886701));
_out.Write(StringTable.Get(-378884389));
_out.WriteLine(monitorCrossRefID);
if ((object)primaryOldCall != null)
{
primaryOldCall.print(_out, StringTable.Get(-378920079), _level);
}
if ((object)secondaryOldCall != null)
{
secondaryOldCall.print(_out, StringTable.Get(-378920038), _level);
}
if ((object)transferringDevice != null)
{
transferringDevice.print(_out, StringTable.Get(-378935578), _level);
}
if ((object)transferredToDevice != null)
{
transferredToDevice.print(_out, StringTable.Get(-378937073), _level);
}
if ((object)transferredConnections != null)
{
transferredConnections.print(_out, StringTable.Get(-378937035), _level);
}
if (localConnectionInfo != null)
{
XBUtil.indent(_out, _level);
_out.Write(StringTable.Get(-378889928));
_out.Write(StringTable.Get(-378884389));
// The cast to object selects the WriteLine overload that writes the value's ToString text.
_out.WriteLine((object)localConnectionInfo);
}
if ((object)correlatorData != null)
{
correlatorData.print(_out, StringTable.Get(-378884934), _level);
}
if ((object)userData != null)
{
userData.print(_out, StringTable.Get(-378884953), _level);
}
if ((object)chargingInfo != null)
{
chargingInfo.print(_out, StringTable.Get(-378876742), _level);
}
if (cause != null)
{
XBUtil.indent(_out, _level);
_out.Write(StringTable.Get(-378885552));
_out.Write(StringTable.Get(-378884389));
_out.WriteLine((object)cause);
}
if ((object)servicesPermitted != null)
{
servicesPermitted.print(_out, StringTable.Get(-378888971), _level);
}
if ((object)mediaCallCharacteristics != null)
{
mediaCallCharacteristics.print(_out, StringTable.Get(-378888233), _level);
}
if ((object)callCharacteristics != null)
{
callCharacteristics.print(_out, StringTable.Get(-378882270), _level);
}
if ((object)callLinkageDataList != null)
{
callLinkageDataList.print(_out, StringTable.Get(-378863944), _level);
}
if (_set_languagePreferences)
{
XBUtil.indent(_out, _level);
_out.Write(StringTable.Get(-378882188));
_out.Write(StringTable.Get(-378884389));
_out.WriteLine(languagePreferences);
}
if ((object)deviceHistory != null)
{
deviceHistory.print(_out, StringTable.Get(-378920879), _level);
}
if ((object)locationInfoList != null)
{
locationInfoList.print(_out, StringTable.Get(-378888678), _level);
}
if ((object)extensions != null)
{
extensions.print(_out, StringTable.Get(-378884906), _level);
}
}
/// <summary>
/// Writes a header line, using _varName when it is non-empty or a fixed line otherwise. It then
/// prints namespaces, attributes and content one level deeper and a closing line at _level.
/// _varName must not be null, since its Length is read.
/// </summary>
public virtual void print(TextWriter _out, String _varName, int _level)
{
XBUtil.indent(_out, _level);
if (_varName.Length != 0)
{
_out.Write(_varName);
_out.WriteLine(StringTable.Get(-378885056));
}
else
{
_out.WriteLine(StringTable.Get(-378884999));
}
// Nested objects receive the deeper level through printContent, so each level of nesting adds one
// more indent.
base.printNamespaces(_out, _level + 1);
printAttrs(_out, _level + 1);
printContent(_out, _level + 1);
XBUtil.indent(_out, _level);
_out.WriteLine(StringTable.Get(-378885007));
}
}
}
