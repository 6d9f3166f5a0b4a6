/*
 * Holds thirteen optional boolean flags for one schema complex type and converts them between XML,
 * objects and indented text. Each flag is a pair of fields: a value and a presence marker. The
 * setters raise the marker, the no-argument setters lower it, and the getters throw when it is
 * down. decode passes non-schema attributes to decodeAttr, then decodeContent walks the child
 * elements in the fixed particleInfo order, parsing each one's text and raising its marker.
 * encodeContent writes back only the flagged values in that same order, and print wraps
 * printContent's name = value lines in braces.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every element is optional and holds a boolean, so a flag can be unset, set to true or set to
	/// false. The _set_ markers record that third state, and the encode and print paths read them
	/// before touching any value.
	/// </summary>
	public class CallBackCaps : XBComplexType, XBPrintable
	{
		public CallBackCaps()
		{
		}
		

		/// <summary>Contains the schema type of this class</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session_control","CallBackCaps_CSTAXMLEd6");

		/// <summary>
		/// Gives the only element order decodeContent accepts: index 0 is alerting and index 12 is
		/// ackModelMultiStep, all in the _call_detail_record.NS_URI namespace. encodeContent spells
		/// the same names as string literals in the same order, so renaming or reordering an entry
		/// here means changing encodeContent to match, or encoded output will no longer decode.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI,"alerting"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"null"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"failed"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"queued"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"callCharacteristics"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"subjectOfCall"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"languagePreferences"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"targetDeviceInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"moreCallBacksNegAck"), 
			new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep")
		};

		/// <summary>
		/// decode sets this before the attribute loop, and decodeContent reads it. When true,
		/// decodeContent does not move the reader and reports that no element was found.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// The value is only meaningful while _set_alerting is true. Both fields start false, so a
		/// new instance encodes no alerting element and getAlerting throws until a value is
		/// assigned.
		/// </summary>
		protected bool alerting; 
		protected bool _set_alerting = false;
		
		/// <summary>
		/// The trailing underscore is needed because null is a C# keyword. The XML element is still
		/// named "null", both in particleInfo and in encodeContent.
		/// </summary>
		protected bool null_; 
		protected bool _set_null_ = false;
		
		protected bool failed; 
		protected bool _set_failed = false;
		
		protected bool queued; 
		protected bool _set_queued = false;
		
		protected bool callCharacteristics; 
		protected bool _set_callCharacteristics = false;
		
		protected bool subjectOfCall; 
		protected bool _set_subjectOfCall = false;
		
		protected bool languagePreferences; 
		protected bool _set_languagePreferences = false;
		
		protected bool privateData; 
		protected bool _set_privateData = false;
		
		protected bool targetDeviceInAck; 
		protected bool _set_targetDeviceInAck = false;
		
		protected bool privateDataInAck; 
		protected bool _set_privateDataInAck = false;
		
		protected bool deviceIDOnly; 
		protected bool _set_deviceIDOnly = false;
		
		protected bool moreCallBacksNegAck; 
		protected bool _set_moreCallBacksNegAck = false;
		
		protected bool ackModelMultiStep; 
		protected bool _set_ackModelMultiStep = false;
		


		/// <summary>
		/// Throws XBException instead of returning the default false, so callers must check
		/// isSetAlerting first when the element may have been absent from the decoded XML.
		/// </summary>
		public bool getAlerting()
		{
			if (!_set_alerting)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return alerting;
		}

		/// <summary>
		/// Presence test that never throws. The encode and print paths check the same marker to
		/// decide whether to write alerting at all.
		/// </summary>
		public bool isSetAlerting()
		{
			return _set_alerting;
		}

		public void setAlerting(bool value)
		{
			this.alerting = value;
			this._set_alerting = true;
		}

		/// <summary>
		/// Lowers the marker without clearing the value. For example, setAlerting(true) followed by
		/// setAlerting() makes isSetAlerting false, getAlerting throw and encodeContent skip the
		/// element, even though the value field still holds true until the next assignment.
		/// </summary>
		public void setAlerting()
		{
			this._set_alerting = false;
		}

		/// <summary>
		/// Property form of getAlerting and setAlerting(bool), with the same throw when unset.
		/// There is no property form of the unsetting call.
		/// </summary>
		public bool Alerting
		{
			get 
			{
				if (!_set_alerting)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return alerting;
			}
			set 
			{
				alerting = value;
				_set_alerting = true;
			}
		}


		/// <summary>
		/// The same pattern applies to every flag: the getter throws while the marker is down.
		/// </summary>
		public bool getNull_()
		{
			if (!_set_null_)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return null_;
		}

		public bool isSetNull_()
		{
			return _set_null_;
		}

		public void setNull_(bool value)
		{
			this.null_ = value;
			this._set_null_ = true;
		}

		/// <summary>
		/// Unsets null_ only. A later setNull_(bool) or Null_ assignment raises the marker again
		/// with the new value.
		/// </summary>
		public void setNull_()
		{
			this._set_null_ = false;
		}

		public bool Null_
		{
			get 
			{
				if (!_set_null_)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return null_;
			}
			set 
			{
				null_ = value;
				_set_null_ = true;
			}
		}


		/// <summary>
		/// failed follows the same get, test, set and unset pattern as alerting.
		/// </summary>
		public bool getFailed()
		{
			if (!_set_failed)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return failed;
		}

		public bool isSetFailed()
		{
			return _set_failed;
		}

		public void setFailed(bool value)
		{
			this.failed = value;
			this._set_failed = true;
		}

		public void setFailed()
		{
			this._set_failed = false;
		}

		public bool Failed
		{
			get 
			{
				if (!_set_failed)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return failed;
			}
			set 
			{
				failed = value;
				_set_failed = true;
			}
		}


		/// <summary>
		/// queued has the same four methods and property. Its element is matched fourth in
		/// decodeContent and written fourth in encodeContent.
		/// </summary>
		public bool getQueued()
		{
			if (!_set_queued)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return queued;
		}

		public bool isSetQueued()
		{
			return _set_queued;
		}

		public void setQueued(bool value)
		{
			this.queued = value;
			this._set_queued = true;
		}

		public void setQueued()
		{
			this._set_queued = false;
		}

		public bool Queued
		{
			get 
			{
				if (!_set_queued)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return queued;
			}
			set 
			{
				queued = value;
				_set_queued = true;
			}
		}


		/// <summary>
		/// callCharacteristics holds index 4 in particleInfo and follows the same presence rules.
		/// </summary>
		public bool getCallCharacteristics()
		{
			if (!_set_callCharacteristics)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics()
		{
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics(bool value)
		{
			this.callCharacteristics = value;
			this._set_callCharacteristics = true;
		}

		public void setCallCharacteristics()
		{
			this._set_callCharacteristics = false;
		}

		public bool CallCharacteristics
		{
			get 
			{
				if (!_set_callCharacteristics)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return callCharacteristics;
			}
			set 
			{
				callCharacteristics = value;
				_set_callCharacteristics = true;
			}
		}


		/// <summary>
		/// subjectOfCall holds index 5 and follows the same presence rules.
		/// </summary>
		public bool getSubjectOfCall()
		{
			if (!_set_subjectOfCall)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return subjectOfCall;
		}

		public bool isSetSubjectOfCall()
		{
			return _set_subjectOfCall;
		}

		public void setSubjectOfCall(bool value)
		{
			this.subjectOfCall = value;
			this._set_subjectOfCall = true;
		}

		public void setSubjectOfCall()
		{
			this._set_subjectOfCall = false;
		}

		public bool SubjectOfCall
		{
			get 
			{
				if (!_set_subjectOfCall)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return subjectOfCall;
			}
			set 
			{
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}


		/// <summary>
		/// languagePreferences holds index 6 and follows the same presence rules.
		/// </summary>
		public bool getLanguagePreferences()
		{
			if (!_set_languagePreferences)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return languagePreferences;
		}

		public bool isSetLanguagePreferences()
		{
			return _set_languagePreferences;
		}

		public void setLanguagePreferences(bool value)
		{
			this.languagePreferences = value;
			this._set_languagePreferences = true;
		}

		public void setLanguagePreferences()
		{
			this._set_languagePreferences = false;
		}

		public bool LanguagePreferences
		{
			get 
			{
				if (!_set_languagePreferences)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return languagePreferences;
			}
			set 
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}


		/// <summary>
		/// privateData holds index 7. Like the others, it holds a single boolean and not any
		/// structured content.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		public void setPrivateData()
		{
			this._set_privateData = false;
		}

		public bool PrivateData
		{
			get 
			{
				if (!_set_privateData)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return privateData;
			}
			set 
			{
				privateData = value;
				_set_privateData = true;
			}
		}


		/// <summary>
		/// targetDeviceInAck holds index 8 and follows the same presence rules.
		/// </summary>
		public bool getTargetDeviceInAck()
		{
			if (!_set_targetDeviceInAck)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return targetDeviceInAck;
		}

		public bool isSetTargetDeviceInAck()
		{
			return _set_targetDeviceInAck;
		}

		public void setTargetDeviceInAck(bool value)
		{
			this.targetDeviceInAck = value;
			this._set_targetDeviceInAck = true;
		}

		public void setTargetDeviceInAck()
		{
			this._set_targetDeviceInAck = false;
		}

		public bool TargetDeviceInAck
		{
			get 
			{
				if (!_set_targetDeviceInAck)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return targetDeviceInAck;
			}
			set 
			{
				targetDeviceInAck = value;
				_set_targetDeviceInAck = true;
			}
		}


		/// <summary>
		/// privateDataInAck holds index 9 and follows the same presence rules.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			this._set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get 
			{
				if (!_set_privateDataInAck)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return privateDataInAck;
			}
			set 
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}


		/// <summary>
		/// deviceIDOnly holds index 10 and follows the same presence rules.
		/// </summary>
		public bool getDeviceIDOnly()
		{
			if (!_set_deviceIDOnly)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return deviceIDOnly;
		}

		public bool isSetDeviceIDOnly()
		{
			return _set_deviceIDOnly;
		}

		public void setDeviceIDOnly(bool value)
		{
			this.deviceIDOnly = value;
			this._set_deviceIDOnly = true;
		}

		public void setDeviceIDOnly()
		{
			this._set_deviceIDOnly = false;
		}

		public bool DeviceIDOnly
		{
			get 
			{
				if (!_set_deviceIDOnly)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return deviceIDOnly;
			}
			set 
			{
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}


		/// <summary>
		/// moreCallBacksNegAck holds index 11 and follows the same presence rules.
		/// </summary>
		public bool getMoreCallBacksNegAck()
		{
			if (!_set_moreCallBacksNegAck)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return moreCallBacksNegAck;
		}

		public bool isSetMoreCallBacksNegAck()
		{
			return _set_moreCallBacksNegAck;
		}

		public void setMoreCallBacksNegAck(bool value)
		{
			this.moreCallBacksNegAck = value;
			this._set_moreCallBacksNegAck = true;
		}

		public void setMoreCallBacksNegAck()
		{
			this._set_moreCallBacksNegAck = false;
		}

		public bool MoreCallBacksNegAck
		{
			get 
			{
				if (!_set_moreCallBacksNegAck)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return moreCallBacksNegAck;
			}
			set 
			{
				moreCallBacksNegAck = value;
				_set_moreCallBacksNegAck = true;
			}
		}


		/// <summary>
		/// ackModelMultiStep holds index 12, the last slot. It is the final element decodeContent
		/// will consume before checking for leftovers.
		/// </summary>
		public bool getAckModelMultiStep()
		{
			if (!_set_ackModelMultiStep)
				throw new XBException(R.getString(R.PROPERTY_NOT_SET));
			return ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(bool value)
		{
			this.ackModelMultiStep = value;
			this._set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep()
		{
			this._set_ackModelMultiStep = false;
		}

		public bool AckModelMultiStep
		{
			get 
			{
				if (!_set_ackModelMultiStep)
					throw new XBException(R.getString(R.PROPERTY_NOT_SET));
				return ackModelMultiStep;
			}
			set 
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}


		/// <summary>
		/// This type declares no attributes, so there is nothing to check here. decode always
		/// passes null for the presence flags, so an override must not assume the array exists.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{ 
		}
		/// <summary>
		/// Returns false for every attribute, meaning none is consumed. decode ignores this return
		/// value, so attributes outside the schema namespaces are read and then dropped without
		/// error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{ 
			return false;
		}
		/// <summary>
		/// Writes nothing because the type has no attributes of its own. encode still calls it
		/// before the content so that an override can add attributes in the right place.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Consumes an ordered run of optional child elements and returns whether the reader
		/// stopped on an element that none of the thirteen checks consumed. The checks run once
		/// each, in particleInfo order, and a check only fires when the current element matches its
		/// name. An element that appears out of order or twice is therefore left unconsumed. For
		/// example, with &lt;queued&gt;true&lt;/queued&gt;&lt;alerting&gt;false&lt;/alerting&gt;,
		/// checks 0 to 2 miss, check 3 sets queued, checks 4 to 12 all miss alerting, and the
		/// decodeAllContent branch throws XBUnexpectedElementException naming alerting.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool elementFound = false;
				
				// An empty element such as <CallBackCaps/> has no children, so the reader is left
				// where it is and every flag keeps its previous state.
				if (elementEmpty)
					elementFound = false;
				else
					elementFound = XMLStreamHelper.moveToContentElement(reader);
				
				// When there is no child element at all, the method skips every check and returns
				// false.
				if (elementFound)
				{
					String localName = null;
					String nsURI = null;
					
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					
					
					// Each block tests elementFound first, so once the reader has run out of
					// elements, the remaining name comparisons are skipped.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// XmlTextReader.ReadString returns the element's text content. The text is
						// whitespace-collapsed and then passed to parseBoolean, and the marker is
						// raised only after parsing returns.
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						alerting = XBSimpleType.parseBoolean(tmpElemContent);
						_set_alerting = true;
						// Moves to the next element and refreshes localName and nsURI, so the next
						// check compares against the new element and not the one just consumed.
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					// The "null" element is matched and stored in null_ in the same way as
					// alerting, and only if it comes after any alerting element.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						null_ = XBSimpleType.parseBoolean(tmpElemContent);
						_set_null_ = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					// failed is consumed only after any alerting and null elements.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						failed = XBSimpleType.parseBoolean(tmpElemContent);
						_set_failed = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					// queued is the fourth optional slot.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						queued = XBSimpleType.parseBoolean(tmpElemContent);
						_set_queued = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					// The same read, collapse, parse and advance sequence applies to
					// callCharacteristics.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						callCharacteristics = XBSimpleType.parseBoolean(tmpElemContent);
						_set_callCharacteristics = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						subjectOfCall = XBSimpleType.parseBoolean(tmpElemContent);
						_set_subjectOfCall = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						languagePreferences = XBSimpleType.parseBoolean(tmpElemContent);
						_set_languagePreferences = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						privateData = XBSimpleType.parseBoolean(tmpElemContent);
						_set_privateData = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					// targetDeviceInAck is consumed at slot 8, after any privateData element.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						targetDeviceInAck = XBSimpleType.parseBoolean(tmpElemContent);
						_set_targetDeviceInAck = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						privateDataInAck = XBSimpleType.parseBoolean(tmpElemContent);
						_set_privateDataInAck = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						deviceIDOnly = XBSimpleType.parseBoolean(tmpElemContent);
						_set_deviceIDOnly = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						moreCallBacksNegAck = XBSimpleType.parseBoolean(tmpElemContent);
						_set_moreCallBacksNegAck = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					
					// This is the last check, so localName and nsURI are not refreshed afterwards.
					// The exception below reads the reader's current names directly.
					if (elementFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpElemContent = reader.ReadString(); 
						tmpElemContent = XBSimpleType.whitespaceCollapse(tmpElemContent);
						ackModelMultiStep = XBSimpleType.parseBoolean(tmpElemContent);
						_set_ackModelMultiStep = true;
						elementFound = XMLStreamHelper.moveToContentElement(reader);
					}
					
					
					// For a full decode, any element left over after the thirteen checks is an
					// error. With decodeAllContent false, the leftover is reported through the
					// return value instead, and the reader stays on it for the caller.
					if (decodeAllContent)
					{
						if (elementFound)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					
				}
				// Returns true only when an element remains unconsumed. This is false after a
				// clean decode of all content.
				return elementFound;
			}
			catch (XmlException xmlExcp)
			{
				// Wraps XmlException from the reader in XBException and keeps the original as the
				// inner exception, so callers handle a single exception type.
				throw new XBException(xmlExcp.ToString(), xmlExcp);
			}
		}
		/// <summary>
		/// Writes one child element per raised marker, in the same order that decodeContent
		/// expects, so encoded output decodes back to the same set flags. Unset flags produce no
		/// element at all rather than a false value.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_alerting)
			{
				encoder.encodeStartElement("alerting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowering it yields the XML boolean
				// literals "true" or "false". That text has no characters that escaping would
				// change, which is why the unescaped write is used.
				String tmp = alerting.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_null_)
			{
				// The element is named "null" even though the field is null_.
				encoder.encodeStartElement("null", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = null_.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_failed)
			{
				encoder.encodeStartElement("failed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = failed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_queued)
			{
				encoder.encodeStartElement("queued", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = queued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_callCharacteristics)
			{
				encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_subjectOfCall)
			{
				encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = subjectOfCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_languagePreferences)
			{
				encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = languagePreferences.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_targetDeviceInAck)
			{
				encoder.encodeStartElement("targetDeviceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = targetDeviceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_deviceIDOnly)
			{
				encoder.encodeStartElement("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_moreCallBacksNegAck)
			{
				encoder.encodeStartElement("moreCallBacksNegAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = moreCallBacksNegAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
			// ackModelMultiStep is written last, which matches its last slot in particleInfo.
			if (_set_ackModelMultiStep)
			{
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String tmp = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
			
		}
		//DECODE
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			
			// Runs in a fixed order: namespaces, the empty-element check, attributes, attribute
			// validation, then content. The empty-element result is captured first, while the
			// reader is still on the element itself and before the attribute loop moves it onto
			// attributes.
			decodeNamespaces(reader); 
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Visits each attribute on the element. Attributes in the XMLSchema-instance and
			// XMLSchema namespaces, such as xsi:type or xsi:nil, are skipped because they describe
			// the element rather than this type's data.
			bool ret = reader.MoveToFirstAttribute();
			while (ret)
			{
				String value = reader.Value;
				String nsURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				
				/* Skip schema instance and schema namespace attributes */  
				if (
				nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				nsURI.CompareTo("http://www.w3.org/2001/XMLSchema") != 0)
				{
					decodeAttr(localName, nsURI, prefix, value, null, xbContext);
				}  
				
				ret = reader.MoveToNextAttribute();
			}
			
			// Passes null because no presence array was built in the loop above.
			validateAttrs(null);
			
			// A nilled element must carry no content, so the content is only asserted empty and
			// every flag stays unset.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any child element beyond the recognised sequence throw
				// instead of being silently left behind.
				decodeContent(reader, xbContext, true);
			}
		}

		//ENCODE
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			// Writes namespaces, then an optional xsi:type, then attributes, then either xsi:nil
			// or the content. Attributes have to be written before any child element is started.
			encodeNamespaces(encoder);
			
			// A null elemDeclType skips the type annotation. When the declared type differs from
			// XSD_TYPE, xsi:type is written so a reader can tell which concrete type is being
			// encoded.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// Marks the element nil and writes no children, even if some flags are set.
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		// PRINT --> XBPrintable interface 
		public virtual void printAttrs(TextWriter _out, int _level)
		{

		}

		/// <summary>
		/// Prints one "name = value" line per raised marker, in encode order.
		/// TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter, unlike the
		/// lowercase XML text. For example, alerting set to true prints "alerting = True" at the
		/// given indent level.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_alerting)
			{
				XBUtil.indent(_out, _level);
				_out.Write("alerting");
				_out.Write(" = ");
				_out.WriteLine(alerting);
			}
			
			if (_set_null_)
			{
				XBUtil.indent(_out, _level);
				// The label is "null", matching the element name rather than the field name.
				_out.Write("null");
				_out.Write(" = ");
				_out.WriteLine(null_);
			}
			
			if (_set_failed)
			{
				XBUtil.indent(_out, _level);
				_out.Write("failed");
				_out.Write(" = ");
				_out.WriteLine(failed);
			}
			
			if (_set_queued)
			{
				XBUtil.indent(_out, _level);
				_out.Write("queued");
				_out.Write(" = ");
				_out.WriteLine(queued);
			}
			
			if (_set_callCharacteristics)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callCharacteristics");
				_out.Write(" = ");
				_out.WriteLine(callCharacteristics);
			}
			
			if (_set_subjectOfCall)
			{
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}
			
			if (_set_languagePreferences)
			{
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}
			
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			
			if (_set_targetDeviceInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("targetDeviceInAck");
				_out.Write(" = ");
				_out.WriteLine(targetDeviceInAck);
			}
			
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			
			if (_set_deviceIDOnly)
			{
				XBUtil.indent(_out, _level);
				_out.Write("deviceIDOnly");
				_out.Write(" = ");
				_out.WriteLine(deviceIDOnly);
			}
			
			if (_set_moreCallBacksNegAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("moreCallBacksNegAck");
				_out.Write(" = ");
				_out.WriteLine(moreCallBacksNegAck);
			}
			
			if (_set_ackModelMultiStep)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(ackModelMultiStep);
			}
		}
		/// <summary>
		/// Prints an opening line, the namespaces, attributes and content one level deeper, then a
		/// closing brace at the starting level. _varName must be non-null; an empty string prints a
		/// bare "{" with no name.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			if (_varName.Length > 0)
			{ 
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else 
				_out.WriteLine("{");
			
			// Namespaces and attributes are printed before content, the same order that encode
			// writes them in.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		// <-- PRINT
	}
}
