/*
 * Maps one bridged-event XML element onto an object that has one field per child element. The
 * object is read from an XmlTextReader, written back through an XBXmlEncoder, and dumped as
 * indented text. decode handles namespaces, records whether the element is empty, skips
 * attributes, then hands off to decodeContent. decodeContent walks the children in the fixed order
 * kept in particleInfo. monitorCrossRefID, bridgedConnection, bridgedAppearance and cause must be
 * present when decoding, and encodeContent throws if bridgedConnection, bridgedAppearance or cause
 * is null. ButtonID is a static helper that passes strings through unchanged in both directions.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Each optional child is held as a reference that is null when absent. The one exception is
/// languagePreferences, which has its own presence flag. Getters for reference children throw
/// XBException rather than return null, so callers should test isSetX first.
/// </summary>
public class BridgedEvent_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode from XMLStreamHelper.checkEmptyElement before decodeContent runs. When true,
	/// decodeContent skips reading and reaches its final XBOccurrencesException branch, because the
	/// required children cannot be found.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Plain string with no presence check. getMonitorCrossRefID returns null if it was never set,
	/// and encodeContent and printContent write it unconditionally.
	/// </summary>
	protected string monitorCrossRefID;
	protected ConnectionID bridgedConnection;
	protected SubjectDeviceID bridgedAppearance;
	protected LocalConnectionState localConnectionInfo;
	protected CorrelatorData correlatorData;
	protected UserData userData;
	protected EventCause cause;
	protected ServicesPermitted servicesPermitted;
	protected MediaCallCharacteristics mediaCallCharacteristics;
	protected CallCharacteristics callCharacteristics;
	protected ConnectionInformation bridgedConnectionInfo;
	protected CallLinkageData callLinkageData;
	/// <summary>
	/// Kept alongside _set_languagePreferences, so presence is decided by the flag and not by
	/// whether this string is null.
	/// </summary>
	protected string languagePreferences;
	protected bool _set_languagePreferences;
	protected CSTACommonArguments extensions;

	public BridgedEvent_ELEM() {
	}

	/// <summary>
	/// Compared with the declared type passed to encode; when the two differ, encode writes this
	/// name as xsi:type.
	/// </summary>
	public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "BridgedEvent");

	/// <summary>
	/// Index i names the i-th child that decodeContent expects, from 0 for monitorCrossRefID to 13
	/// for extensions. Reordering this array changes which element each decode step accepts.
	/// Declared with new, so it hides any particleInfo in the base type.
	/// </summary>
	protected new static Object[] particleInfo = new Object[] {
	new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "bridgedConnection"), 
	new XBQualifiedName(_accept_call.NS_URI, "bridgedAppearance"), new XBQualifiedName(_accept_call.NS_URI, "localConnectionInfo"), 
	new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "userData"), 
	new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "servicesPermitted"), 
	new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_accept_call.NS_URI, "callCharacteristics"), 
	new XBQualifiedName(_accept_call.NS_URI, "bridgedConnectionInfo"), new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), 
	new XBQualifiedName(_accept_call.NS_URI, "languagePreferences"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};

	/// <summary>
	/// Unlike the other getters this one does not throw when unset; it returns whatever the field
	/// holds, including null.
	/// </summary>
	public string getMonitorCrossRefID() {
		return this.monitorCrossRefID;
	}

	public void setMonitorCrossRefID(string value) {
		this.monitorCrossRefID = value;
	}

	public string MonitorCrossRefID { get { return getMonitorCrossRefID(); } set { setMonitorCrossRefID(value); } }

	/// <summary>
	/// Throws XBException when unset instead of returning null. The BridgedConnection property goes
	/// through here, so reading the property throws too.
	/// </summary>
	public ConnectionID getBridgedConnection() {
		if (this.bridgedConnection == null) {
			throw new XBException("element 'bridgedConnection' is null");
		}
		return this.bridgedConnection;
	}

	public bool isSetBridgedConnection() {
		return (this.bridgedConnection != null);
	}

	/// <summary>
	/// Passing null makes the element absent again, so isSetBridgedConnection becomes false.
	/// encodeContent would then throw, because this child is required.
	/// </summary>
	public void setBridgedConnection(ConnectionID value) {
		this.bridgedConnection = value;
	}

	public ConnectionID BridgedConnection { get { return getBridgedConnection(); } set { setBridgedConnection(value); } }

	public SubjectDeviceID getBridgedAppearance() {
		if (this.bridgedAppearance == null) {
			throw new XBException("element 'bridgedAppearance' is null");
		}
		return this.bridgedAppearance;
	}

	public bool isSetBridgedAppearance() {
		return (this.bridgedAppearance != null);
	}

	public void setBridgedAppearance(SubjectDeviceID value) {
		this.bridgedAppearance = value;
	}

	public SubjectDeviceID BridgedAppearance { get { return getBridgedAppearance(); } set { setBridgedAppearance(value); } }

	public LocalConnectionState getLocalConnectionInfo() {
		if (this.localConnectionInfo == null) {
			throw new XBException("element 'localConnectionInfo' is null");
		}
		return this.localConnectionInfo;
	}

	public bool isSetLocalConnectionInfo() {
		return (this.localConnectionInfo != null);
	}

	public void setLocalConnectionInfo(LocalConnectionState value) {
		this.localConnectionInfo = value;
	}

	public LocalConnectionState LocalConnectionInfo { get { return getLocalConnectionInfo(); } set { setLocalConnectionInfo(value); } }

	public CorrelatorData getCorrelatorData() {
		if (this.correlatorData == null) {
			throw new XBException("element 'correlatorData' is null");
		}
		return this.correlatorData;
	}

	public bool isSetCorrelatorData() {
		return (this.correlatorData != null);
	}

	public void setCorrelatorData(CorrelatorData value) {
		this.correlatorData = value;
	}

	public CorrelatorData CorrelatorData { get { return getCorrelatorData(); } set { setCorrelatorData(value); } }

	public UserData getUserData() {
		if (this.userData == null) {
			throw new XBException("element 'userData' is null");
		}
		return this.userData;
	}

	public bool isSetUserData() {
		return (this.userData != null);
	}

	public void setUserData(UserData value) {
		this.userData = value;
	}

	public UserData UserData { get { return getUserData(); } set { setUserData(value); } }

	/// <summary>
	/// cause is required on both paths: decodeContent throws if it is missing, and encodeContent
	/// throws if it is null.
	/// </summary>
	public EventCause getCause() {
		if (this.cause == null) {
			throw new XBException("element 'cause' is null");
		}
		return this.cause;
	}

	public bool isSetCause() {
		return (this.cause != null);
	}

	public void setCause(EventCause value) {
		this.cause = value;
	}

	public EventCause Cause { get { return getCause(); } set { setCause(value); } }

	public ServicesPermitted getServicesPermitted() {
		if (this.servicesPermitted == null) {
			throw new XBException("element 'servicesPermitted' is null");
		}
		return this.servicesPermitted;
	}

	public bool isSetServicesPermitted() {
		return (this.servicesPermitted != null);
	}

	public void setServicesPermitted(ServicesPermitted value) {
		this.servicesPermitted = value;
	}

	public ServicesPermitted ServicesPermitted { get { return getServicesPermitted(); } set { setServicesPermitted(value); } }

	public MediaCallCharacteristics getMediaCallCharacteristics() {
		if (this.mediaCallCharacteristics == null) {
			throw new XBException("element 'mediaCallCharacteristics' is null");
		}
		return this.mediaCallCharacteristics;
	}

	public bool isSetMediaCallCharacteristics() {
		return (this.mediaCallCharacteristics != null);
	}

	public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
		this.mediaCallCharacteristics = value;
	}

	public MediaCallCharacteristics MediaCallCharacteristics { get { return getMediaCallCharacteristics(); } set { setMediaCallCharacteristics(value); } }

	public CallCharacteristics getCallCharacteristics() {
		if (this.callCharacteristics == null) {
			throw new XBException("element 'callCharacteristics' is null");
		}
		return this.callCharacteristics;
	}

	public bool isSetCallCharacteristics() {
		return (this.callCharacteristics != null);
	}

	public void setCallCharacteristics(CallCharacteristics value) {
		this.callCharacteristics = value;
	}

	public CallCharacteristics CallCharacteristics { get { return getCallCharacteristics(); } set { setCallCharacteristics(value); } }

	public ConnectionInformation getBridgedConnectionInfo() {
		if (this.bridgedConnectionInfo == null) {
			throw new XBException("element 'bridgedConnectionInfo' is null");
		}
		return this.bridgedConnectionInfo;
	}

	public bool isSetBridgedConnectionInfo() {
		return (this.bridgedConnectionInfo != null);
	}

	public void setBridgedConnectionInfo(ConnectionInformation value) {
		this.bridgedConnectionInfo = value;
	}

	public ConnectionInformation BridgedConnectionInfo { get { return getBridgedConnectionInfo(); } set { setBridgedConnectionInfo(value); } }

	public CallLinkageData getCallLinkageData() {
		if (this.callLinkageData == null) {
			throw new XBException("element 'callLinkageData' is null");
		}
		return this.callLinkageData;
	}

	public bool isSetCallLinkageData() {
		return (this.callLinkageData != null);
	}

	public void setCallLinkageData(CallLinkageData value) {
		this.callLinkageData = value;
	}

	public CallLinkageData CallLinkageData { get { return getCallLinkageData(); } set { setCallLinkageData(value); } }

	/// <summary>
	/// Presence is decided by the flag, so an explicitly stored null is returned without error once
	/// setLanguagePreferences(string) has run.
	/// </summary>
	public string getLanguagePreferences() {
		if (!this._set_languagePreferences) {
			throw new XBException("element 'languagePreferences' is not set");
		}
		return this.languagePreferences;
	}

	public bool isSetLanguagePreferences() {
		return this._set_languagePreferences;
	}

	/// <summary>
	/// Marks the value present even when value is null, so isSetLanguagePreferences returns true
	/// and encodeContent and printContent will emit it.
	/// </summary>
	public void setLanguagePreferences(string value) {
		this.languagePreferences = value;
		this._set_languagePreferences = true;
	}

	/// <summary>
	/// This overload only clears the flag. The old string stays in the field but is hidden from the
	/// getter, encodeContent and printContent.
	/// </summary>
	public void setLanguagePreferences() {
		this._set_languagePreferences = false;
	}

	/// <summary>
	/// Repeats the flag logic inline rather than calling the get and set methods, so a change to
	/// one must be mirrored in the other.
	/// </summary>
	public string LanguagePreferences { get {
			if (!this._set_languagePreferences) {
				throw new XBException("element 'languagePreferences' is not set");
			}
			return this.languagePreferences;
		} set {
			this.languagePreferences = value;
			this._set_languagePreferences = true;
		}
	}

	public CSTACommonArguments getExtensions() {
		if (this.extensions == null) {
			throw new XBException("element 'extensions' is null");
		}
		return this.extensions;
	}

	public bool isSetExtensions() {
		return (this.extensions != null);
	}

	public void setExtensions(CSTACommonArguments value) {
		this.extensions = value;
	}

	public CSTACommonArguments Extensions { get { return getExtensions(); } set { setExtensions(value); } }

	/// <summary>
	/// No attributes are declared, so there is nothing to validate.
	/// </summary>
	protected new virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute, so any attribute that decode forwards is ignored without
	/// error.
	/// </summary>
	protected new virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected new virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Each step compares the current element with the next particleInfo entry. On a match it
	/// decodes that child, advances with moveToContentElement and refreshes localName and
	/// namespaceName. Required steps throw XBUnexpectedElementException if another element is
	/// present, or XBOccurrencesException if content has ended. Optional steps have no else branch,
	/// so a non-matching element falls through to the next step. The return value reports whether
	/// content remains after the last step.
	/// </summary>
	protected new virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool moreContent;
			// An empty element has no children to read, so content is treated as already ended.
			if (this.elementEmpty) {
				moreContent = false;
			} else {
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moreContent) {
				String localName = null;
				String namespaceName = null;
				localName = reader.LocalName;
				namespaceName = reader.NamespaceURI;
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[0]), namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textValue = reader.ReadString();
					// Fully qualified because inside this class MonitorCrossRefID names the
					// property, not the type whose static decode converts the text.
					this.monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(textValue, xbContext);
					// Advancing and refreshing the names here is what lets the next step compare
					// against the following element rather than the one just consumed.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				} else if (moreContent) {
					throw new XBUnexpectedElementException(namespaceName, localName);
				} else {
					throw new XBOccurrencesException(0, "monitorCrossRefID");
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[1]), namespaceName, localName)) {
					// The field is assigned before its decode runs, so if decode throws, this
					// object already holds the new ConnectionID.
					this.bridgedConnection = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.bridgedConnection.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				} else if (moreContent) {
					throw new XBUnexpectedElementException(namespaceName, localName);
				} else {
					throw new XBOccurrencesException(0, "bridgedConnection");
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[2]), namespaceName, localName)) {
					this.bridgedAppearance = new SubjectDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.bridgedAppearance.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				} else if (moreContent) {
					throw new XBUnexpectedElementException(namespaceName, localName);
				} else {
					throw new XBOccurrencesException(0, "bridgedAppearance");
				}
				// Optional step. For example, if the element after bridgedAppearance is cause, the
				// steps for indices 3 to 5 all fail to match and skip, and the index 6 step
				// consumes it.
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[3]), namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textValue = reader.ReadString();
					// The text is whitespace-collapsed before LocalConnectionState.decode, so
					// surrounding spaces and internal runs of whitespace do not reach the
					// converter.
					textValue = XBSimpleType.whitespaceCollapse(textValue);
					this.localConnectionInfo = CyteNia.LocalConnectionState.decode(textValue, xbContext);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[4]), namespaceName, localName)) {
					this.correlatorData = new CyteNia.CorrelatorData();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.correlatorData.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[5]), namespaceName, localName)) {
					this.userData = new CyteNia.UserData();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.userData.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				// Required again after the optional run. If the element found here is, say,
				// servicesPermitted because cause was omitted, XBUnexpectedElementException is
				// thrown.
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[6]), namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String textValue = reader.ReadString();
					textValue = XBSimpleType.whitespaceCollapse(textValue);
					this.cause = CyteNia.EventCause.decode(textValue, xbContext);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				} else if (moreContent) {
					throw new XBUnexpectedElementException(namespaceName, localName);
				} else {
					throw new XBOccurrencesException(0, "cause");
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[7]), namespaceName, localName)) {
					this.servicesPermitted = new CyteNia.ServicesPermitted();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.servicesPermitted.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[8]), namespaceName, localName)) {
					this.mediaCallCharacteristics = new CyteNia.MediaCallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.mediaCallCharacteristics.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[9]), namespaceName, localName)) {
					this.callCharacteristics = new CyteNia.CallCharacteristics();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.callCharacteristics.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[10]), namespaceName, localName)) {
					this.bridgedConnectionInfo = new CyteNia.ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.bridgedConnectionInfo.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[11]), namespaceName, localName)) {
					this.callLinkageData = new CyteNia.CallLinkageData();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.callLinkageData.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[12]), namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// Stored as raw text, with no whitespace collapse or conversion, and the
					// presence flag is set even when the text is empty.
					String textValue = reader.ReadString();
					this.languagePreferences = textValue;
					this._set_languagePreferences = true;
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				// Last step, so the names are not refreshed afterwards. The trailing check below
				// reads the reader directly.
				if (moreContent && XBQualifiedName.namesMatch(((XBQualifiedName)BridgedEvent_ELEM.particleInfo[13]), namespaceName, localName)) {
					this.extensions = new CyteNia.CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.extensions.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// decode passes true, so any element left after extensions is rejected. Callers
				// passing false get moreContent back and can keep reading the stream themselves.
				if (decodeAllContent) {
					if (moreContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
				// Reached when the element is empty or has no child content, since
				// monitorCrossRefID is required.
				throw new XBOccurrencesException(0);
			}
			return moreContent;
		} catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes children in the same order that decodeContent expects them. Each element's namespace
	/// URI and prefix come from one of three holder classes: _agent_busy_event, _bridged_event or
	/// _accept_call.
	/// </summary>
	protected new virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		String textValue = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
		encoder.encodeChars(textValue);
		encoder.encodeEndElement();
		// Required checks run just before their element is written, so elements before the null
		// one are already sent to the encoder when the exception is thrown.
		if (this.bridgedConnection == null) {
			throw new XBException("element 'bridgedConnection' is null");
		}
		encoder.encodeStartElement("bridgedConnection", _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
		this.bridgedConnection.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (this.bridgedAppearance == null) {
			throw new XBException("element 'bridgedAppearance' is null");
		}
		encoder.encodeStartElement("bridgedAppearance", _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
		this.bridgedAppearance.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// Optional children are written only when non-null; languagePreferences further down uses
		// its flag instead.
		if (this.localConnectionInfo != null) {
			encoder.encodeStartElement("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			textValue = CyteNia.LocalConnectionState.encode(this.localConnectionInfo, xbContext);
			encoder.encodeChars(textValue);
			encoder.encodeEndElement();
		}
		if (this.correlatorData != null) {
			encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.correlatorData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.userData != null) {
			encoder.encodeStartElement("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.userData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.cause == null) {
			throw new XBException("element 'cause' is null");
		}
		encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		textValue = CyteNia.EventCause.encode(this.cause, xbContext);
		encoder.encodeChars(textValue);
		encoder.encodeEndElement();
		if (this.servicesPermitted != null) {
			encoder.encodeStartElement("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			this.servicesPermitted.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.mediaCallCharacteristics != null) {
			encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.mediaCallCharacteristics.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.callCharacteristics != null) {
			encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			this.callCharacteristics.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.bridgedConnectionInfo != null) {
			encoder.encodeStartElement("bridgedConnectionInfo", _bridged_event.NS_URI, _bridged_event.NS_PREFIX);
			this.bridgedConnectionInfo.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (this.callLinkageData != null) {
			encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			this.callLinkageData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Writes whatever string is stored once the flag is set, including a null set through
		// setLanguagePreferences(string).
		if (this._set_languagePreferences) {
			encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			textValue = this.languagePreferences;
			encoder.encodeChars(textValue);
			encoder.encodeEndElement();
		}
		if (this.extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			this.extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Order matters: namespaces and emptiness are read first, then attributes, then either the nil
	/// check or the content. The emptiness flag must be stored before decodeContent reads it.
	/// </summary>
	public new virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
			String current = reader.Value;
			String namespaceName = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type or
			// xsi:nil, are not forwarded. Every other attribute goes to decodeAttr, which ignores
			// it.
			if ((namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0) && (namespaceName.CompareTo("http://www.w3.org/2001/XMLSchema")!=0)) {
				// A null presence array is passed, which the empty decodeAttr and validateAttrs
				// never touch.
				this.decodeAttr(name, namespaceName, prefix, current, null, xbContext);
			}
		}
		this.validateAttrs(null);
		// For a nilled element the reader must be at an empty element and no children are read, so
		// every field keeps its previous value.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		this.decodeContent(reader, xbContext, true);
	}

	public new virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// No xsi:type is written when the declared type is null or equals XSD_TYPE.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		this.encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil="true" and no children, so the required-field checks in
		// encodeContent are skipped.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			return;
		}
		this.encodeContent(encoder, xbContext);
	}

	public new virtual void printAttrs(TextWriter _out, int _level) {
	}

	/// <summary>
	/// Child types print themselves as nested blocks. Simple values are written as one "name =
	/// value" line, with localConnectionInfo and cause written through their ToString. Unlike the
	/// others, monitorCrossRefID is printed even when null.
	/// </summary>
	public new virtual void printContent(TextWriter _out, int _level) {
		XBUtil.indent(_out, _level);
		_out.Write("monitorCrossRefID");
		_out.Write(" = ");
		_out.WriteLine(this.monitorCrossRefID);
		if (this.bridgedConnection != null) {
			this.bridgedConnection.print(_out, "bridgedConnection", _level);
		}
		if (this.bridgedAppearance != null) {
			this.bridgedAppearance.print(_out, "bridgedAppearance", _level);
		}
		if (this.localConnectionInfo != null) {
			XBUtil.indent(_out, _level);
			_out.Write("localConnectionInfo");
			_out.Write(" = ");
			_out.WriteLine((object)this.localConnectionInfo);
		}
		if (this.correlatorData != null) {
			this.correlatorData.print(_out, "correlatorData", _level);
		}
		if (this.userData != null) {
			this.userData.print(_out, "userData", _level);
		}
		if (this.cause != null) {
			XBUtil.indent(_out, _level);
			_out.Write("cause");
			_out.Write(" = ");
			_out.WriteLine((object)this.cause);
		}
		if (this.servicesPermitted != null) {
			this.servicesPermitted.print(_out, "servicesPermitted", _level);
		}
		if (this.mediaCallCharacteristics != null) {
			this.mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
		}
		if (this.callCharacteristics != null) {
			this.callCharacteristics.print(_out, "callCharacteristics", _level);
		}
		if (this.bridgedConnectionInfo != null) {
			this.bridgedConnectionInfo.print(_out, "bridgedConnectionInfo", _level);
		}
		if (this.callLinkageData != null) {
			this.callLinkageData.print(_out, "callLinkageData", _level);
		}
		if (this._set_languagePreferences) {
			XBUtil.indent(_out, _level);
			_out.Write("languagePreferences");
			_out.Write(" = ");
			_out.WriteLine(this.languagePreferences);
		}
		if (this.extensions != null) {
			this.extensions.print(_out, "extensions", _level);
		}
	}

	/// <summary>
	/// Prints "name: {" or a bare "{", then namespaces, attributes and content one level deeper,
	/// then a closing "}" at the original level.
	/// </summary>
	public new virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine('{');
		}
		base.printNamespaces(_out, _level + 1);
		this.printAttrs(_out, _level + 1);
		this.printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine('}');
	}

}

/// <summary>
/// Static-only converter: encode and decode return their input unchanged, without validation, and
/// the context argument is unused.
/// </summary>
public class ButtonID {

	/// <summary>
	/// Private, so ButtonID cannot be instantiated and its members are reached only statically.
	/// </summary>
	private ButtonID() {
	}

	public static String encode(String value, XBContext xbContext) {
		return value;
	}

	public static String decode(String text, XBContext xbContext) {
		return text;
	}

}

}
