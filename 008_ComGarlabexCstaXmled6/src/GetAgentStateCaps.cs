/*
 * Holds eight optional boolean values and reads them from, writes them to and prints them as an
 * XML element. Each value has its own presence flag. A read succeeds only while the flag is true.
 * A child element is written or printed only when its flag is true. decode records whether the
 * element is empty, skips two special attribute namespaces, and hands the rest to decodeAttr,
 * which accepts nothing. decodeContent then reads the children, but only in the fixed order that
 * particleInfo sets. encode writes only namespaces, an optional xsi:type, and either the content
 * or a single replacement attribute, because the caller writes the enclosing start and end tags.
 * print wraps printNamespaces, printAttrs and printContent in header and footer lines, one indent
 * level deeper.
 */
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every value here uses one contract: the getter and the property getter throw XBException
	/// while the presence flag is false, both setters store the value and raise the flag, and the
	/// parameterless setter lowers the flag without touching the stored value.
	/// </summary>
	public class GetAgentStateCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares the caller's declared element type with this name and writes xsi:type
		/// only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378826288));

		/// <summary>
		/// decode sets this from the reader before it visits any attribute, and decodeContent reads
		/// it to skip child scanning. If decodeContent is called without decode, the value from the
		/// last decode, or false on a new instance, decides.
		/// </summary>
		protected bool elementEmpty;


		/// <summary>
		/// This holds something meaningful only while _set_acdGroup is true. On a new instance both
		/// are false, so a read throws until the value is set or decoded.
		/// </summary>
		protected bool acdGroup;

		protected bool _set_acdGroup;

		/// <summary>
		/// These are the eight expected child names, all in one namespace, in the only order
		/// decodeContent accepts; index i belongs to the i-th value below. Each child is matched at
		/// most once, in sequence. If PrivateData (index 1) comes before AcdGroup (index 0), index
		/// 0 fails and index 1 matches. AcdGroup then matches none of indexes 2 to 7 and is left
		/// over, so a strict decode throws XBUnexpectedElementException.
		/// </summary>
		protected static object[] particleInfo = new object[8]
		{
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378885216)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378884101)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378826248)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378826727)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378826749)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378826716)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378826630)),
			new XBQualifiedName(__CSTAXMLEd6Tns.XmlIn(-378884792), __CSTAXMLEd6Tns.XmlIn(-378884119))
		};


		//===============================================================
		// AcdGroup 
		//===============================================================
		public bool getAcdGroup()
		{
			// The getter throws instead of returning false, which keeps "absent" separate from
			// "false"; call isSetAcdGroup first when the element may be missing.
			if (!_set_acdGroup)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378885528));
			}
			return acdGroup;
		}

		public bool isSetAcdGroup()
		{
			return _set_acdGroup;
		}

		public void setAcdGroup(bool value)
		{
			acdGroup = value;
			_set_acdGroup = true;
		}

		/// <summary>
		/// The presence flag is lowered but acdGroup keeps its old value. Reads now throw, the
		/// value is no longer encoded or printed, and a later set or decode overwrites it.
		/// </summary>
		public void setAcdGroup()
		{
			_set_acdGroup = false;
		}

		/// <summary>
		/// The property behaves the same as getAcdGroup and setAcdGroup, including the exception
		/// when the value is unset.
		/// </summary>
		public bool AcdGroup
		{
			get
			{
				if (!_set_acdGroup)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378885528));
				}
				return acdGroup;
			}
			set
			{
				acdGroup = value;
				_set_acdGroup = true;
			}
		}


		/// <summary>
		/// This is the second value in particleInfo order (index 1) and uses the same contract.
		/// </summary>
		protected bool privateData;

		protected bool _set_privateData;

		//===============================================================
		// PrivateData 
		//===============================================================
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378884569));
			}
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378884569));
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}


		/// <summary>
		/// This is the third value in particleInfo order (index 2).
		/// </summary>
		protected bool agentStateListAgentIDInAck;

		protected bool _set_agentStateListAgentIDInAck;

		//===============================================================
		// AgentStateListAgentIDInAck 
		//===============================================================
		public bool getAgentStateListAgentIDInAck()
		{
			if (!_set_agentStateListAgentIDInAck)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378826602));
			}
			return agentStateListAgentIDInAck;
		}

		public bool isSetAgentStateListAgentIDInAck()
		{
			return _set_agentStateListAgentIDInAck;
		}

		public void setAgentStateListAgentIDInAck(bool value)
		{
			agentStateListAgentIDInAck = value;
			_set_agentStateListAgentIDInAck = true;
		}

		public void setAgentStateListAgentIDInAck()
		{
			_set_agentStateListAgentIDInAck = false;
		}

		public bool AgentStateListAgentIDInAck
		{
			get
			{
				if (!_set_agentStateListAgentIDInAck)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378826602));
				}
				return agentStateListAgentIDInAck;
			}
			set
			{
				agentStateListAgentIDInAck = value;
				_set_agentStateListAgentIDInAck = true;
			}
		}


		/// <summary>
		/// This is the fourth value in particleInfo order (index 3).
		/// </summary>
		protected bool agentGroupInAck;

		protected bool _set_agentGroupInAck;

		//===============================================================
		// AgentGroupInAck 
		//===============================================================
		public bool getAgentGroupInAck()
		{
			if (!_set_agentGroupInAck)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378826583));
			}
			return agentGroupInAck;
		}

		public bool isSetAgentGroupInAck()
		{
			return _set_agentGroupInAck;
		}

		public void setAgentGroupInAck(bool value)
		{
			agentGroupInAck = value;
			_set_agentGroupInAck = true;
		}

		public void setAgentGroupInAck()
		{
			_set_agentGroupInAck = false;
		}

		public bool AgentGroupInAck
		{
			get
			{
				if (!_set_agentGroupInAck)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378826583));
				}
				return agentGroupInAck;
			}
			set
			{
				agentGroupInAck = value;
				_set_agentGroupInAck = true;
			}
		}


		/// <summary>
		/// This is the fifth value in particleInfo order (index 4).
		/// </summary>
		protected bool pendingAgentStateInAck;

		protected bool _set_pendingAgentStateInAck;

		//===============================================================
		// PendingAgentStateInAck 
		//===============================================================
		public bool getPendingAgentStateInAck()
		{
			if (!_set_pendingAgentStateInAck)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378826555));
			}
			return pendingAgentStateInAck;
		}

		public bool isSetPendingAgentStateInAck()
		{
			return _set_pendingAgentStateInAck;
		}

		public void setPendingAgentStateInAck(bool value)
		{
			pendingAgentStateInAck = value;
			_set_pendingAgentStateInAck = true;
		}

		public void setPendingAgentStateInAck()
		{
			_set_pendingAgentStateInAck = false;
		}

		public bool PendingAgentStateInAck
		{
			get
			{
				if (!_set_pendingAgentStateInAck)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378826555));
				}
				return pendingAgentStateInAck;
			}
			set
			{
				pendingAgentStateInAck = value;
				_set_pendingAgentStateInAck = true;
			}
		}


		/// <summary>
		/// This is the sixth value in particleInfo order (index 5).
		/// </summary>
		protected bool agentStateConditionForcedPauseInAck;

		protected bool _set_agentStateConditionForcedPauseInAck;

		//===============================================================
		// AgentStateConditionForcedPauseInAck 
		//===============================================================
		public bool getAgentStateConditionForcedPauseInAck()
		{
			if (!_set_agentStateConditionForcedPauseInAck)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825960));
			}
			return agentStateConditionForcedPauseInAck;
		}

		public bool isSetAgentStateConditionForcedPauseInAck()
		{
			return _set_agentStateConditionForcedPauseInAck;
		}

		public void setAgentStateConditionForcedPauseInAck(bool value)
		{
			agentStateConditionForcedPauseInAck = value;
			_set_agentStateConditionForcedPauseInAck = true;
		}

		public void setAgentStateConditionForcedPauseInAck()
		{
			_set_agentStateConditionForcedPauseInAck = false;
		}

		public bool AgentStateConditionForcedPauseInAck
		{
			get
			{
				if (!_set_agentStateConditionForcedPauseInAck)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825960));
				}
				return agentStateConditionForcedPauseInAck;
			}
			set
			{
				agentStateConditionForcedPauseInAck = value;
				_set_agentStateConditionForcedPauseInAck = true;
			}
		}


		/// <summary>
		/// This is the seventh value in particleInfo order (index 6).
		/// </summary>
		protected bool agentStateConditionPauseInAck;

		protected bool _set_agentStateConditionPauseInAck;

		//===============================================================
		// AgentStateConditionPauseInAck 
		//===============================================================
		public bool getAgentStateConditionPauseInAck()
		{
			if (!_set_agentStateConditionPauseInAck)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825952));
			}
			return agentStateConditionPauseInAck;
		}

		public bool isSetAgentStateConditionPauseInAck()
		{
			return _set_agentStateConditionPauseInAck;
		}

		public void setAgentStateConditionPauseInAck(bool value)
		{
			agentStateConditionPauseInAck = value;
			_set_agentStateConditionPauseInAck = true;
		}

		public void setAgentStateConditionPauseInAck()
		{
			_set_agentStateConditionPauseInAck = false;
		}

		public bool AgentStateConditionPauseInAck
		{
			get
			{
				if (!_set_agentStateConditionPauseInAck)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378825952));
				}
				return agentStateConditionPauseInAck;
			}
			set
			{
				agentStateConditionPauseInAck = value;
				_set_agentStateConditionPauseInAck = true;
			}
		}


		/// <summary>
		/// This is the eighth and last value in particleInfo order (index 7). It is the only one
		/// whose decode step does not refresh the current element name afterwards.
		/// </summary>
		protected bool privateDataInAck;

		protected bool _set_privateDataInAck;

		//===============================================================
		// PrivateDataInAck 
		//===============================================================
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378884537));
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException(__CSTAXMLEd6Tns.XmlIn(-378884537));
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}


		/// <summary>
		/// decode always passes null here, so an override must allow a null array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Every attribute is refused here. decode ignores the result, so any attribute outside the
		/// two skipped namespaces is read and then dropped without an error.
		/// </summary>
		protected virtual bool decodeAttr(String name,
 String ns,
 String prefix,
 String text,
 bool[] _attrPresenceFlags,
 XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// No attributes are written; encode still calls this before the content, so an override
		/// can add some.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// The return value says whether an element is still waiting after the optional sequence.
		/// With decodeAllContent true, a waiting element throws instead; with false, the reader
		/// stays on it for the caller. XmlException from the reader is wrapped in XBException.
		/// Presence flags are never cleared at the start, so decoding into a used instance keeps
		/// every value the input does not mention.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// decode each element in XML input; if the element is missing, its accessor property 
				// won't have been set.  Mark the corresponding accessor property as 'set'.
				bool hasMoreContent = (elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader));
				// When the element is empty, or has no child element, nothing is read and false is
				// returned.
				if (hasMoreContent)
				{
					String localName = null;
					String localNamespaceUri = null;

					localName = reader.LocalName;
					localNamespaceUri = reader.NamespaceURI;

					// Each step runs only if the current child matches its slot, so missing
					// children are skipped and their flags stay as they were.
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNamespaceUri, localName))
					{
						// AcdGroup
						xbContext.decodeSchemaLocationAttrs(reader);
						// Only the element's text is read. After whitespaceCollapse, for example,
						// " true " becomes "true", and parseBoolean turns it into the stored
						// value.
						String acdGroupString = reader.ReadString();
						acdGroupString = XBSimpleType.whitespaceCollapse(acdGroupString);
						acdGroup = XBSimpleType.parseBoolean(acdGroupString);
						_set_acdGroup = true;

						// The reader moves to the next child and the names are refreshed, so the
						// next slot compares against the new element and not the one just read.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], localNamespaceUri, localName))
					{
						// PrivateData
						xbContext.decodeSchemaLocationAttrs(reader);
						String privateDataString = reader.ReadString();
						privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);
						privateData = XBSimpleType.parseBoolean(privateDataString);
						_set_privateData = true;

						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], localNamespaceUri, localName))
					{
						// AgentStateListAgentIDInAck
						xbContext.decodeSchemaLocationAttrs(reader);
						String agentStateListAgentIDInAckString = reader.ReadString();
						agentStateListAgentIDInAckString = XBSimpleType.whitespaceCollapse(agentStateListAgentIDInAckString);
						agentStateListAgentIDInAck = XBSimpleType.parseBoolean(agentStateListAgentIDInAckString);
						_set_agentStateListAgentIDInAck = true;

						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], localNamespaceUri, localName))
					{
						// AgentGroupInAck
						xbContext.decodeSchemaLocationAttrs(reader);
						String agentGroupInAckString = reader.ReadString();
						agentGroupInAckString = XBSimpleType.whitespaceCollapse(agentGroupInAckString);
						agentGroupInAck = XBSimpleType.parseBoolean(agentGroupInAckString);
						_set_agentGroupInAck = true;

						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], localNamespaceUri, localName))
					{
						// PendingAgentStateInAck
						xbContext.decodeSchemaLocationAttrs(reader);
						String pendingAgentStateInAckString = reader.ReadString();
						pendingAgentStateInAckString = XBSimpleType.whitespaceCollapse(pendingAgentStateInAckString);
						pendingAgentStateInAck = XBSimpleType.parseBoolean(pendingAgentStateInAckString);
						_set_pendingAgentStateInAck = true;

						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], localNamespaceUri, localName))
					{
						// AgentStateConditionForcedPauseInAck
						xbContext.decodeSchemaLocationAttrs(reader);
						String agentStateConditionForcedPauseInAckString = reader.ReadString();
						agentStateConditionForcedPauseInAckString = XBSimpleType.whitespaceCollapse(agentStateConditionForcedPauseInAckString);
						agentStateConditionForcedPauseInAck = XBSimpleType.parseBoolean(agentStateConditionForcedPauseInAckString);
						_set_agentStateConditionForcedPauseInAck = true;

						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], localNamespaceUri, localName))
					{
						// AgentStateConditionPauseInAck
						xbContext.decodeSchemaLocationAttrs(reader);
						String agentStateConditionPauseInAckString = reader.ReadString();
						agentStateConditionPauseInAckString = XBSimpleType.whitespaceCollapse(agentStateConditionPauseInAckString);
						agentStateConditionPauseInAck = XBSimpleType.parseBoolean(agentStateConditionPauseInAckString);
						_set_agentStateConditionPauseInAck = true;

						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							localNamespaceUri = reader.NamespaceURI;
						}
					}
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], localNamespaceUri, localName))
					{
						// PrivateDataInAck
						xbContext.decodeSchemaLocationAttrs(reader);
						String privateDataInAckString = reader.ReadString();
						privateDataInAckString = XBSimpleType.whitespaceCollapse(privateDataInAckString);
						privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckString);
						_set_privateDataInAck = true;

						// The name is not refreshed here because no slot follows; only
						// hasMoreContent matters to the leftover check.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// Strict mode: any child still waiting after all eight slots was not accepted,
					// whether it is out of order, duplicated or unknown.
					if (decodeAllContent)
					{
						// check for leftover (unexpected) element in XML input
						if (hasMoreContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return hasMoreContent;
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Set values are written in particleInfo order, so decodeContent can read the output back.
		/// Unset values write no element at all, and when nothing is set the content is empty.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_acdGroup)
			{
				// The child element uses _call_detail_record's namespace URI and prefix.
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378885216), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and ToLower turns it into the XML boolean
				// form "true" or "false". Neither word contains a character that needs escaping,
				// which allows the call with no escaping.
				String acdGroupString = acdGroup.ToString().ToLower();
				encoder.encodeCharsNoEscaping(acdGroupString);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataString = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataString);
				encoder.encodeEndElement();
			}
			if (_set_agentStateListAgentIDInAck)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378826248), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String agentStateListAgentIDInAckString = agentStateListAgentIDInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentStateListAgentIDInAckString);
				encoder.encodeEndElement();
			}
			if (_set_agentGroupInAck)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378826727), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String agentGroupInAckString = agentGroupInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentGroupInAckString);
				encoder.encodeEndElement();
			}
			if (_set_pendingAgentStateInAck)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378826749), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String pendingAgentStateInAckString = pendingAgentStateInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(pendingAgentStateInAckString);
				encoder.encodeEndElement();
			}
			if (_set_agentStateConditionForcedPauseInAck)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378826716), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String agentStateConditionForcedPauseInAckString = agentStateConditionForcedPauseInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentStateConditionForcedPauseInAckString);
				encoder.encodeEndElement();
			}
			if (_set_agentStateConditionPauseInAck)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378826630), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String agentStateConditionPauseInAckString = agentStateConditionPauseInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentStateConditionPauseInAckString);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement(__CSTAXMLEd6Tns.XmlIn(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataInAckString = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataInAckString);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// The order is needed: elementEmpty must be captured while the reader is still on the
		/// element node, because MoveToFirstAttribute moves it onto attribute nodes, where
		/// XmlReader reports IsEmptyElement as false.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// decode namespace definitions for namespaces used in this element
			decodeNamespaces(reader);


			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode element attributes
			for (bool hasMoreAttributes = reader.MoveToFirstAttribute(); hasMoreAttributes == true; hasMoreAttributes = reader.MoveToNextAttribute())
			{
				String attrValue = reader.Value;
				String attrNamespaceURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// skip special schemaLocation or xsi:type attributes
				if (attrNamespaceURI.CompareTo(__CSTAXMLEd6Tns.XmlIn(-378884285)) != 0 &&
						attrNamespaceURI.CompareTo(__CSTAXMLEd6Tns.XmlIn(-378884205)) != 0)
				{
					decodeAttr(attrName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
				}
			}
			// Null is passed because no attribute presence is tracked for this type.
			validateAttrs(null);

			// decode element content
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Strict mode is used, so any child not accepted in order throws
				// XBUnexpectedElementException.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Only namespaces, attributes and content are written here. The caller writes the start
		/// and end tags around them, as GetAgentStateResponse_CC.encode does.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
 XBContext xbContext,
 XBQualifiedName elemDeclType,
 bool ignoreContent)
		{
			// encode namespace definitions as needed
			encodeNamespaces(encoder);

			// encode xsi:type attribute if specified element type is 
			// different from actual type
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent == true)
			{
				// In this case a single fixed attribute is written and no child elements follow,
				// so none of the eight values are encoded.
				encoder.encodeAttr(__CSTAXMLEd6Tns.XmlIn(-378884177), __CSTAXMLEd6Tns.XmlIn(-378884285), __CSTAXMLEd6Tns.XmlIn(-378884187), __CSTAXMLEd6Tns.XmlIn(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out_, int _level)
		{
		}

		/// <summary>
		/// Each set value prints as one indented line: the element name, a separator, then
		/// WriteLine(bool), which writes "True" or "False" with a capital letter, unlike the
		/// lowercase encoded form.
		/// </summary>
		public virtual void printContent(TextWriter _out_, int _level)
		{
			if (_set_acdGroup)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378885216));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(acdGroup);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884101));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(privateData);
			}
			if (_set_agentStateListAgentIDInAck)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378826248));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(agentStateListAgentIDInAck);
			}
			if (_set_agentGroupInAck)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378826727));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(agentGroupInAck);
			}
			if (_set_pendingAgentStateInAck)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378826749));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(pendingAgentStateInAck);
			}
			if (_set_agentStateConditionForcedPauseInAck)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378826716));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(agentStateConditionForcedPauseInAck);
			}
			if (_set_agentStateConditionPauseInAck)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378826630));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(agentStateConditionPauseInAck);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out_, _level);
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884119));
				_out_.Write(__CSTAXMLEd6Tns.XmlIn(-378884389));
				_out_.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name selects the second
		/// header form. The contents are printed one level deeper and the closing line goes back at
		/// _level.
		/// </summary>
		public virtual void print(TextWriter _out_, String _varName, int _level)
		{
			XBUtil.indent(_out_, _level);
			if (_varName.Length != 0)
			{
				_out_.Write(_varName);
				_out_.WriteLine(__CSTAXMLEd6Tns.XmlIn(-378885056));
			}
			else
			{
				_out_.WriteLine(__CSTAXMLEd6Tns.XmlIn(-378884999));
			}
			printNamespaces(_out_, _level + 1);
			printAttrs(_out_, _level + 1);
			printContent(_out_, _level + 1);
			XBUtil.indent(_out_, _level);
			_out_.WriteLine(__CSTAXMLEd6Tns.XmlIn(-378885007));
		}
	}
}
