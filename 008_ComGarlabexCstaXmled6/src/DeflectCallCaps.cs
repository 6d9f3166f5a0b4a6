/*
 * Holds sixteen optional boolean capability flags and converts them to and from XML and to
 * indented text. Each flag is stored as a value plus a presence flag. decode handles namespaces,
 * records whether the element is empty and passes foreign attributes to decodeAttr. It then calls
 * decodeContent, which reads child elements in the fixed order of particleInfo and marks each one
 * it finds as present. encode writes namespaces, an optional xsi:type and then either xsi:nil or
 * encodeContent, which emits only present flags in that same order. elementEmpty is written by
 * decode and read by decodeContent, so decodeContent depends on decode having run first for the
 * current element.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
using System.Xml.Serialization;


namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every flag is optional. Reading one that is not marked present throws XBException, and
	/// unmarked flags are skipped when encoding and printing, so an absent element and an element
	/// holding false stay distinct.
	/// </summary>
	public class DeflectCallCaps: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent does not look for
		/// child elements at all, so a stale value from an earlier decode would change how the next
		/// content is read.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Each flag below is a pair: the value field and a _set_ field that says whether the value
		/// is present. The value only counts while its _set_ field is true.
		/// </summary>
		protected bool alerting;
		/// <summary>
		/// Both fields start false, so a new instance reports alerting as absent rather than as
		/// false.
		/// </summary>
		protected bool _set_alerting;
		
		protected bool connected;
		protected bool _set_connected;
		
		protected bool failed;
		protected bool _set_failed;
		
		protected bool hold;
		protected bool _set_hold;
		
		protected bool queued;
		protected bool _set_queued;
		
		protected bool correlatorData;
		protected bool _set_correlatorData;
		
		protected bool userData;
		protected bool _set_userData;
		
		protected bool subjectOfCall;
		protected bool _set_subjectOfCall;
		
		protected bool languagePreferences;
		protected bool _set_languagePreferences;
		
		protected bool reason;
		protected bool _set_reason;
		
		protected bool privateData;
		protected bool _set_privateData;
		
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		protected bool deviceIDOnly;
		protected bool _set_deviceIDOnly;
		
		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;
		
		protected bool callCharacteristicsinRequest;
		protected bool _set_callCharacteristicsinRequest;
		
		protected bool multipleDeviceIDsInNewDestination;
		protected bool _set_multipleDeviceIDsInNewDestination;
	
		/// <summary>
		/// Leaves every presence flag false, so encoding a fresh instance writes no child elements
		/// and printing it shows only the braces.
		/// </summary>
		public DeflectCallCaps() {}
		

	
	
		/// <summary>
		/// encode compares the declared element type with this name and writes xsi:type only when
		/// they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session", "DeflectCallCaps");

		/// <summary>
		/// Entry i is the qualified name that decodeContent matches at step i, so this order is the
		/// order in which child elements must appear. Moving an entry without moving its decode
		/// block would pair a name with the wrong field. encodeContent writes under the same
		/// NS_URI, so the elements it emits match these names when decoded again.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),
			new XBQualifiedName(_call_detail_record.NS_URI, "connected"),
			new XBQualifiedName(_call_detail_record.NS_URI, "failed"),
			new XBQualifiedName(_call_detail_record.NS_URI, "hold"),
			new XBQualifiedName(_call_detail_record.NS_URI, "queued"),
			new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
			new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
			new XBQualifiedName(_call_detail_record.NS_URI, "reason"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
			new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
			new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristicsinRequest"),
			new XBQualifiedName(_call_detail_record.NS_URI, "multipleDeviceIDsInNewDestination"),
		};

		
		/// <summary>
		/// Throws XBException while alerting is absent, so callers that may receive partial data
		/// should check isSetAlerting first. After setAlerting(false) it returns false instead of
		/// throwing.
		/// </summary>
		public Boolean getAlerting()
		{
			
			if (!_set_alerting)
				throw new XBException("Error - Element not Set");
			
			return alerting;
		}

		/// <summary>
		/// Returns only the presence flag. When this is false, the stored value may still hold
		/// whatever an earlier set left there.
		/// </summary>
		public Boolean isSetAlerting()
		{
			return _set_alerting;
		}

		/// <summary>
		/// Stores the value and marks it present. Besides the Alerting setter and decodeContent,
		/// this is the only way to make getAlerting stop throwing.
		/// </summary>
		public void setAlerting(Boolean value)
		{
			alerting = value;
			
			_set_alerting = true;
		}

		/// <summary>
		/// The no-argument overload unsets the element. It clears only the presence flag and keeps
		/// the stored value, so getAlerting throws again and encodeContent and printContent skip
		/// alerting.
		/// </summary>
		public void setAlerting()
		{
			_set_alerting = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// alerting value.
		///
		/// </summary>
		
		public Boolean Alerting
		{
			get
			{
				
				if (!_set_alerting)
					throw new XBException("Error - Element not Set");
				
				return alerting;
			}
			
			// The property setter always marks the element present. Unsetting is only possible
			// through the no-argument setAlerting().
			set
			{
				alerting = value;
				
				_set_alerting = true;
				
			}
		}

		
		/// <summary>
		/// connected is matched second in decodeContent (particleInfo[1]) and written second by
		/// encodeContent. As with alerting, reading it before it is set or decoded throws
		/// XBException.
		/// </summary>
		public Boolean getConnected()
		{
			
			if (!_set_connected)
				throw new XBException("Error - Element not Set");
			
			return connected;
		}

		public Boolean isSetConnected()
		{
			return _set_connected;
		}

		public void setConnected(Boolean value)
		{
			connected = value;
			
			_set_connected = true;
		}

		/// <summary>
		/// Clears presence only, so a later getConnected throws even though the old value is still
		/// stored.
		/// </summary>
		public void setConnected()
		{
			_set_connected = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// connected value.
		///
		/// </summary>
		
		public Boolean Connected
		{
			get
			{
				
				if (!_set_connected)
					throw new XBException("Error - Element not Set");
				
				return connected;
			}
			
			set
			{
				connected = value;
				
				_set_connected = true;
				
			}
		}

		
		/// <summary>
		/// failed is the third element in decode and encode order (particleInfo[2]). A document
		/// that lists it before connected leaves it unmatched, because each step is tried only
		/// once.
		/// </summary>
		public Boolean getFailed()
		{
			
			if (!_set_failed)
				throw new XBException("Error - Element not Set");
			
			return failed;
		}

		public Boolean isSetFailed()
		{
			return _set_failed;
		}

		public void setFailed(Boolean value)
		{
			failed = value;
			
			_set_failed = true;
		}

		public void setFailed()
		{
			_set_failed = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// failed value.
		///
		/// </summary>
		
		public Boolean Failed
		{
			get
			{
				
				if (!_set_failed)
					throw new XBException("Error - Element not Set");
				
				return failed;
			}
			
			set
			{
				failed = value;
				
				_set_failed = true;
				
			}
		}

		
		/// <summary>
		/// hold is fourth (particleInfo[3]). For example, setHold(true) followed by setHold() keeps
		/// true internally, yet Hold throws and no hold element is encoded.
		/// </summary>
		public Boolean getHold()
		{
			
			if (!_set_hold)
				throw new XBException("Error - Element not Set");
			
			return hold;
		}

		public Boolean isSetHold()
		{
			return _set_hold;
		}

		public void setHold(Boolean value)
		{
			hold = value;
			
			_set_hold = true;
		}

		public void setHold()
		{
			_set_hold = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// hold value.
		///
		/// </summary>
		
		public Boolean Hold
		{
			get
			{
				
				if (!_set_hold)
					throw new XBException("Error - Element not Set");
				
				return hold;
			}
			
			set
			{
				hold = value;
				
				_set_hold = true;
				
			}
		}

		
		/// <summary>
		/// queued is fifth (particleInfo[4]). Its getter, property and presence check follow the
		/// same rule: the value is readable only while _set_queued is true.
		/// </summary>
		public Boolean getQueued()
		{
			
			if (!_set_queued)
				throw new XBException("Error - Element not Set");
			
			return queued;
		}

		public Boolean isSetQueued()
		{
			return _set_queued;
		}

		public void setQueued(Boolean value)
		{
			queued = value;
			
			_set_queued = true;
		}

		public void setQueued()
		{
			_set_queued = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// queued value.
		///
		/// </summary>
		
		public Boolean Queued
		{
			get
			{
				
				if (!_set_queued)
					throw new XBException("Error - Element not Set");
				
				return queued;
			}
			
			set
			{
				queued = value;
				
				_set_queued = true;
				
			}
		}

		
		/// <summary>
		/// correlatorData is sixth (particleInfo[5]). It becomes present through
		/// setCorrelatorData(value), the property setter, or a matching element in decodeContent.
		/// </summary>
		public Boolean getCorrelatorData()
		{
			
			if (!_set_correlatorData)
				throw new XBException("Error - Element not Set");
			
			return correlatorData;
		}

		public Boolean isSetCorrelatorData()
		{
			return _set_correlatorData;
		}

		public void setCorrelatorData(Boolean value)
		{
			correlatorData = value;
			
			_set_correlatorData = true;
		}

		public void setCorrelatorData()
		{
			_set_correlatorData = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// correlatorData value.
		///
		/// </summary>
		
		public Boolean CorrelatorData
		{
			get
			{
				
				if (!_set_correlatorData)
					throw new XBException("Error - Element not Set");
				
				return correlatorData;
			}
			
			set
			{
				correlatorData = value;
				
				_set_correlatorData = true;
				
			}
		}

		
		/// <summary>
		/// userData is seventh (particleInfo[6]). Once decoded it stays present even if a later
		/// decode into the same instance omits it, because decoding only ever sets presence flags
		/// to true.
		/// </summary>
		public Boolean getUserData()
		{
			
			if (!_set_userData)
				throw new XBException("Error - Element not Set");
			
			return userData;
		}

		public Boolean isSetUserData()
		{
			return _set_userData;
		}

		public void setUserData(Boolean value)
		{
			userData = value;
			
			_set_userData = true;
		}

		public void setUserData()
		{
			_set_userData = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// userData value.
		///
		/// </summary>
		
		public Boolean UserData
		{
			get
			{
				
				if (!_set_userData)
					throw new XBException("Error - Element not Set");
				
				return userData;
			}
			
			set
			{
				userData = value;
				
				_set_userData = true;
				
			}
		}

		
		/// <summary>
		/// subjectOfCall is eighth (particleInfo[7]). getSubjectOfCall throws XBException until the
		/// element is set or decoded.
		/// </summary>
		public Boolean getSubjectOfCall()
		{
			
			if (!_set_subjectOfCall)
				throw new XBException("Error - Element not Set");
			
			return subjectOfCall;
		}

		public Boolean isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}

		public void setSubjectOfCall(Boolean value)
		{
			subjectOfCall = value;
			
			_set_subjectOfCall = true;
		}

		public void setSubjectOfCall()
		{
			_set_subjectOfCall = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// subjectOfCall value.
		///
		/// </summary>
		
		public Boolean SubjectOfCall
		{
			get
			{
				
				if (!_set_subjectOfCall)
					throw new XBException("Error - Element not Set");
				
				return subjectOfCall;
			}
			
			set
			{
				subjectOfCall = value;
				
				_set_subjectOfCall = true;
				
			}
		}

		
		/// <summary>
		/// languagePreferences is ninth (particleInfo[8]). Like the other flags it holds only true
		/// or false, and it is encoded as the text "true" or "false".
		/// </summary>
		public Boolean getLanguagePreferences()
		{
			
			if (!_set_languagePreferences)
				throw new XBException("Error - Element not Set");
			
			return languagePreferences;
		}

		public Boolean isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(Boolean value)
		{
			languagePreferences = value;
			
			_set_languagePreferences = true;
		}

		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// languagePreferences value.
		///
		/// </summary>
		
		public Boolean LanguagePreferences
		{
			get
			{
				
				if (!_set_languagePreferences)
					throw new XBException("Error - Element not Set");
				
				return languagePreferences;
			}
			
			set
			{
				languagePreferences = value;
				
				_set_languagePreferences = true;
				
			}
		}

		
		/// <summary>
		/// reason is tenth (particleInfo[9]). Calling setReason() is the way to drop it from the
		/// next encode without touching the other flags.
		/// </summary>
		public Boolean getReason()
		{
			
			if (!_set_reason)
				throw new XBException("Error - Element not Set");
			
			return reason;
		}

		public Boolean isSetReason()
		{
			return _set_reason;
		}

		public void setReason(Boolean value)
		{
			reason = value;
			
			_set_reason = true;
		}

		public void setReason()
		{
			_set_reason = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// reason value.
		///
		/// </summary>
		
		public Boolean Reason
		{
			get
			{
				
				if (!_set_reason)
					throw new XBException("Error - Element not Set");
				
				return reason;
			}
			
			set
			{
				reason = value;
				
				_set_reason = true;
				
			}
		}

		
		/// <summary>
		/// privateData is eleventh (particleInfo[10]). Its presence is independent of
		/// privateDataInAck, which is a separate pair of fields.
		/// </summary>
		public Boolean getPrivateData()
		{
			
			if (!_set_privateData)
				throw new XBException("Error - Element not Set");
			
			return privateData;
		}

		public Boolean isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(Boolean value)
		{
			privateData = value;
			
			_set_privateData = true;
		}

		public void setPrivateData()
		{
			_set_privateData = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// privateData value.
		///
		/// </summary>
		
		public Boolean PrivateData
		{
			get
			{
				
				if (!_set_privateData)
					throw new XBException("Error - Element not Set");
				
				return privateData;
			}
			
			set
			{
				privateData = value;
				
				_set_privateData = true;
				
			}
		}

		
		/// <summary>
		/// privateDataInAck is twelfth (particleInfo[11]) and is decoded directly after privateData
		/// when both appear.
		/// </summary>
		public Boolean getPrivateDataInAck()
		{
			
			if (!_set_privateDataInAck)
				throw new XBException("Error - Element not Set");
			
			return privateDataInAck;
		}

		public Boolean isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(Boolean value)
		{
			privateDataInAck = value;
			
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// privateDataInAck value.
		///
		/// </summary>
		
		public Boolean PrivateDataInAck
		{
			get
			{
				
				if (!_set_privateDataInAck)
					throw new XBException("Error - Element not Set");
				
				return privateDataInAck;
			}
			
			set
			{
				privateDataInAck = value;
				
				_set_privateDataInAck = true;
				
			}
		}

		
		/// <summary>
		/// deviceIDOnly is thirteenth (particleInfo[12]). Reading it while absent throws rather
		/// than returning a default.
		/// </summary>
		public Boolean getDeviceIDOnly()
		{
			
			if (!_set_deviceIDOnly)
				throw new XBException("Error - Element not Set");
			
			return deviceIDOnly;
		}

		public Boolean isSetDeviceIDOnly()
		{
			return _set_deviceIDOnly;
		}

		public void setDeviceIDOnly(Boolean value)
		{
			deviceIDOnly = value;
			
			_set_deviceIDOnly = true;
		}

		public void setDeviceIDOnly()
		{
			_set_deviceIDOnly = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// deviceIDOnly value.
		///
		/// </summary>
		
		public Boolean DeviceIDOnly
		{
			get
			{
				
				if (!_set_deviceIDOnly)
					throw new XBException("Error - Element not Set");
				
				return deviceIDOnly;
			}
			
			set
			{
				deviceIDOnly = value;
				
				_set_deviceIDOnly = true;
				
			}
		}

		
		/// <summary>
		/// ackModelMultiStep is fourteenth (particleInfo[13]). Set and unset work as for alerting.
		/// </summary>
		public Boolean getAckModelMultiStep()
		{
			
			if (!_set_ackModelMultiStep)
				throw new XBException("Error - Element not Set");
			
			return ackModelMultiStep;
		}

		public Boolean isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(Boolean value)
		{
			ackModelMultiStep = value;
			
			_set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// ackModelMultiStep value.
		///
		/// </summary>
		
		public Boolean AckModelMultiStep
		{
			get
			{
				
				if (!_set_ackModelMultiStep)
					throw new XBException("Error - Element not Set");
				
				return ackModelMultiStep;
			}
			
			set
			{
				ackModelMultiStep = value;
				
				_set_ackModelMultiStep = true;
				
			}
		}

		
		/// <summary>
		/// callCharacteristicsinRequest is fifteenth (particleInfo[14]). The name in particleInfo
		/// and in encodeContent uses this same spelling, so decoding and encoding agree.
		/// </summary>
		public Boolean getCallCharacteristicsinRequest()
		{
			
			if (!_set_callCharacteristicsinRequest)
				throw new XBException("Error - Element not Set");
			
			return callCharacteristicsinRequest;
		}

		public Boolean isSetCallCharacteristicsinRequest()
		{
			return _set_callCharacteristicsinRequest;
		}

		public void setCallCharacteristicsinRequest(Boolean value)
		{
			callCharacteristicsinRequest = value;
			
			_set_callCharacteristicsinRequest = true;
		}

		public void setCallCharacteristicsinRequest()
		{
			_set_callCharacteristicsinRequest = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// callCharacteristicsinRequest value.
		///
		/// </summary>
		
		public Boolean CallCharacteristicsinRequest
		{
			get
			{
				
				if (!_set_callCharacteristicsinRequest)
					throw new XBException("Error - Element not Set");
				
				return callCharacteristicsinRequest;
			}
			
			set
			{
				callCharacteristicsinRequest = value;
				
				_set_callCharacteristicsinRequest = true;
				
			}
		}

		
		/// <summary>
		/// multipleDeviceIDsInNewDestination is the last element (particleInfo[15]). After it is
		/// decoded, nothing further is matched, so any element that follows ends decoding.
		/// </summary>
		public Boolean getMultipleDeviceIDsInNewDestination()
		{
			
			if (!_set_multipleDeviceIDsInNewDestination)
				throw new XBException("Error - Element not Set");
			
			return multipleDeviceIDsInNewDestination;
		}

		public Boolean isSetMultipleDeviceIDsInNewDestination()
		{
			return _set_multipleDeviceIDsInNewDestination;
		}

		public void setMultipleDeviceIDsInNewDestination(Boolean value)
		{
			multipleDeviceIDsInNewDestination = value;
			
			_set_multipleDeviceIDsInNewDestination = true;
		}

		public void setMultipleDeviceIDsInNewDestination()
		{
			_set_multipleDeviceIDsInNewDestination = false;
		}
		
		/// <summary>
		///
		/// Property (getter/setter) that allows access to element
		/// multipleDeviceIDsInNewDestination value.
		///
		/// </summary>
		
		public Boolean MultipleDeviceIDsInNewDestination
		{
			get
			{
				
				if (!_set_multipleDeviceIDsInNewDestination)
					throw new XBException("Error - Element not Set");
				
				return multipleDeviceIDsInNewDestination;
			}
			
			set
			{
				multipleDeviceIDsInNewDestination = value;
				
				_set_multipleDeviceIDsInNewDestination = true;
				
			}
		}



			
	
		/// <summary>
		/// No attributes are declared for this type, so there is nothing to check. decode passes
		/// null for the presence array.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
			{
				}

		/// <summary>
		/// Recognizes no attribute and returns false for each one. decode ignores the result, so
		/// foreign attributes are dropped without error.
		/// </summary>
		protected virtual bool decodeAttr
		(System.String name, 
			System.String ns,
			System.String prefix, 
			System.String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext)
		{				
			return false;
		}

		/// <summary>
		/// Writes nothing because the type has no attributes. encode still calls it before the
		/// content or xsi:nil.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext){
		}

		/// <summary>
		/// Reads the child elements as one ordered sequence of sixteen optional steps, each
		/// compared once against the current element. For example, with content connected then
		/// alerting, step 0 misses, step 1 consumes connected, and no later step matches alerting.
		/// readNextEvent is then still true, so with decodeAllContent it throws
		/// XBUnexpectedElementException. It returns whether an unconsumed element is still current.
		/// </summary>
		protected virtual bool decodeContent
		 (XmlTextReader reader, XBContext xbContext,
		  bool decodeAllContent)
		{
			  // Any XmlException from the reader is rethrown as XBException with the original as
			  // the inner exception, so callers only need to catch XBException.
			  try {

		  bool readNextEvent;
  
		  // For an empty element such as a self-closed tag, the reader is not advanced. Every step
		  // is then skipped, no flag changes and the method returns false.
		  if (elementEmpty == true) { readNextEvent = false; }
		  else { readNextEvent = XMLStreamHelper.moveToContentElement(reader);}
		  // Stay null when there is no current element. Every step also tests readNextEvent first,
		  // so the nulls are never compared.
		  System.String _name = null;
		  System.String _uri = null;
		  if (readNextEvent == true) {
		    _name = reader.LocalName;
		    _uri  = reader.NamespaceURI;
		  }
			
// ---------- [alerting] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[0], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					// Takes the element's text content, passes it through whitespaceCollapse, and
					// converts it with parseBoolean. Presence is marked only after the conversion
					// returns.
					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					alerting = XBSimpleType.parseBoolean (_s);
					_set_alerting = true;
				
					// Advances to the next child element and refreshes _name and _uri so that the
					// next step compares against it. Without the refresh, later steps would keep
					// testing the element just consumed.
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [connected] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[1], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					connected = XBSimpleType.parseBoolean (_s);
					_set_connected = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [failed] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[2], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					failed = XBSimpleType.parseBoolean (_s);
					_set_failed = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [hold] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[3], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					hold = XBSimpleType.parseBoolean (_s);
					_set_hold = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [queued] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[4], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					queued = XBSimpleType.parseBoolean (_s);
					_set_queued = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [correlatorData] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[5], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					correlatorData = XBSimpleType.parseBoolean (_s);
					_set_correlatorData = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [userData] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[6], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					userData = XBSimpleType.parseBoolean (_s);
					_set_userData = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [subjectOfCall] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[7], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					subjectOfCall = XBSimpleType.parseBoolean (_s);
					_set_subjectOfCall = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [languagePreferences] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[8], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					languagePreferences = XBSimpleType.parseBoolean (_s);
					_set_languagePreferences = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [reason] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[9], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					reason = XBSimpleType.parseBoolean (_s);
					_set_reason = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [privateData] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[10], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					privateData = XBSimpleType.parseBoolean (_s);
					_set_privateData = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [privateDataInAck] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[11], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					privateDataInAck = XBSimpleType.parseBoolean (_s);
					_set_privateDataInAck = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [deviceIDOnly] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[12], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					deviceIDOnly = XBSimpleType.parseBoolean (_s);
					_set_deviceIDOnly = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [ackModelMultiStep] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[13], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					ackModelMultiStep = XBSimpleType.parseBoolean (_s);
					_set_ackModelMultiStep = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [callCharacteristicsinRequest] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[14], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					callCharacteristicsinRequest = XBSimpleType.parseBoolean (_s);
					_set_callCharacteristicsinRequest = true;
				
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
					if (readNextEvent == true)
					{
						_name = reader.LocalName;
						_uri = reader.NamespaceURI;
					}
				}
// ---------- [multipleDeviceIDsInNewDestination] ----------

				if (readNextEvent == true && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo[15], _uri, _name)) {
        
				// do schema location attributes
				xbContext.decodeSchemaLocationAttrs (reader);

					String _s = reader.ReadString ();
					_s = XBSimpleType.whitespaceCollapse (_s);
					multipleDeviceIDsInNewDestination = XBSimpleType.parseBoolean (_s);
					_set_multipleDeviceIDsInNewDestination = true;
				
					// The name is not refreshed after the last step because no step follows. The
					// unexpected-element check reads the reader's own name and namespace instead.
					readNextEvent = XMLStreamHelper.moveToContentElement(reader); 
				}

		  // decode passes true here, so leftover content is an error. A caller passing false gets
		  // the return value and can keep reading.
		  if (decodeAllContent) { 
		    if (readNextEvent == true) 
		      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		  }
		  // True means the reader is positioned on an element this type did not consume.
		  return readNextEvent;
			  }
			  catch (XmlException exc) {
				  throw new XBException(exc.ToString(), exc);
			  }
		}
			
			
		/// <summary>
		/// Writes only the flags marked present, in particleInfo order, so the output decodes back
		/// into the same presence flags and values. A fresh instance produces no child elements.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
    
			// --- Fixed Elements Follow ---

	// ---------- [alerting] ----------

			if (_set_alerting == true) {
				// Every element is written in the NS_URI namespace with NS_PREFIX, the same
				// namespace decodeContent expects.
				encoder.encodeStartElement ("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True" or "False", and ToLower turns these into "true"
				// and "false", the lowercase form used for XML booleans. For example, hold set to
				// true is written as a hold element containing true.
				String s = alerting.ToString().ToLower();
				// The text can only be "true" or "false", so no character needs escaping.
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [connected] ----------

			if (_set_connected == true) {
				encoder.encodeStartElement ("connected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = connected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [failed] ----------

			if (_set_failed == true) {
				encoder.encodeStartElement ("failed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = failed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [hold] ----------

			if (_set_hold == true) {
				encoder.encodeStartElement ("hold", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = hold.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [queued] ----------

			if (_set_queued == true) {
				encoder.encodeStartElement ("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = queued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [correlatorData] ----------

			if (_set_correlatorData == true) {
				encoder.encodeStartElement ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [userData] ----------

			if (_set_userData == true) {
				encoder.encodeStartElement ("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = userData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [subjectOfCall] ----------

			if (_set_subjectOfCall == true) {
				encoder.encodeStartElement ("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [languagePreferences] ----------

			if (_set_languagePreferences == true) {
				encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [reason] ----------

			if (_set_reason == true) {
				encoder.encodeStartElement ("reason", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = reason.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [privateData] ----------

			if (_set_privateData == true) {
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [privateDataInAck] ----------

			if (_set_privateDataInAck == true) {
				encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [deviceIDOnly] ----------

			if (_set_deviceIDOnly == true) {
				encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [ackModelMultiStep] ----------

			if (_set_ackModelMultiStep == true) {
				encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [callCharacteristicsinRequest] ----------

			if (_set_callCharacteristicsinRequest == true) {
				encoder.encodeStartElement ("callCharacteristicsinRequest", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = callCharacteristicsinRequest.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
	// ---------- [multipleDeviceIDsInNewDestination] ----------

			if (_set_multipleDeviceIDsInNewDestination == true) {
				encoder.encodeStartElement ("multipleDeviceIDsInNewDestination", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s = multipleDeviceIDsInNewDestination.ToString().ToLower();
				encoder.encodeCharsNoEscaping(s);
				encoder.encodeEndElement();}
		}
	
		/// <summary>
		/// 
		/// Decode an element whose content type is complex from the
		/// specified XmlTextReader.
		///
		/// This method assumes the reader is positioned at the element.
		/// 
		/// </summary>
		///
		/// <param name="reader">XmlTextReader object which allows XML data to be read
		///                     token by token.
		/// </param>
		/// <param name="xbContext">XBContext object which encapsulates information
		///                         about the current decoding context and options.
		/// </param>
		///

		public virtual void decode (System.Xml.XmlTextReader reader,
			XBContext xbContext,
			Boolean isNilled,
			Boolean hasDefault)
		{                  

	  // handle namespaces

	  decodeNamespaces (reader);

	  // Check to see if this is an empty element
	  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	  
	  // Iterate thru all attributes, processing ones not handled by decodeAttr

	  bool more = reader.MoveToFirstAttribute();     
	  // Walks every attribute of the element. Attributes in the runtime's own namespace or the
	  // schema-instance namespace are skipped, and the rest go to decodeAttr.
	  while (more)
	  {

	  	// Handle all normal cases here

		System.String _attrText = reader.Value;
		// An attribute without a namespace has an empty NamespaceURI, which differs from both
		// skipped namespaces and so goes to decodeAttr.
		System.String _attrNS = reader.NamespaceURI;
		System.String _attrName = reader.LocalName;
		System.String _attrPrefix = reader.Prefix;

		// check to see if this is a namespace

		if ((_attrNS.CompareTo( "http://www.garlabex.com/xbinder/runtime/1.0" ) != 0) &&
		    (_attrNS.CompareTo( XBConstants.SCHEMA_INSTANCE_URI )!= 0))
	  	{

	  		  // Handle user attributes here
  
			  decodeAttr (_attrName, 
				    _attrNS,
					_attrPrefix,
					_attrText, 
					null,
					xbContext);
		}

	     // The loop ends when MoveToNextAttribute reports no further attribute.
	     more = reader.MoveToNextAttribute();
	  }	

	  // No presence array is tracked here, so null is passed.
	  validateAttrs (null);

	  // A nilled element must have no content. Its child elements are not decoded, and any flags
	  // already present on this instance stay as they were.
	  if (isNilled == true) {   
	    XMLStreamHelper.assertEmptyElement (reader);
	  }
	  else {
	  	// Passing true makes any child element that does not fit the fixed order raise
	  	// XBUnexpectedElementException. decode does not reset presence flags first, so decoding
	  	// into a reused instance keeps flags missing from the new XML.
	  	decodeContent (reader, xbContext, true);
	  }

 		}


	/// <summary>
	/// 
	/// Encode an element whose content type is complex to the specified
	/// XBXmlEncoder.
	///
	/// </summary>
	///
	/// <param name="encoder">XBXmlEncoder object which allows XML data to be
	///                         encoded token by token.
	/// </param>
	/// <param name="xbContext">XBContext object which encapsulates information
	///                         about the current encoding context and options.
	/// </param>
	///

	public virtual void encode (XBXmlEncoder encoder,
				XBContext xbContext, 
				XBQualifiedName elemDeclType,
				Boolean ignoreContent)
	{                               

  	// handle namespaces

  	encodeNamespaces (encoder);

  	// add xsi:type="DeflectCallCaps" if the declared type differs
  

		if (elemDeclType != null &&
		    ! XSD_TYPE.equals (elemDeclType))
		{
		  // A null elemDeclType writes no xsi:type; so does a declared type equal to XSD_TYPE.
		  encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		// When ignoreContent is true, the element gets xsi:nil="true" and no child elements,
		// whatever flags are present.
		if (ignoreContent)
		{        
		  // The entire content has already been encoded.  Tell the encoder
		  // this is the case by writing xsi:nil="true".

		  encoder.encodeAttr 
		    ("nil", 
		     XBConstants.SCHEMA_INSTANCE_URI, 
		     "xsi",
		     "true");
		  // Returning here keeps encodeContent from writing elements into a nilled element.
		  return;
		}
		
		// Runs after attributes, so every attribute is written before the first child element.
		encodeContent (encoder, xbContext);
    
 		}



  /// <summary>
   
  /// Print Attributes
  ///
  /// </summary>

  /// <param name="_out">output text stream
  /// </param>
  /// <param name="_level">current indent level
  /// </param>
  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }
  
  /// <summary>
   
  /// Print Content
  ///
  /// </summary>

  /// <param name="_out">output text stream
  /// </param>
  /// <param name="_level">current indent level
  /// </param>
  public virtual void printContent (TextWriter _out, int _level)
  {
	// ---------- [alerting] ----------  
	if (_set_alerting == true) {
	   // Each present flag becomes one line at the given indent level. Absent flags print nothing.
	   XBUtil.indent (_out, _level);
	   _out.Write ("alerting");
	   _out.Write (" = ");
	   // WriteLine(bool) prints "True" or "False" with a capital letter, unlike encodeContent. For
	   // example, alerting true prints as alerting = True.
	   _out.WriteLine (alerting);}
	// ---------- [connected] ----------  
	if (_set_connected == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("connected");
	   _out.Write (" = ");
	   _out.WriteLine (connected);}
	// ---------- [failed] ----------  
	if (_set_failed == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("failed");
	   _out.Write (" = ");
	   _out.WriteLine (failed);}
	// ---------- [hold] ----------  
	if (_set_hold == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("hold");
	   _out.Write (" = ");
	   _out.WriteLine (hold);}
	// ---------- [queued] ----------  
	if (_set_queued == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("queued");
	   _out.Write (" = ");
	   _out.WriteLine (queued);}
	// ---------- [correlatorData] ----------  
	if (_set_correlatorData == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("correlatorData");
	   _out.Write (" = ");
	   _out.WriteLine (correlatorData);}
	// ---------- [userData] ----------  
	if (_set_userData == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("userData");
	   _out.Write (" = ");
	   _out.WriteLine (userData);}
	// ---------- [subjectOfCall] ----------  
	if (_set_subjectOfCall == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("subjectOfCall");
	   _out.Write (" = ");
	   _out.WriteLine (subjectOfCall);}
	// ---------- [languagePreferences] ----------  
	if (_set_languagePreferences == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("languagePreferences");
	   _out.Write (" = ");
	   _out.WriteLine (languagePreferences);}
	// ---------- [reason] ----------  
	if (_set_reason == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("reason");
	   _out.Write (" = ");
	   _out.WriteLine (reason);}
	// ---------- [privateData] ----------  
	if (_set_privateData == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("privateData");
	   _out.Write (" = ");
	   _out.WriteLine (privateData);}
	// ---------- [privateDataInAck] ----------  
	if (_set_privateDataInAck == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("privateDataInAck");
	   _out.Write (" = ");
	   _out.WriteLine (privateDataInAck);}
	// ---------- [deviceIDOnly] ----------  
	if (_set_deviceIDOnly == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("deviceIDOnly");
	   _out.Write (" = ");
	   _out.WriteLine (deviceIDOnly);}
	// ---------- [ackModelMultiStep] ----------  
	if (_set_ackModelMultiStep == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("ackModelMultiStep");
	   _out.Write (" = ");
	   _out.WriteLine (ackModelMultiStep);}
	// ---------- [callCharacteristicsinRequest] ----------  
	if (_set_callCharacteristicsinRequest == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("callCharacteristicsinRequest");
	   _out.Write (" = ");
	   _out.WriteLine (callCharacteristicsinRequest);}
	// ---------- [multipleDeviceIDsInNewDestination] ----------  
	if (_set_multipleDeviceIDsInNewDestination == true) {
	   XBUtil.indent (_out, _level);
	   _out.Write ("multipleDeviceIDsInNewDestination");
	   _out.Write (" = ");
	   _out.WriteLine (multipleDeviceIDsInNewDestination);}
  }

  /// <summary>
  /// _varName must not be null, because its Length is read. An empty string prints a bare opening
  /// brace instead of a name. For example, print(out, "caps", 0) writes "caps = {", then namespace,
  /// attribute and content lines at level 1, and then "}".
  /// </summary>
  public virtual void print
    (TextWriter _out,            // output text stream
     String _varName,     // variable name for complex type (or "" if none)
     int _level    // current indent level
     )
  
  {
    // The opening line is indented at the caller's level, and everything inside uses level + 1.
    XBUtil.indent (_out, _level);
			
		// Print variable name

		if (_varName.Length != 0)
		{
    	// Named output reads as an assignment, name = {, so nested complex values show which field
    	// they belong to.
    	_out.Write (_varName);
		_out.WriteLine (" = {");
		}
		else
		{
    	// With no name, only the brace is written on the indented line.
    	_out.WriteLine ("{");
		}

		// Print namespaces if any

		printNamespaces (_out, _level + 1); // Indent
		
		// Print attributes

		printAttrs (_out, _level + 1);
		
		// Print elements

		printContent (_out, _level + 1);
		
		// Print end of variable

		XBUtil.indent (_out, _level);
    // The closing brace is indented at the same level as the opening line, so nested prints line
    // up.
    _out.WriteLine ("}");

  }


	}  // DeflectCallCaps

}  // end namespace Com.Garlabex.Csta.Xmled6
