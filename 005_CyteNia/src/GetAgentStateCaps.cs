namespace CyteNia {
	using com.garlabex.xbinder.runtime;

	/// <summary>Data structure that returns details of the agent states that can be reported  by the switch. </summary>
	public class GetAgentStateCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Type name used by encode to decide whether an xsi:type attribute must be written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278946589));

		/// <summary>if true, the superior element was empty. </summary>
		protected  bool elementEmpty;
		/// <summary>ACD group report available </summary>
		protected  bool acdGroup;
		/// <summary>True when the data member acdGroup has been set.   </summary>
		protected  bool _set_acdGroup;
		/// <summary>Associated data </summary>
		protected  bool privateData;
		/// <summary>True when the data member privateData has been set.   </summary>
		protected  bool _set_privateData;
		/// <summary>Agent state with agentID report available </summary>
		protected  bool agentStateListAgentIDInAck;
		/// <summary>True when the data member agentStateListAgentIDInAck has been set.   </summary>
		protected  bool _set_agentStateListAgentIDInAck;
		/// <summary>Agent group with agentID report available  </summary>
		protected  bool agentGroupInAck;
		/// <summary>True when the data member agentGroupInAck has been set.   </summary>
		protected  bool _set_agentGroupInAck;
		/// <summary>Pending Agent state with agentID report available </summary>
		protected  bool pendingAgentStateInAck;
		/// <summary>True when the data member pendingAgentStateInAck has been set.   </summary>
		protected  bool _set_pendingAgentStateInAck;
		/// <summary>Agent state with agentID and conditionCode report available </summary>
		protected  bool agentStateConditionForcedPauseInAck;
		/// <summary>True when the data member agentStateConditionForcedPauseInAck has been set.   </summary>
		protected  bool _set_agentStateConditionForcedPauseInAck;
		/// <summary>Agent state with agentID and conditionCode report available </summary>
		protected  bool agentStateConditionPauseInAck;
		/// <summary>True when the data member agentStateConditionPauseInAck has been set.   </summary>
		protected  bool _set_agentStateConditionPauseInAck;
		/// <summary>Associated data </summary>
		protected  bool privateDataInAck;
		/// <summary>True when the data member privateDataInAck has been set.   </summary>
		protected  bool _set_privateDataInAck;

		/// <summary>
		/// The eight qualified names are in schema sequence order; decodeContent matches
		/// particleInfo[0] through [7] in this order, so reordering entries changes which element
		/// fills which flag.
		/// </summary>
		protected  static object[] particleInfo = new object[8]{new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(279010342)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(279007439)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(278946613)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(278946772)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(278946786)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(278946689)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(278946731)), new com.garlabex.xbinder.runtime.XBQualifiedName( j.fl(279008748), j.fl(279007449))
		};

		/// <summary>Calls getAcdGroup.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getAcdGroup() 
		{
			// The _set_ flag, not the bool value, tells "absent" from "false"; an unset flag
			// throws rather than returning the default false.
			if(!_set_acdGroup)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010654));
			return acdGroup;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetAcdGroup() 
		{
			return _set_acdGroup;
		}
		/// <summary>Sets the value of AcdGroup, and also marks it as being set.   </summary>
		public void setAcdGroup( bool value) 
		{
			acdGroup = value;
			_set_acdGroup = true;
		}
		/// <summary>Marks the value of AcdGroup as  not being set.   </summary>
		public void setAcdGroup() 
		{
			// This overload takes no value and only clears the set flag; the stored bool is kept,
			// so a later set with a value overwrites it.
			_set_acdGroup = false;
		}
		/// <summary>
		///  Accesses the value of the AcdGroup attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool AcdGroup {
			get {
				if(!_set_acdGroup)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010654));
				return acdGroup;
			}
			set {
				acdGroup = value;
				_set_acdGroup = true;
			}
		}
		/// <summary>Calls getPrivateData.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getPrivateData() 
		{
			if(!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			return privateData;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetPrivateData() 
		{
			return _set_privateData;
		}
		/// <summary>Sets the value of PrivateData, and also marks it as being set.   </summary>
		public void setPrivateData( bool value) 
		{
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>Marks the value of PrivateData as  not being set.   </summary>
		public void setPrivateData() 
		{
			_set_privateData = false;
		}
		/// <summary>
		///  Accesses the value of the PrivateData attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool PrivateData {
			get {
				if(!_set_privateData)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}
		/// <summary>Calls getAgentStateListAgentIDInAck.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getAgentStateListAgentIDInAck() 
		{
			if(!_set_agentStateListAgentIDInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278948951));
			return agentStateListAgentIDInAck;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetAgentStateListAgentIDInAck() 
		{
			return _set_agentStateListAgentIDInAck;
		}
		/// <summary>Sets the value of AgentStateListAgentIDInAck, and also marks it as being set.   </summary>
		public void setAgentStateListAgentIDInAck( bool value) 
		{
			agentStateListAgentIDInAck = value;
			_set_agentStateListAgentIDInAck = true;
		}
		/// <summary>Marks the value of AgentStateListAgentIDInAck as  not being set.   </summary>
		public void setAgentStateListAgentIDInAck() 
		{
			_set_agentStateListAgentIDInAck = false;
		}
		/// <summary>
		///  Accesses the value of the AgentStateListAgentIDInAck attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool AgentStateListAgentIDInAck {
			get {
				if(!_set_agentStateListAgentIDInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278948951));
				return agentStateListAgentIDInAck;
			}
			set {
				agentStateListAgentIDInAck = value;
				_set_agentStateListAgentIDInAck = true;
			}
		}
		/// <summary>Calls getAgentGroupInAck.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getAgentGroupInAck() 
		{
			if(!_set_agentGroupInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278948868));
			return agentGroupInAck;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetAgentGroupInAck() 
		{
			return _set_agentGroupInAck;
		}
		/// <summary>Sets the value of AgentGroupInAck, and also marks it as being set.   </summary>
		public void setAgentGroupInAck( bool value) 
		{
			agentGroupInAck = value;
			_set_agentGroupInAck = true;
		}
		/// <summary>Marks the value of AgentGroupInAck as  not being set.   </summary>
		public void setAgentGroupInAck() 
		{
			_set_agentGroupInAck = false;
		}
		/// <summary>
		///  Accesses the value of the AgentGroupInAck attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool AgentGroupInAck {
			get {
				if(!_set_agentGroupInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278948868));
				return agentGroupInAck;
			}
			set {
				agentGroupInAck = value;
				_set_agentGroupInAck = true;
			}
		}
		/// <summary>Calls getPendingAgentStateInAck.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getPendingAgentStateInAck() 
		{
			if(!_set_pendingAgentStateInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278948896));
			return pendingAgentStateInAck;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetPendingAgentStateInAck() 
		{
			return _set_pendingAgentStateInAck;
		}
		/// <summary>Sets the value of PendingAgentStateInAck, and also marks it as being set.   </summary>
		public void setPendingAgentStateInAck( bool value) 
		{
			pendingAgentStateInAck = value;
			_set_pendingAgentStateInAck = true;
		}
		/// <summary>Marks the value of PendingAgentStateInAck as  not being set.   </summary>
		public void setPendingAgentStateInAck() 
		{
			_set_pendingAgentStateInAck = false;
		}
		/// <summary>
		///  Accesses the value of the PendingAgentStateInAck attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool PendingAgentStateInAck {
			get {
				if(!_set_pendingAgentStateInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278948896));
				return pendingAgentStateInAck;
			}
			set {
				pendingAgentStateInAck = value;
				_set_pendingAgentStateInAck = true;
			}
		}
		/// <summary>Calls getAgentStateConditionForcedPauseInAck.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getAgentStateConditionForcedPauseInAck() 
		{
			if(!_set_agentStateConditionForcedPauseInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949077));
			return agentStateConditionForcedPauseInAck;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetAgentStateConditionForcedPauseInAck() 
		{
			return _set_agentStateConditionForcedPauseInAck;
		}
		/// <summary>Sets the value of AgentStateConditionForcedPauseInAck, and also marks it as being set.   </summary>
		public void setAgentStateConditionForcedPauseInAck( bool value) 
		{
			agentStateConditionForcedPauseInAck = value;
			_set_agentStateConditionForcedPauseInAck = true;
		}
		/// <summary>Marks the value of AgentStateConditionForcedPauseInAck as  not being set.   </summary>
		public void setAgentStateConditionForcedPauseInAck() 
		{
			_set_agentStateConditionForcedPauseInAck = false;
		}
		/// <summary>
		///  Accesses the value of the AgentStateConditionForcedPauseInAck attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool AgentStateConditionForcedPauseInAck {
			get {
				if(!_set_agentStateConditionForcedPauseInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949077));
				return agentStateConditionForcedPauseInAck;
			}
			set {
				agentStateConditionForcedPauseInAck = value;
				_set_agentStateConditionForcedPauseInAck = true;
			}
		}
		/// <summary>Calls getAgentStateConditionPauseInAck.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getAgentStateConditionPauseInAck() 
		{
			if(!_set_agentStateConditionPauseInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949005));
			return agentStateConditionPauseInAck;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetAgentStateConditionPauseInAck() 
		{
			return _set_agentStateConditionPauseInAck;
		}
		/// <summary>Sets the value of AgentStateConditionPauseInAck, and also marks it as being set.   </summary>
		public void setAgentStateConditionPauseInAck( bool value) 
		{
			agentStateConditionPauseInAck = value;
			_set_agentStateConditionPauseInAck = true;
		}
		/// <summary>Marks the value of AgentStateConditionPauseInAck as  not being set.   </summary>
		public void setAgentStateConditionPauseInAck() 
		{
			_set_agentStateConditionPauseInAck = false;
		}
		/// <summary>
		///  Accesses the value of the AgentStateConditionPauseInAck attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool AgentStateConditionPauseInAck {
			get {
				if(!_set_agentStateConditionPauseInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278949005));
				return agentStateConditionPauseInAck;
			}
			set {
				agentStateConditionPauseInAck = value;
				_set_agentStateConditionPauseInAck = true;
			}
		}
		/// <summary>Calls getPrivateDataInAck.  If the value has not been set, then a XBException is thrown. </summary>
		public bool getPrivateDataInAck() 
		{
			if(!_set_privateDataInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
			return privateDataInAck;
		}
		/// <summary>
		///  Returns whether or not the value has been set.
		///  </summary>
		public bool isSetPrivateDataInAck() 
		{
			return _set_privateDataInAck;
		}
		/// <summary>Sets the value of PrivateDataInAck, and also marks it as being set.   </summary>
		public void setPrivateDataInAck( bool value) 
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		/// <summary>Marks the value of PrivateDataInAck as  not being set.   </summary>
		public void setPrivateDataInAck() 
		{
			_set_privateDataInAck = false;
		}
		/// <summary>
		///  Accesses the value of the PrivateDataInAck attribute.  If the value has not been set, then an XBException is thrown.
		///  </summary>
		public bool PrivateDataInAck {
			get {
				if(!_set_privateDataInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		/// <summary>
		///  Validates that the information in the Attributes section of a
		///  schema-generated codec is complete.
		///  If a required attribute is missing, then an exception is thrown.
		///  If an attribute contradicts another attribute based on the element
		///  type hierarchy, then an exception is thrown.
		///  @param _attrPresenceFlags to indicate attribute presence that is by means
		///  of topping support
		///  </summary>
		protected virtual void validateAttrs( bool[] _attrPresenceFlags) 
		{
		}
		/// <summary>
		///  Determines if the attribute decoder is the current element.
		///  </summary>
		protected virtual  bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) 
		{
			return false;
		}
		/// <summary>
		///  Writes out the attributes of this instance.
		///  </summary>
		protected virtual void encodeAttrs( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) 
		{
		}
		/// <summary>
		///  Create a new instance of this class by decoding from XML using the
		///  specified reader and XBContext.
		///  @param reader - The XmlTextReader to use to decode.
		///  @param xbContext - The XBContext containing the type table to use on
		///  decode.
		///  @param decodeAllContent - If true, all content must be decoded. (This is
		///  always true when called from regular decode methods.) @return - false if
		///  the element tag is empty (meaning that content need not be decoded), true
		///  otherwise
		///  </summary>
		protected virtual  bool decodeContent( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) 
		{
			bool hasMoreElements;
			System.String currentName = null, currentNS = null;
			try {
				// Decode element content if appropriate.
				if (elementEmpty) 
					hasMoreElements = false;
				else 
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				// Each optional child is tried once in schema order; a child that is absent is
				// skipped by leaving currentName on the next element, so a following check can
				// still match it.
				if (hasMoreElements) {
					currentName = reader.LocalName;
					currentNS = reader.NamespaceURI;
					// Only when a child matches is the reader advanced, so an element out of order
					// is never consumed here and is left for the check after the last child.
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the text content; whitespace is collapsed before
						// parsing so values padded with spaces or newlines still parse as
						// booleans.
						System.String acdGroupString = reader.ReadString();
						acdGroupString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(acdGroupString);
						acdGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(acdGroupString);
						_set_acdGroup = true;
						// Move past this child and refresh currentName and currentNS so the next
						// optional child is compared against the element now under the reader.
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String privateDataString = reader.ReadString();
						privateDataString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(privateDataString);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(privateDataString);
						_set_privateData = true;
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String agentStateListAgentIDInAckString = reader.ReadString();
						agentStateListAgentIDInAckString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(agentStateListAgentIDInAckString);
						agentStateListAgentIDInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(agentStateListAgentIDInAckString);
						_set_agentStateListAgentIDInAck = true;
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String agentGroupInAckString = reader.ReadString();
						agentGroupInAckString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(agentGroupInAckString);
						agentGroupInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(agentGroupInAckString);
						_set_agentGroupInAck = true;
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String pendingAgentStateInAckString = reader.ReadString();
						pendingAgentStateInAckString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(pendingAgentStateInAckString);
						pendingAgentStateInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(pendingAgentStateInAckString);
						_set_pendingAgentStateInAck = true;
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String agentStateConditionForcedPauseInAckString = reader.ReadString();
						agentStateConditionForcedPauseInAckString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(agentStateConditionForcedPauseInAckString);
						agentStateConditionForcedPauseInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(agentStateConditionForcedPauseInAckString);
						_set_agentStateConditionForcedPauseInAck = true;
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String agentStateConditionPauseInAckString = reader.ReadString();
						agentStateConditionPauseInAckString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(agentStateConditionPauseInAckString);
						agentStateConditionPauseInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(agentStateConditionPauseInAckString);
						_set_agentStateConditionPauseInAck = true;
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					if (hasMoreElements == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String privateDataInAckString = reader.ReadString();
						privateDataInAckString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(privateDataInAckString);
						privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(privateDataInAckString);
						_set_privateDataInAck = true;
						// Last child: names are not refreshed because no later particle is
						// compared.
						hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// When all content must be decoded, any element still under the reader is
					// either unknown, repeated, or out of schema order, and is rejected.
					if (decodeAllContent) {
						if (hasMoreElements) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// Returns false when the tag was empty or every child was consumed; returns true
				// only if decodeAllContent is false and elements remain for a caller to handle.
				return hasMoreElements;
			}
			catch (System.Xml.XmlException ex) {
				// XML parse errors are rewrapped so callers only need to handle XBException.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		///  Writes out the content of this instance.
		///  </summary>
		protected virtual void encodeContent( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) 
		{
			// Only flags marked as set are written, so an unset member produces no element rather
			// than a default false.
			if(_set_acdGroup) {
				encoder.encodeStartElement(j.fl(279010342), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True"/"False"; lowering it yields the "true"/"false"
				// lexical form, which needs no escaping.
				System.String acdGroupString = acdGroup.ToString().ToLower();
				encoder.encodeCharsNoEscaping(acdGroupString);
				encoder.encodeEndElement();
			}
			if(_set_privateData) {
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String privateDataString = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataString);
				encoder.encodeEndElement();
			}
			if(_set_agentStateListAgentIDInAck) {
				encoder.encodeStartElement(j.fl(278946613), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String agentStateListAgentIDInAckString = agentStateListAgentIDInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentStateListAgentIDInAckString);
				encoder.encodeEndElement();
			}
			if(_set_agentGroupInAck) {
				encoder.encodeStartElement(j.fl(278946772), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String agentGroupInAckString = agentGroupInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentGroupInAckString);
				encoder.encodeEndElement();
			}
			if(_set_pendingAgentStateInAck) {
				encoder.encodeStartElement(j.fl(278946786), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String pendingAgentStateInAckString = pendingAgentStateInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(pendingAgentStateInAckString);
				encoder.encodeEndElement();
			}
			if(_set_agentStateConditionForcedPauseInAck) {
				encoder.encodeStartElement(j.fl(278946689), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String agentStateConditionForcedPauseInAckString = agentStateConditionForcedPauseInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentStateConditionForcedPauseInAckString);
				encoder.encodeEndElement();
			}
			if(_set_agentStateConditionPauseInAck) {
				encoder.encodeStartElement(j.fl(278946731), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String agentStateConditionPauseInAckString = agentStateConditionPauseInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentStateConditionPauseInAckString);
				encoder.encodeEndElement();
			}
			if(_set_privateDataInAck) {
				encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String privateDataInAckString = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataInAckString);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		///  Create a new instance of this class by decoding from XML using the
		///  specified reader and XBContext.
		///  @param reader - The XmlTextReader to use to decode.
		///  @param xbContext - The XBContext containing the type table to use on
		///  decode.
		///  @param isNilled - If true, there is no content to decode (also, no
		///  attributes).
		///  @param hasDefault - Indicates if the element has a default value.
		///  </summary>
		public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// Decode any namespace declarations associated with the element
			base.decodeNamespaces(reader);
			// Discern if element is "empty" tag
			this.elementEmpty = (com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader));
			// Decode attributes
			bool attrsPresent = reader.MoveToFirstAttribute();
			// Attributes in the two excluded namespaces are skipped here; all others go to
			// decodeAttr, which for this type accepts none.
			while (attrsPresent) {
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				if(ns.CompareTo(j.fl(279007303)) != 0 &&
					ns.CompareTo( j.fl(279007351)) != 0)
					this.decodeAttr(name, ns, prefix, text, null, xbContext);
				// advance to next attribute
				attrsPresent = reader.MoveToNextAttribute();
			}
			// look for missing or conflicting attributes
			validateAttrs(null);
			// Decode element content only if isNilled is false
			if (isNilled) {
				//nil attr cleanUp
				//Also, check for any element content since nil is true and report error
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				// A nilled element carries no content, so decodeContent is skipped after checking
				// the element is in fact empty.
				return;
			}
			else {
				// Passing true makes any leftover or out-of-order child an error instead of being
				// silently ignored.
				this.decodeContent(reader, xbContext, true);
			}
		}
		///  <summary>
		///  Writes out an instance of this class to XML using the specified
		///  encoder and XBContext.
		///  @param encoder - The XBXmlEncoder to use to decode.
		///  @param xbContext - The XBContext containing the type table to use on
		///  decode.
		///  @param elemDeclType - The type of element that this type is being
		///  encoded as. This determines wether or not xsi:type is encoded. A null
		///  value indicates that this instance is in a local element declared to be
		///  of this type and therefore xsi:type is not encoded.
		///  @param ignoreContent - If true, ignore content and encode xsi:nil="true".
		///  Indicates that the element should be encoded as nilled.
		///  </summary>
		public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when encoded under a different declared type; a null
			// elemDeclType means a local element of this type, so none is needed.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Nilled output writes the nil attribute instead of any child elements.
			if (ignoreContent == true) {
				encoder.encodeAttr( j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>Prints out any attributes for this element instance. </summary>
		public virtual void printAttrs( System.IO.TextWriter _out, int _level) 
		{
		}

		/// <summary>Prints out all the data member values for all members of this element instance. </summary>
		public virtual void printContent( System.IO.TextWriter _out, int _level) 
		{
			// Printing mirrors encoding: unset members are omitted, and each line is indented then
			// written as name, separator and value.
			if (this._set_acdGroup) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(279010342));
				_out.Write(j.fl(279007535));
				_out.WriteLine(acdGroup);
			}
			if (this._set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateData);
			}
			if (this._set_agentStateListAgentIDInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(278946613));
				_out.Write(j.fl(279007535));
				_out.WriteLine(agentStateListAgentIDInAck);
			}
			if (this._set_agentGroupInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(278946772));
				_out.Write(j.fl(279007535));
				_out.WriteLine(agentGroupInAck);
			}
			if (this._set_pendingAgentStateInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(278946786));
				_out.Write(j.fl(279007535));
				_out.WriteLine(pendingAgentStateInAck);
			}
			if (this._set_agentStateConditionForcedPauseInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(278946689));
				_out.Write(j.fl(279007535));
				_out.WriteLine(agentStateConditionForcedPauseInAck);
			}
			if (this._set_agentStateConditionPauseInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(278946731));
				_out.Write(j.fl(279007535));
				_out.WriteLine(agentStateConditionPauseInAck);
			}
			if (this._set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
				_out.Write(j.fl(279007449));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Writes a header line (with _varName if non-empty), the body one level deeper, then a
		/// closing line at the original level; _varName must not be null.
		/// </summary>
		public virtual void print( System.IO.TextWriter _out, System.String _varName, int _level) 
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
			// An empty name prints the anonymous header instead.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out,_level+1);
			printContent(_out,_level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out,_level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
