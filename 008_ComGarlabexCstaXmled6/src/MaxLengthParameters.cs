/*
 * Maps one XML complex type of twelve required integer child elements to and from a class, through
 * the XBComplexType hooks of the xbinder runtime. decode reads the element's namespaces and
 * attributes and then calls decodeContent. decodeContent walks the children in a fixed order, with
 * the particleInfo table giving each expected name. encode writes namespaces, an optional xsi type
 * and attributes, then calls encodeContent, which writes the same twelve children in the same
 * order. Both directions check the same lower bounds and the one 0..64 range, but the setters
 * check nothing, so a bad value only shows up when the object is encoded.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Holds eleven long values and one short value, each behind a Java-style get/set pair and a .NET
/// property that forwards to that pair.
/// </summary>
public class MaxLengthParameters : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode from the element being read and checked first in decodeContent; true makes
	/// decodeContent treat the element as having no children at all.
	/// </summary>
	protected bool elementEmpty;
	public MaxLengthParameters() {
		
	
	}
	
	/// <summary>
	/// Compared with the declared element type in encode to decide whether an explicit xsi type
	/// must be written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379017995));
	
	// particleInfo[] is an array that records namespace and local name
	// information for each element within this type that has specific
	// namespace and form attributes, e.g. a global element or particles
	// within an element declaration.
	protected static Object[] particleInfo = new Object[] {
						new XBQualifiedName(j.fl(-378884792), j.fl(-378863847)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378882294)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378885202)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378886930)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-379017445)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-379017410)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378889778)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378857762)),
						new XBQualifiedName(j.fl(-378884792), j.fl(-378821646)),
						};
	protected long accountInfo;
	/// <summary>
	/// Lower bound checked when decoding and again when encoding; negative values such as -1 throw
	/// XBValueVioException, zero passes.
	/// </summary>
	public readonly static long _accountInfoMIN = 0L;	
	
	protected long authCode;
	public readonly static long _authCodeMIN = 0L;	
	
	/// <summary>
	/// No _MIN constant is declared for agentID, so neither decodeContent nor encodeContent bounds
	/// it; the same holds for callIDInConnectionID, correlatorData, privateData, deviceIdentifiers
	/// and userData.
	/// </summary>
	protected long agentID;
	
	protected long agentPassword;
	public readonly static long _agentPasswordMIN = 0L;	
	
	protected long callIDInConnectionID;
	
	protected long correlatorData;
	
	protected long privateData;
	
	protected long deviceIdentifiers;
	
	protected long userData;
	
	protected long buttonLabel;
	public readonly static long _buttonLabelMIN = 0L;	
	
	protected long lampLabel;
	public readonly static long _lampLabelMIN = 0L;	
	
	protected short charactersToSend;
	/// <summary>
	/// Together with _charactersToSendMAX this gives the inclusive range 0..64 that decodeContent
	/// and encodeContent enforce on charactersToSend.
	/// </summary>
	public readonly static short _charactersToSendMIN = 0;	
	
	public readonly static short _charactersToSendMAX = 64;	
	
	public long getAccountInfo() {
		return this.accountInfo;
	}
	
	/// <summary>
	/// Stores the value unchecked, like every setter here; a negative value is only rejected later,
	/// when encodeContent runs.
	/// </summary>
	public void setAccountInfo(long value) {
		this.accountInfo = value;
	}

	// sugar for .net users
	public long AccountInfo {
		get { return getAccountInfo();  }
		set { setAccountInfo( value ); }
	}
	
	public long getAuthCode() {
		return this.authCode;
	}
	
	public void setAuthCode(long value) {
		this.authCode = value;
	}

	// sugar for .net users
	public long AuthCode {
		get { return getAuthCode();  }
		set { setAuthCode( value ); }
	}
	
	public long getAgentID() {
		return this.agentID;
	}
	
	public void setAgentID(long value) {
		this.agentID = value;
	}

	// sugar for .net users
	public long AgentID {
		get { return getAgentID();  }
		set { setAgentID( value ); }
	}
	
	public long getAgentPassword() {
		return this.agentPassword;
	}
	
	public void setAgentPassword(long value) {
		this.agentPassword = value;
	}

	// sugar for .net users
	public long AgentPassword {
		get { return getAgentPassword();  }
		set { setAgentPassword( value ); }
	}
	
	public long getCallIDInConnectionID() {
		return this.callIDInConnectionID;
	}
	
	public void setCallIDInConnectionID(long value) {
		this.callIDInConnectionID = value;
	}

	// sugar for .net users
	public long CallIDInConnectionID {
		get { return getCallIDInConnectionID();  }
		set { setCallIDInConnectionID( value ); }
	}
	
	public long getCorrelatorData() {
		return this.correlatorData;
	}
	
	public void setCorrelatorData(long value) {
		this.correlatorData = value;
	}

	// sugar for .net users
	public long CorrelatorData {
		get { return getCorrelatorData();  }
		set { setCorrelatorData( value ); }
	}
	
	public long getPrivateData() {
		return this.privateData;
	}
	
	public void setPrivateData(long value) {
		this.privateData = value;
	}

	// sugar for .net users
	public long PrivateData {
		get { return getPrivateData();  }
		set { setPrivateData( value ); }
	}
	
	public long getDeviceIdentifiers() {
		return this.deviceIdentifiers;
	}
	
	public void setDeviceIdentifiers(long value) {
		this.deviceIdentifiers = value;
	}

	// sugar for .net users
	public long DeviceIdentifiers {
		get { return getDeviceIdentifiers();  }
		set { setDeviceIdentifiers( value ); }
	}
	
	public long getUserData() {
		return this.userData;
	}
	
	public void setUserData(long value) {
		this.userData = value;
	}

	// sugar for .net users
	public long UserData {
		get { return getUserData();  }
		set { setUserData( value ); }
	}
	
	public long getButtonLabel() {
		return this.buttonLabel;
	}
	
	public void setButtonLabel(long value) {
		this.buttonLabel = value;
	}

	// sugar for .net users
	public long ButtonLabel {
		get { return getButtonLabel();  }
		set { setButtonLabel( value ); }
	}
	
	public long getLampLabel() {
		return this.lampLabel;
	}
	
	public void setLampLabel(long value) {
		this.lampLabel = value;
	}

	// sugar for .net users
	public long LampLabel {
		get { return getLampLabel();  }
		set { setLampLabel( value ); }
	}
	
	public short getCharactersToSend() {
		return this.charactersToSend;
	}
	
	/// <summary>
	/// Accepts any short, e.g. 100, even though 100 is above _charactersToSendMAX; encodeContent
	/// will throw XBValueVioException for it.
	/// </summary>
	public void setCharactersToSend(short value) {
		this.charactersToSend = value;
	}

	// sugar for .net users
	public short CharactersToSend {
		get { return getCharactersToSend();  }
		set { setCharactersToSend( value ); }
	}
	
	// Verify all attributes that do not have a valid default or
	// fixed value are present.
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	
	/// <summary>
	/// Returning false leaves every attribute that decode hands over unclaimed; the method is
	/// virtual so a derived type can take attributes of its own.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// Reads the twelve children strictly in particleInfo order, each required exactly once; a
	/// missing child, an out-of-order child or an out-of-range value throws. The return value says
	/// whether another element follows the last child.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent) {
		try {
			// Move to the first content element
			bool hasNextElem;
			// An empty element such as a self-closing tag has no children, so the reader is not
			// moved and the code goes on to the else branch, which throws.
			if (elementEmpty) {
				hasNextElem = false;
			} else {
				hasNextElem = XMLStreamHelper.moveToContentElement(reader);
			}
			
			// childName and childNs always hold the current element's name; each particle block
			// refreshes them after advancing so the next block can match.
			if (hasNextElem) {
				// Check and decode this class's particles
				string childName = null;
				string childNs = null;
				childName = reader.LocalName;
				childNs = reader.NamespaceURI;
				// Particle: accountInfo: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					// The text is collapsed before parsing so the number reaches parseInt64 in its
					// plain form.
					_text = XBSimpleType.whitespaceCollapse(_text);
					accountInfo = XBSimpleType.parseInt64(_text);
					// For example, text -5 parses to -5, and 0 > -5 holds, so decoding stops with
					// XBValueVioException carrying -5.
					if (_accountInfoMIN > accountInfo) {
						throw new XBValueVioException(accountInfo);
					}
					
					// Advances past the just-read child; a false result means the content ended,
					// and the next block then throws XBOccurrencesException because its child is
					// required.
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					// Two failure cases: a child with the wrong name throws
					// XBUnexpectedElementException naming it, while running out of children throws
					// XBOccurrencesException with the particle's name.
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378863847));
					}
				}
				
				// Particle: authCode: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					authCode = XBSimpleType.parseInt64(_text);
					if (_authCodeMIN > authCode) {
						throw new XBValueVioException(authCode);
					}
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378882294));
					}
				}
				
				// Particle: agentID: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					// Any parsed long is accepted here, negative values included, since no bound
					// is declared for agentID.
					agentID = XBSimpleType.parseInt64(_text);
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378885202));
					}
				}
				
				// Particle: agentPassword: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					agentPassword = XBSimpleType.parseInt64(_text);
					if (_agentPasswordMIN > agentPassword) {
						throw new XBValueVioException(agentPassword);
					}
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378886930));
					}
				}
				
				// Particle: callIDInConnectionID: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					callIDInConnectionID = XBSimpleType.parseInt64(_text);
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-379017445));
					}
				}
				
				// Particle: correlatorData: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					correlatorData = XBSimpleType.parseInt64(_text);
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378884934));
					}
				}
				
				// Particle: privateData: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					privateData = XBSimpleType.parseInt64(_text);
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378884101));
					}
				}
				
				// Particle: deviceIdentifiers: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					deviceIdentifiers = XBSimpleType.parseInt64(_text);
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-379017410));
					}
				}
				
				// Particle: userData: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					userData = XBSimpleType.parseInt64(_text);
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378884953));
					}
				}
				
				// Particle: buttonLabel: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					buttonLabel = XBSimpleType.parseInt64(_text);
					if (_buttonLabelMIN > buttonLabel) {
						throw new XBValueVioException(buttonLabel);
					}
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378889778));
					}
				}
				
				// Particle: lampLabel: Type long
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					lampLabel = XBSimpleType.parseInt64(_text);
					if (_lampLabelMIN > lampLabel) {
						throw new XBValueVioException(lampLabel);
					}
					
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
					if (hasNextElem) {
						childName = reader.LocalName;
						childNs = reader.NamespaceURI;
					}
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378857762));
					}
				}
				
				// Particle: charactersToSend: Type short
				if (hasNextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
									childNs, childName)) {
					// Decode any schema location attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					
					// Decode the element content
					string _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					// Parsed as a 16-bit value to match the short field, unlike the eleven longs
					// above.
					charactersToSend = XBSimpleType.parseInt16(_text);
					// For example, 64 passes, while 65 fails the upper test and -1 fails the lower
					// test, and either throws XBValueVioException.
					if (_charactersToSendMIN > charactersToSend || _charactersToSendMAX <
					    charactersToSend) {
						throw new XBValueVioException(charactersToSend);
					}
					
					// Last particle, so childName and childNs are not refreshed; the trailing
					// check below reads the name straight from the reader instead.
					hasNextElem = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (hasNextElem) {
						throw new XBUnexpectedElementException(childNs, childName);
					} else {
						throw new XBOccurrencesException(0, j.fl(-378821646));
					}
				}
				
				// When the caller asks for all content, any element after charactersToSend is an
				// error; otherwise it is left for the caller, signalled by a true return.
				if (decodeAllContent) {
					// At this point the iterator should not have any more elements
					if (hasNextElem) {
						throw new XBUnexpectedElementException(reader.NamespaceURI,
										reader.LocalName);
					}
				}
			} else {
				// Reached when there is no first child at all, including when elementEmpty is
				// true.
				throw new XBOccurrencesException(0);
			}
			
			// When decodeAllContent is true this is always false, since a true value would already
			// have thrown above.
			return hasNextElem;
		} catch (XmlException e) {
			// XmlException from the reader is wrapped so callers see only XBException types.
			throw new XBException( e.ToString(), e );
		}
	}
	
	/// <summary>
	/// Writes the children in the same order decodeContent expects, each under the namespace URI
	/// and prefix taken from _call_detail_record, so a decoded object encodes back in the same
	/// child order.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// Particle: accountInfo
		encoder.encodeStartElement(j.fl(-378863847),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		// The check runs after the start element has already been sent to the encoder, so a
		// failing value leaves an unclosed element in the output.
		if (_accountInfoMIN > accountInfo) {
			throw new XBValueVioException(accountInfo);
		}
		
		// long.ToString gives a decimal string, which is written as character data without
		// escaping.
		string accountInfoStr = accountInfo.ToString();
		
		encoder.encodeCharsNoEscaping(accountInfoStr);
		
		encoder.encodeEndElement();
		
		// Particle: authCode
		encoder.encodeStartElement(j.fl(-378882294),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		if (_authCodeMIN > authCode) {
			throw new XBValueVioException(authCode);
		}
		
		string authCodeStr = authCode.ToString();
		
		encoder.encodeCharsNoEscaping(authCodeStr);
		
		encoder.encodeEndElement();
		
		// Particle: agentID
		encoder.encodeStartElement(j.fl(-378885202),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		// No bound check here, matching decodeContent, which checks none for agentID either.
		string agentIDStr = agentID.ToString();
		
		encoder.encodeCharsNoEscaping(agentIDStr);
		
		encoder.encodeEndElement();
		
		// Particle: agentPassword
		encoder.encodeStartElement(j.fl(-378886930),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		if (_agentPasswordMIN > agentPassword) {
			throw new XBValueVioException(agentPassword);
		}
		
		string agentPasswordStr = agentPassword.ToString();
		
		encoder.encodeCharsNoEscaping(agentPasswordStr);
		
		encoder.encodeEndElement();
		
		// Particle: callIDInConnectionID
		encoder.encodeStartElement(j.fl(-379017445),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		string callIDInConnectionIDStr = callIDInConnectionID.ToString();
		
		encoder.encodeCharsNoEscaping(callIDInConnectionIDStr);
		
		encoder.encodeEndElement();
		
		// Particle: correlatorData
		encoder.encodeStartElement(j.fl(-378884934),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		string correlatorDataStr = correlatorData.ToString();
		
		encoder.encodeCharsNoEscaping(correlatorDataStr);
		
		encoder.encodeEndElement();
		
		// Particle: privateData
		encoder.encodeStartElement(j.fl(-378884101),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		string privateDataStr = privateData.ToString();
		
		encoder.encodeCharsNoEscaping(privateDataStr);
		
		encoder.encodeEndElement();
		
		// Particle: deviceIdentifiers
		encoder.encodeStartElement(j.fl(-379017410),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		string deviceIdentifiersStr = deviceIdentifiers.ToString();
		
		encoder.encodeCharsNoEscaping(deviceIdentifiersStr);
		
		encoder.encodeEndElement();
		
		// Particle: userData
		encoder.encodeStartElement(j.fl(-378884953),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		string userDataStr = userData.ToString();
		
		encoder.encodeCharsNoEscaping(userDataStr);
		
		encoder.encodeEndElement();
		
		// Particle: buttonLabel
		encoder.encodeStartElement(j.fl(-378889778),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		if (_buttonLabelMIN > buttonLabel) {
			throw new XBValueVioException(buttonLabel);
		}
		
		string buttonLabelStr = buttonLabel.ToString();
		
		encoder.encodeCharsNoEscaping(buttonLabelStr);
		
		encoder.encodeEndElement();
		
		// Particle: lampLabel
		encoder.encodeStartElement(j.fl(-378857762),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		if (_lampLabelMIN > lampLabel) {
			throw new XBValueVioException(lampLabel);
		}
		
		string lampLabelStr = lampLabel.ToString();
		
		encoder.encodeCharsNoEscaping(lampLabelStr);
		
		encoder.encodeEndElement();
		
		// Particle: charactersToSend
		encoder.encodeStartElement(j.fl(-378821646),_call_detail_record.NS_URI,
			_call_detail_record.NS_PREFIX);
		
		// The same inclusive 0..64 test as decodeContent, so a value set through
		// setCharactersToSend(100) fails here with XBValueVioException.
		if (_charactersToSendMIN > charactersToSend || _charactersToSendMAX < charactersToSend) {
			throw new XBValueVioException(charactersToSend);
		}
		
		string charactersToSendStr = charactersToSend.ToString();
		
		encoder.encodeCharsNoEscaping(charactersToSendStr);
		
		encoder.encodeEndElement();
		
	}
	
	/// <summary>
	/// Entry point for reading one element into this object; the reader must be positioned on the
	/// element itself, and on return the twelve fields hold the decoded values.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault) {
		String attrStr;
		String attrNs;
		String attrName;
		String attrPrefix;
		// Namespace declarations are read before the attribute loop moves the reader onto
		// attribute nodes.
		decodeNamespaces(reader);
		// Captured while the reader is still on the element, before the loop below moves it onto
		// attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		// Visits each attribute once; the loop ends when MoveToNextAttribute reports no further
		// attribute.
		for(bool more = reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) {
			attrStr = reader.Value;
			attrNs = reader.NamespaceURI;
			attrName = reader.LocalName;
			attrPrefix = reader.Prefix;
			// Attributes in either of the two namespaces passed through j.fl are skipped; every
			// other attribute goes to decodeAttr, which ignores it here.
			if (attrNs.CompareTo(j.fl(-378884285)) != 0 && attrNs.CompareTo(j.fl(-378884205)) != 0)
			{
				decodeAttr(attrName, attrNs, attrPrefix, attrStr, null, xbContext);
			}
		}
		
		// Null flags are passed because decodeAttr was given null too, so no presence tracking
		// takes place.
		validateAttrs(null);
		// A nilled element must have no content; the twelve fields then keep whatever values they
		// held before.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// True makes any element after the last child an error rather than something left for the
		// caller.
		decodeContent(reader, xbContext, true);
	}
	
	/// <summary>
	/// The caller is expected to have opened the element already, since only namespaces, attributes
	/// and content are written here.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// An explicit xsi type is written only when a declared type is given and differs from
		// XSD_TYPE; a null declared type writes none.
		if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent set, one attribute built from j.fl arguments is written and the
		// twelve children are left out entirely.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			return;
		}
		encodeContent(encoder, xbContext);
	}
	
	/** Methods to print this class **/
	
	public virtual void printAttrs(TextWriter _out, int _level) {
	}
	
	/// <summary>
	/// Writes one indented line per field in particle order, each made of a name from j.fl, a
	/// separator from j.fl and the value.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378863847));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(accountInfo);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378882294));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(authCode);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378885202));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(agentID);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378886930));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(agentPassword);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-379017445));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(callIDInConnectionID);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378884934));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(correlatorData);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378884101));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(privateData);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-379017410));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(deviceIdentifiers);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378884953));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(userData);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378889778));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(buttonLabel);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378857762));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(lampLabel);
		
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(-378821646));
		_out.Write(j.fl(-378884389));
		_out.WriteLine(charactersToSend);
		
	}
	
	/// <summary>
	/// Prints a header line, then namespaces, attributes and content one level deeper, then a
	/// closing line at the original level.
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		// A non-empty _varName is printed before the header string; an empty name selects a
		// different header string instead.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(-378885056));
		} else {
			_out.WriteLine(j.fl(-378884999));
		}
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(-378885007));
	}
	
}


}
