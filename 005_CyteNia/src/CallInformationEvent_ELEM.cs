/*
 * Maps one XML element to fields and back again: decode reads its required and optional children
 * in a fixed sequence, and encode writes them in that same sequence. decode reads the attributes,
 * then calls decodeContent, which checks each child against the particleInfo entry at the matching
 * index and stores it in one field. encodeContent writes the fields back in the same order and
 * throws when connection or device is null. Reference fields count as absent when null; the two
 * string children use their own _set flags. print and printContent produce an indented text dump
 * of whatever is present.
 */
using System;

namespace CyteNia {
/// <summary>
/// A new instance has every optional child absent and both required reference children null, so it
/// cannot be encoded until connection and device have been assigned.
/// </summary>
public class CallInformationEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable {

	/// <summary>
	/// Set by decode before decodeContent runs; when true, decodeContent does not advance the
	/// reader, treats the element as having no children and so throws an occurrences error.
	/// </summary>
	protected  bool elementEmpty = false;

	/// <summary>
	/// Unlike every other child, this one has no presence flag or null check: the getter and
	/// property return it as is, and encodeContent and printContent always write it.
	/// </summary>
	protected  string monitorCrossRefID;
	/// <summary>
	/// connection and device are required children: their getters throw when the field is null, and
	/// encodeContent refuses to write the element without them.
	/// </summary>
	protected  ConnectionID connection;
	protected  SubjectDeviceID device;
	/// <summary>
	/// For all the optional reference children below, null means absent. The isSet methods test for
	/// null, and encodeContent and printContent skip any null child.
	/// </summary>
	protected  CallingDeviceID callingDevice = null;
	protected  com.garlabex.xbinder.runtime.XBByteArray accountInfo = null;
	protected  com.garlabex.xbinder.runtime.XBByteArray authCode = null;
	protected  CorrelatorData correlatorData = null;
	protected  ServicesPermitted servicesPermitted = null;
	protected  UserData userData = null;
	protected  com.garlabex.xbinder.runtime.XBByteArray callQualifyingData = null;
	protected  ConnectionInformation connectionInfo = null;
	protected  CallLinkageDataList callLinkageDataList = null;
	protected  CallCharacteristics callCharacteristics = null;
	/// <summary>
	/// The string children use a separate flag instead of a null test, so a null string that was
	/// explicitly set still counts as present.
	/// </summary>
	protected  string subjectOfCall;
	protected  bool  _set_subjectOfCall = false;
	protected  string languagePreferences;
	protected  bool  _set_languagePreferences = false;
	protected  CSTACommonArguments extensions = null;
	/// <summary>
	/// Creates an instance with every child absent; decode or the setters fill it in.
	/// </summary>
	public CallInformationEvent_ELEM() {}
	/// <summary>
	/// encode compares this name with the declared element type and writes an xsi type only when
	/// the two differ.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988753));
	/// <summary>
	/// Sixteen child names, in the order decodeContent expects them: index 0 is monitorCrossRefID,
	/// 1 connection, 2 device, and so on through 15 extensions. The same order is used by
	/// encodeContent and printContent, so changing one position means changing all three.
	/// </summary>
	protected static object[] particleInfo = new object[] {
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279008458)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279006062)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279012953)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988356)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988368)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007204)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009036)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279013195)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009051)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007221)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988293)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988785)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007116)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007142)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007154)),
		new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};
	/// <summary>
	/// Returns the field directly, even when nothing has been decoded or set yet, so callers may
	/// get null here.
	/// </summary>
	public string getMonitorCrossRefID() {
		return monitorCrossRefID;
	}
	
	public void setMonitorCrossRefID(string value) {
		monitorCrossRefID = value;
	}
	
	/// <summary>
	/// Property form of the same field; it mirrors getMonitorCrossRefID and setMonitorCrossRefID
	/// with no presence check.
	/// </summary>
	public string MonitorCrossRefID {
	   get {
		return monitorCrossRefID;
	   }
	   set {
		monitorCrossRefID = value;
	   }
	}
	
	/// <summary>
	/// Throws an XBException rather than returning null; call isSetConnection first when the child
	/// may be missing.
	/// </summary>
	public ConnectionID getConnection() {
		if (connection == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
		}
		return connection;
	}

	/// <summary>
	/// Presence is simply a null test, so assigning null through the setter marks the child as
	/// absent again.
	/// </summary>
	public bool isSetConnection() {
		return connection != null;
	}
	
	public void setConnection(ConnectionID value) {
		connection = value;
	}
	
	/// <summary>
	/// Property form with the same throwing getter. Reading it on a freshly constructed instance
	/// throws, because connection starts out null.
	/// </summary>
	public ConnectionID Connection {
	   get {
			if (connection == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
			}
			return connection;
	   }
	   set {
		connection = value;
	   }
	}
	
	/// <summary>
	/// Same pattern as connection: the getter throws an XBException while the field is null.
	/// </summary>
	public SubjectDeviceID getDevice() {
		if (device == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972));
		}
		return device;
	}

	public bool isSetDevice() {
		return device != null;
	}
	
	public void setDevice(SubjectDeviceID value) {
		device = value;
	}
	
	public SubjectDeviceID Device {
	   get {
			if (device == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972));
			}
			return device;
	   }
	   set {
		device = value;
	   }
	}
	
	/// <summary>
	/// Optional child: the getter still throws when it is absent, so guard the call with
	/// isSetCallingDevice.
	/// </summary>
	public CallingDeviceID getCallingDevice() {
		if (callingDevice == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988349));
		}
		return callingDevice;
	}

	public bool isSetCallingDevice() {
		return callingDevice != null;
	}
	
	public void setCallingDevice(CallingDeviceID value) {
		callingDevice = value;
	}
	
	public CallingDeviceID CallingDevice {
	   get {
			if (callingDevice == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988349));
			}
			return callingDevice;
	   }
	   set {
		callingDevice = value;
	   }
	}
	
	/// <summary>
	/// The byte-array children hold whatever object decode or the setter supplied; null means
	/// absent, and the getter then throws.
	/// </summary>
	public com.garlabex.xbinder.runtime.XBByteArray getAccountInfo() {
		if (accountInfo == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988511));
		}
		return accountInfo;
	}

	public bool isSetAccountInfo() {
		return accountInfo != null;
	}
	
	public void setAccountInfo(com.garlabex.xbinder.runtime.XBByteArray value) {
		accountInfo = value;
	}
	
	public com.garlabex.xbinder.runtime.XBByteArray AccountInfo {
	   get {
			if (accountInfo == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988511));
			}
			return accountInfo;
	   }
	   set {
		accountInfo = value;
	   }
	}
	
	public com.garlabex.xbinder.runtime.XBByteArray getAuthCode() {
		if (authCode == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005303));
		}
		return authCode;
	}

	public bool isSetAuthCode() {
		return authCode != null;
	}
	
	public void setAuthCode(com.garlabex.xbinder.runtime.XBByteArray value) {
		authCode = value;
	}
	
	public com.garlabex.xbinder.runtime.XBByteArray AuthCode {
	   get {
			if (authCode == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005303));
			}
			return authCode;
	   }
	   set {
		authCode = value;
	   }
	}
	
	/// <summary>
	/// From here through extensions, each reference child follows the same get/isSet/set/property
	/// pattern, where null means absent and reading an absent child throws.
	/// </summary>
	public CorrelatorData getCorrelatorData() {
		if (correlatorData == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
		}
		return correlatorData;
	}

	public bool isSetCorrelatorData() {
		return correlatorData != null;
	}
	
	public void setCorrelatorData(CorrelatorData value) {
		correlatorData = value;
	}
	
	public CorrelatorData CorrelatorData {
	   get {
			if (correlatorData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009254));
			}
			return correlatorData;
	   }
	   set {
		correlatorData = value;
	   }
	}
	
	public ServicesPermitted getServicesPermitted() {
		if (servicesPermitted == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279013219));
		}
		return servicesPermitted;
	}

	public bool isSetServicesPermitted() {
		return servicesPermitted != null;
	}
	
	public void setServicesPermitted(ServicesPermitted value) {
		servicesPermitted = value;
	}
	
	public ServicesPermitted ServicesPermitted {
	   get {
			if (servicesPermitted == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279013219));
			}
			return servicesPermitted;
	   }
	   set {
		servicesPermitted = value;
	   }
	}
	
	public UserData getUserData() {
		if (userData == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
		}
		return userData;
	}

	public bool isSetUserData() {
		return userData != null;
	}
	
	public void setUserData(UserData value) {
		userData = value;
	}
	
	public UserData UserData {
	   get {
			if (userData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009155));
			}
			return userData;
	   }
	   set {
		userData = value;
	   }
	}
	
	public com.garlabex.xbinder.runtime.XBByteArray getCallQualifyingData() {
		if (callQualifyingData == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005194));
		}
		return callQualifyingData;
	}

	public bool isSetCallQualifyingData() {
		return callQualifyingData != null;
	}
	
	public void setCallQualifyingData(com.garlabex.xbinder.runtime.XBByteArray value) {
		callQualifyingData = value;
	}
	
	public com.garlabex.xbinder.runtime.XBByteArray CallQualifyingData {
	   get {
			if (callQualifyingData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005194));
			}
			return callQualifyingData;
	   }
	   set {
		callQualifyingData = value;
	   }
	}
	
	public ConnectionInformation getConnectionInfo() {
		if (connectionInfo == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988452));
		}
		return connectionInfo;
	}

	public bool isSetConnectionInfo() {
		return connectionInfo != null;
	}
	
	public void setConnectionInfo(ConnectionInformation value) {
		connectionInfo = value;
	}
	
	public ConnectionInformation ConnectionInfo {
	   get {
			if (connectionInfo == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988452));
			}
			return connectionInfo;
	   }
	   set {
		connectionInfo = value;
	   }
	}
	
	public CallLinkageDataList getCallLinkageDataList() {
		if (callLinkageDataList == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988683));
		}
		return callLinkageDataList;
	}

	public bool isSetCallLinkageDataList() {
		return callLinkageDataList != null;
	}
	
	public void setCallLinkageDataList(CallLinkageDataList value) {
		callLinkageDataList = value;
	}
	
	public CallLinkageDataList CallLinkageDataList {
	   get {
			if (callLinkageDataList == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988683));
			}
			return callLinkageDataList;
	   }
	   set {
		callLinkageDataList = value;
	   }
	}
	
	public CallCharacteristics getCallCharacteristics() {
		if (callCharacteristics == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005235));
		}
		return callCharacteristics;
	}

	public bool isSetCallCharacteristics() {
		return callCharacteristics != null;
	}
	
	public void setCallCharacteristics(CallCharacteristics value) {
		callCharacteristics = value;
	}
	
	public CallCharacteristics CallCharacteristics {
	   get {
			if (callCharacteristics == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005235));
			}
			return callCharacteristics;
	   }
	   set {
		callCharacteristics = value;
	   }
	}
	
	/// <summary>
	/// Checks the _set flag instead of the value, so a subjectOfCall explicitly set to null is
	/// returned as null rather than throwing.
	/// </summary>
	public string getSubjectOfCall() {
		if (!_set_subjectOfCall) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005403));
		}
		return subjectOfCall;
	}

	public bool isSetSubjectOfCall() {
		return _set_subjectOfCall;
	}
	
	/// <summary>
	/// Marks the child as present whatever the value is, including null; encodeContent and
	/// printContent will then write it.
	/// </summary>
	public void setSubjectOfCall(string value) {
		subjectOfCall = value;
		_set_subjectOfCall = true;
	}
	
	/// <summary>
	/// Overload with no argument that only clears the flag. The old string stays in the field, but
	/// the getter throws and encoding skips the child until it is set again.
	/// </summary>
	public void setSubjectOfCall() {
		_set_subjectOfCall = false;
	}
	
	/// <summary>
	/// The property setter also sets the flag, so it behaves like setSubjectOfCall(value).
	/// </summary>
	public string SubjectOfCall {
	   get {
			if (!_set_subjectOfCall) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005403));
			}
			return subjectOfCall;
	   }
	   set {
		subjectOfCall = value;
		_set_subjectOfCall = true;
	   }
	}
	
	/// <summary>
	/// Same flag-based scheme as subjectOfCall: reading it throws until a value has been set or
	/// decoded.
	/// </summary>
	public string getLanguagePreferences() {
		if (!_set_languagePreferences) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
		}
		return languagePreferences;
	}

	public bool isSetLanguagePreferences() {
		return _set_languagePreferences;
	}
	
	public void setLanguagePreferences(string value) {
		languagePreferences = value;
		_set_languagePreferences = true;
	}
	
	/// <summary>
	/// Clears presence only; the stored string stays in place but becomes unreadable through the
	/// getter.
	/// </summary>
	public void setLanguagePreferences() {
		_set_languagePreferences = false;
	}
	
	public string LanguagePreferences {
	   get {
			if (!_set_languagePreferences) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279005317));
			}
			return languagePreferences;
	   }
	   set {
		languagePreferences = value;
		_set_languagePreferences = true;
	   }
	}
	
	/// <summary>
	/// Last child in the sequence; it is optional and uses the null-means-absent rule.
	/// </summary>
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
		}
		return extensions;
	}

	public bool isSetExtensions() {
		return extensions != null;
	}
	
	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}
	
	public CSTACommonArguments Extensions {
	   get {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}
			return extensions;
	   }
	   set {
		extensions = value;
	   }
	}
	/// <summary>
	/// Hook for attribute checks after decoding. It does nothing here because this element declares
	/// no attributes; decode passes null for the flags.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute, meaning none is recognised; decode calls it for each
	/// attribute outside the two namespaces it filters out.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                                    bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		return false;
	}

	/// <summary>
	/// Writes no attributes; encode calls it before either the content or the ignoreContent
	/// attribute.
	/// </summary>
	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
	}

	/// <summary>
	/// Walks the children in particleInfo order, using one if-block per particle. Each matched
	/// block decodes the child, advances the reader and refreshes localName/nsURI for the next
	/// test. Particles 0–2 throw when they are missing; the others are skipped silently. Example:
	/// monitorCrossRefID, connection, device, userData, callingDevice. Slots 3–7 fail to match
	/// until userData matches at 8. callingDevice is then never tested again, so hasNext is still
	/// true at the end and the unexpected-element check throws.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                                       bool decodeAllContent) {
		try {
			bool hasNext = false;
			// An empty element leaves hasNext false, which reaches the occurrences throw at the
			// bottom, because the first child is mandatory.
			if (elementEmpty) {
				hasNext = false;
			} else {
				hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasNext) {
				System.String localName = null;
				System.String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// The first particle is read as element text and converted by
				// CyteNia.MonitorCrossRefID.decode; any other element in this position is rejected
				// at once.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string decode_str = reader.ReadString();
					monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(decode_str, xbContext);
					// Every successful branch advances to the next content element and, when there
					// is one, reloads the name pair that the next particle test reads.
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else {
					// Inside this block hasNext is already true, so a mismatch here always reports
					// the unexpected element rather than a missing one.
					if (hasNext) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279008458));
					}
				}
				// Required second child. When the sequence ends right after monitorCrossRefID,
				// hasNext is false and the occurrences exception names this particle.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName)) {
	  				// A fresh object is created on each decode, so earlier contents of the field
	  				// are replaced rather than merged.
	  				connection = new ConnectionID();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				connection.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else {
					if (hasNext) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006062));
					}
				}
				// Required third child, handled the same way as connection: a wrong element throws
				// unexpected-element, and running out of elements throws occurrences.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName)) {
	  				device = new SubjectDeviceID();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				device.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else {
					if (hasNext) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279012953));
					}
				}
				// First optional child: on a mismatch nothing happens, and the same element is
				// offered to the next particle test.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName)) {
	  				callingDevice = new CallingDeviceID();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				callingDevice.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// The element text is passed together with the current accountInfo value to
				// CyteNia.AccountInfo.decode, and its result replaces the field.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName)) {
	 					xbContext.decodeSchemaLocationAttrs(reader);
					string base64_decode = reader.ReadString();
 		 				accountInfo = CyteNia.AccountInfo.decode(base64_decode, xbContext, accountInfo);
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName)) {
	 					xbContext.decodeSchemaLocationAttrs(reader);
					string base64_decode = reader.ReadString();
 		 				authCode = CyteNia.AuthCode.decode(base64_decode, xbContext, authCode);
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// Nested complex children are decoded by their own decode method with isNilled and
				// hasDefault both false, after schemaLocation attributes are taken from the
				// element.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName)) {
	  				correlatorData = new CorrelatorData();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				correlatorData.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName)) {
	  				servicesPermitted = new ServicesPermitted();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				servicesPermitted.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName)) {
	  				userData = new UserData();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				userData.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// Same text-to-byte-array handling as accountInfo, using
				// CyteNia.CallQualifyingData.decode.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, localName)) {
	 					xbContext.decodeSchemaLocationAttrs(reader);
					string base64_decode = reader.ReadString();
 		 				callQualifyingData = CyteNia.CallQualifyingData.decode(base64_decode, xbContext, callQualifyingData);
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, localName)) {
	  				connectionInfo = new ConnectionInformation();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				connectionInfo.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsURI, localName)) {
	  				callLinkageDataList = new CallLinkageDataList();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				callLinkageDataList.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsURI, localName)) {
	  				callCharacteristics = new CallCharacteristics();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				callCharacteristics.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// String children are stored as read and get their _set flag turned on, so even
				// empty text counts as present.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsURI, localName)) {
	 					xbContext.decodeSchemaLocationAttrs(reader);
					string tmp_subjectOfCall = reader.ReadString();
					subjectOfCall = tmp_subjectOfCall;
					_set_subjectOfCall = true;
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsURI, localName)) {
	 					xbContext.decodeSchemaLocationAttrs(reader);
					string tmp_languagePreferences = reader.ReadString();
					languagePreferences = tmp_languagePreferences;
					_set_languagePreferences = true;
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasNext) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// Last particle: no name refresh follows, so the leftover check below reads the
				// name directly from the reader.
				if (hasNext && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsURI, localName)) {
	  				extensions = new CSTACommonArguments();
	   				xbContext.decodeSchemaLocationAttrs(reader);
	  				extensions.decode(reader, xbContext, false, false );
					hasNext = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true, which is what decode passes, any element still left
				// after the last particle means the element was out of order or unknown, and it is
				// rejected.
				if (decodeAllContent) {
					if (hasNext) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
				// Reached only when no child element was found at all, because the element was
				// empty or had no content elements.
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}
			// With decodeAllContent false, this tells the caller whether the reader is still
			// positioned on an unread element.
			return hasNext;
		} catch (System.Xml.XmlException e) {
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes the children in particleInfo order, each wrapped in its own start and end element.
	/// The namespace URI and prefix for each come from the NS_URI/NS_PREFIX fields of
	/// _agent_busy_event, _call_information_event or _accept_call, chosen per child.
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		// monitorCrossRefID is always written, with no presence test, after conversion by
		// CyteNia.MonitorCrossRefID.encode.
		encoder.encodeStartElement(j.fl(279008458),_agent_busy_event.NS_URI , _agent_busy_event.NS_PREFIX );
		string encode_str = CyteNia.MonitorCrossRefID.encode( monitorCrossRefID, xbContext);
 		encoder.encodeChars(encode_str);
		encoder.encodeEndElement();
		// The required children are checked just before they are written, so a missing one aborts
		// after the earlier elements have already gone to the encoder.
		if (connection == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
		}
		encoder.encodeStartElement(j.fl(279006062),_call_information_event.NS_URI , _call_information_event.NS_PREFIX );
		connection.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (device == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972));
		}
		encoder.encodeStartElement(j.fl(279012953),_call_information_event.NS_URI , _call_information_event.NS_PREFIX );
		device.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// Optional reference children are written only when non-null, and nested types encode
		// themselves with no declared type.
		if (callingDevice != null) {
			encoder.encodeStartElement(j.fl(278988356),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			callingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Byte-array text goes out through encodeCharsNoEscaping, unlike the string children,
		// which use encodeChars.
		if (accountInfo != null ){
			encoder.encodeStartElement(j.fl(278988368),_call_information_event.NS_URI , _call_information_event.NS_PREFIX );
			string base64_encode = CyteNia.AccountInfo.encode(accountInfo, xbContext);
			encoder.encodeCharsNoEscaping(base64_encode);
			encoder.encodeEndElement();
		}
		if (authCode != null ){
			encoder.encodeStartElement(j.fl(279007204),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			string base64_encode = CyteNia.AuthCode.encode(authCode, xbContext);
			encoder.encodeCharsNoEscaping(base64_encode);
			encoder.encodeEndElement();
		}
		if (correlatorData != null) {
			encoder.encodeStartElement(j.fl(279009036),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			correlatorData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (servicesPermitted != null) {
			encoder.encodeStartElement(j.fl(279013195),_agent_busy_event.NS_URI , _agent_busy_event.NS_PREFIX );
			servicesPermitted.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (userData != null) {
			encoder.encodeStartElement(j.fl(279009051),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			userData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (callQualifyingData != null ){
			encoder.encodeStartElement(j.fl(279007221),_call_information_event.NS_URI , _call_information_event.NS_PREFIX );
			string base64_encode = CyteNia.CallQualifyingData.encode(callQualifyingData, xbContext);
			encoder.encodeCharsNoEscaping(base64_encode);
			encoder.encodeEndElement();
		}
		if (connectionInfo != null) {
			encoder.encodeStartElement(j.fl(278988293),_call_information_event.NS_URI , _call_information_event.NS_PREFIX );
			connectionInfo.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (callLinkageDataList != null) {
			encoder.encodeStartElement(j.fl(278988785),_call_information_event.NS_URI , _call_information_event.NS_PREFIX );
			callLinkageDataList.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (callCharacteristics != null) {
			encoder.encodeStartElement(j.fl(279007116),_agent_busy_event.NS_URI , _agent_busy_event.NS_PREFIX );
			callCharacteristics.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		// Presence is decided by the flag, so a string set to null is still handed to encodeChars.
		if (_set_subjectOfCall) {
			encoder.encodeStartElement(j.fl(279007142),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			string tmp_subjectOfCall = subjectOfCall;
 			encoder.encodeChars(tmp_subjectOfCall);
			encoder.encodeEndElement();
		}
		if (_set_languagePreferences) {
			encoder.encodeStartElement(j.fl(279007154),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			string tmp_languagePreferences = languagePreferences;
 			encoder.encodeChars(tmp_languagePreferences);
			encoder.encodeEndElement();
		}
		// Written last, which matches its position at index 15 in the decode order.
		if (extensions != null) {
			encoder.encodeStartElement(j.fl(279009064),_accept_call.NS_URI , _accept_call.NS_PREFIX );
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Entry point for one element. It reads namespace declarations and emptiness first, then
	/// attributes, then either asserts a nil element is empty or decodes all of its children.
	/// </summary>
	public  virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		// detects whether the given element is empty or not.
		elementEmpty =  com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader ) ;
		//decode attributes
		while( reader.MoveToNextAttribute() ) {
			// The attribute's value and name parts are captured before decodeAttr is called,
			// because the reader moves on with each loop iteration.
			System.String attrValue = reader.Value;
			System.String attrNsURI = reader.NamespaceURI;
			System.String attrLocalName = reader.LocalName;
			System.String attrPrefix = reader.Prefix;

			// Attributes in these two namespaces are skipped; every other attribute goes to
			// decodeAttr, which here ignores it.
			if ((  attrNsURI.CompareTo(j.fl(279007303)) !=  0 ) 
			&&  (  attrNsURI.CompareTo(j.fl(279007351)) !=  0)) 
			{
				decodeAttr(attrLocalName, attrNsURI, attrPrefix, attrValue, null ,xbContext);
			}
		} 
		// Called after all attributes have been seen, with null flags because no presence tracking
		// is done here.
		validateAttrs( null );

		// A nilled element must have no content, and all of its fields keep their current values.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader );
		} else {
			decodeContent(reader, xbContext, true);
		}
	}
	/// <summary>
	/// Writes namespaces, an optional xsi type, and attributes, then either the children or, when
	/// ignoreContent is true, one fixed attribute instead of them.
	/// </summary>
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
		com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		// With no declared type, or one equal to XSD_TYPE, no xsi type is written.
		if (elemDeclType !=  null && !XSD_TYPE.equals( elemDeclType )) {
			encoder.encodeXsiType( XSD_TYPE );
		}

		encodeAttrs(encoder, xbContext);
		// This path writes no child elements, so the required-child checks in encodeContent do not
		// run.
		if (ignoreContent) {
			encoder.encodeAttr( j.fl(279007251) , j.fl(279007303) , j.fl(279007269) , j.fl(279007279) );
		} else {
			encodeContent(encoder, xbContext);
		}
	}

	/// <summary>
	/// No attributes to print; kept as an override point alongside printContent.
	/// </summary>
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}

	/// <summary>
	/// Prints one line per present child at the given level, in the same order as encodeContent.
	/// Nested types print themselves using the same level.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level) {
		// monitorCrossRefID is printed unconditionally, so a null value produces an empty value
		// after the separator.
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.Write(j.fl(279008458));_out.Write(j.fl(279007535));_out.WriteLine(monitorCrossRefID);
		if (connection != null) {
			connection.print(_out, j.fl(279006062), _level);
		}
		if (device != null) {
			device.print(_out, j.fl(279012953), _level);
		}
		if (callingDevice != null) {
			callingDevice.print(_out, j.fl(278988356), _level);
		}
		if (accountInfo != null) {
			// Byte arrays are printed through WriteLine(object), so the output is whatever their
			// ToString gives.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.Write(j.fl(278988368));_out.Write(j.fl(279007535));_out.WriteLine((object)accountInfo);
		}
		if (authCode != null) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.Write(j.fl(279007204));_out.Write(j.fl(279007535));_out.WriteLine((object)authCode);
		}
		if (correlatorData != null) {
			correlatorData.print(_out, j.fl(279009036), _level);
		}
		if (servicesPermitted != null) {
			servicesPermitted.print(_out, j.fl(279013195), _level);
		}
		if (userData != null) {
			userData.print(_out, j.fl(279009051), _level);
		}
		if (callQualifyingData != null) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.Write(j.fl(279007221));_out.Write(j.fl(279007535));_out.WriteLine((object)callQualifyingData);
		}
		if (connectionInfo != null) {
			connectionInfo.print(_out, j.fl(278988293), _level);
		}
		if (callLinkageDataList != null) {
			callLinkageDataList.print(_out, j.fl(278988785), _level);
		}
		if (callCharacteristics != null) {
			callCharacteristics.print(_out, j.fl(279007116), _level);
		}
		// Flag-based presence, matching encodeContent's rule for the string children.
		if (_set_subjectOfCall) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.Write(j.fl(279007142));_out.Write(j.fl(279007535));_out.WriteLine(subjectOfCall);
		}
		if (_set_languagePreferences) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.Write(j.fl(279007154));_out.Write(j.fl(279007535));_out.WriteLine(languagePreferences);
		}
		if (extensions != null) {
			extensions.print(_out, j.fl(279009064), _level);
		}
	}

	/// <summary>
	/// Prints a header line, then namespaces, attributes and content one level deeper, then a
	/// closing line at the original level.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name selects the alternate header without a name.
		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}
		// Children are indented one step further than the header and closing lines.
		base.printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));	
	}
}
}
