/*
 * Holds twelve optional boolean flags and converts them between XML child elements, object state
 * and an indented text dump. Each flag pairs a value field with a _set_ presence field. Getters
 * throw XBException while presence is false, value setters store the value and mark it present,
 * and the parameterless setX overloads only clear presence. decode skips XML Schema instance
 * attributes, then decodeContent matches child elements one at a time in the fixed particleInfo
 * order. encode writes namespaces, an optional xsi:type and then either xsi:nil or every present
 * flag in that same order, and print wraps printContent in braces.
 */
namespace CyteNia
{
	
	using System;
	using com.garlabex.xbinder.runtime;
	/// <summary> XML binding class for the SnapshotDeviceCaps complex type.
	/// </summary>
	public  class SnapshotDeviceCaps : XBComplexType, XBPrintable 
	{
		// XML decoding fields and methods.
		
		/// <summary>
		/// Set if the last decoded element was "empty".
		/// </summary>
		protected bool elementEmpty;
		
		
		// Element privateData variables
		protected bool privateData;
		/// <summary>
		/// Presence marker paired with privateData. It alone decides whether the getters throw and
		/// whether encodeContent and printContent emit the flag, and each later _set_ field plays
		/// the same role for its own value field.
		/// </summary>
		protected bool _set_privateData;
		
		// Element localCallStateCompoundCallState variables
		protected bool localCallStateCompoundCallState;
		/// <summary>
		/// The value field defaults to false, so only this marker tells an explicitly stored false
		/// apart from an element that never appeared.
		/// </summary>
		protected bool _set_localCallStateCompoundCallState;
		
		// Element localCallStateSimpleCallState variables
		protected bool localCallStateSimpleCallState;
		protected bool _set_localCallStateSimpleCallState;
		
		// Element localCallStateUnknown variables
		protected bool localCallStateUnknown;
		/// <summary>
		/// Set to true by the setters and by decodeContent, and set back to false only by the
		/// parameterless setLocalCallStateUnknown.
		/// </summary>
		protected bool _set_localCallStateUnknown;
		
		// Element mediaServiceInfoListInAck variables
		protected bool mediaServiceInfoListInAck;
		protected bool _set_mediaServiceInfoListInAck;
		
		// Element mediaServiceVersionInAck variables
		protected bool mediaServiceVersionInAck;
		protected bool _set_mediaServiceVersionInAck;
		
		// Element mediaServiceInstanceInAck variables
		protected bool mediaServiceInstanceInAck;
		protected bool _set_mediaServiceInstanceInAck;
		
		// Element mediaStreamID variables
		protected bool mediaStreamID;
		/// <summary>
		/// Like every value here, mediaStreamID holds a bool, read with parseBoolean and written
		/// back as true or false.
		/// </summary>
		protected bool _set_mediaStreamID;
		
		// Element connectionInformation variables
		protected bool connectionInformation;
		protected bool _set_connectionInformation;
		
		// Element mediaCallCharacteristicsInAck variables
		protected bool mediaCallCharacteristicsInAck;
		protected bool _set_mediaCallCharacteristicsInAck;
		
		// Element privateDataInAck variables
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		// Element reportsWithSnapsDeviceData variables
		protected bool reportsWithSnapsDeviceData;
		/// <summary>
		/// Presence of the last particle; its block is the final one decodeContent tries before it
		/// checks for leftover elements.
		/// </summary>
		protected bool _set_reportsWithSnapsDeviceData;

        /// <summary>
        /// Creates a new instance of SnapshotDeviceCaps.
        /// </summary>
        public SnapshotDeviceCaps() {
        }
		
		/// <summary> Qualified name of this type.</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,
		                                                               "SnapshotDeviceCaps");

/// <summary> Particle information for this type.</summary>
        protected static System.Object [] particleInfo = {
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "privateData"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "localCallStateCompoundCallState"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "localCallStateSimpleCallState"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "localCallStateUnknown"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "mediaServiceInfoListInAck"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "mediaServiceVersionInAck"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "mediaServiceInstanceInAck"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "mediaStreamID"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "connectionInformation"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "mediaCallCharacteristicsInAck"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "privateDataInAck"),
			  new XBQualifiedName(_call_detail_record.NS_URI,
		                       "reportsWithSnapsDeviceData")
			};
		
		/// <summary>
		/// Property view of the privateData pair. It reads and writes the same two fields as
		/// getPrivateData, setPrivateData(bool) and isSetPrivateData, so both access styles always
		/// see the same state.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				// A fresh instance throws here instead of returning the field's default false;
				// after PrivateData = false the same read returns false.
				if (!_set_privateData)
					throw new XBException("SnapshotDeviceCaps.PrivateData is not set");
				return privateData;
			}
			
			set
			{
                this.privateData = value;
				// Marking presence is what makes encodeContent write a privateData element, even
				// when the stored value is false.
				_set_privateData = true;
			}
			
		}
		
		/// <summary>
		/// Method form of the PrivateData getter, with the same not-set check and exception.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("SnapshotDeviceCaps.PrivateData is not set");
			return privateData;
		}
		
		/// <summary>
		/// Testing presence first lets callers avoid the XBException thrown by the getters.
		/// </summary>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void  setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		/// <summary>
		/// This overload takes no argument and clears presence instead of storing anything. The old
		/// value stays in the field, but the getters throw again and encodeContent and printContent
		/// skip the element.
		/// </summary>
		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		
		/// <summary>
		/// Same value-plus-presence contract as PrivateData, over the
		/// localCallStateCompoundCallState pair.
		/// </summary>
		public bool LocalCallStateCompoundCallState
		{
			get
			{
				// Throws until a setter or decodeContent has marked the flag present.
				if (!_set_localCallStateCompoundCallState)
					throw new XBException("SnapshotDeviceCaps.LocalCallStateCompoundCallState is not set");
				return localCallStateCompoundCallState;
			}
			
			set
			{
                this.localCallStateCompoundCallState = value;
				_set_localCallStateCompoundCallState = true;
			}
			
		}
		
		public bool getLocalCallStateCompoundCallState()
		{
			if (!_set_localCallStateCompoundCallState)
				throw new XBException("SnapshotDeviceCaps.LocalCallStateCompoundCallState is not set");
			return localCallStateCompoundCallState;
		}
		
		/// <summary>
		/// Reports presence only: true means a setter or an element supplied a value, not that the
		/// value itself is true.
		/// </summary>
		public bool isSetLocalCallStateCompoundCallState()
		{
			return _set_localCallStateCompoundCallState;
		}
		
		public void  setLocalCallStateCompoundCallState(bool value)
		{
            this.localCallStateCompoundCallState = value;
			_set_localCallStateCompoundCallState = true;
		}
		
		/// <summary>
		/// Clears presence only; calling it before any value was stored changes nothing, since the
		/// marker is already false.
		/// </summary>
		public void  setLocalCallStateCompoundCallState()
		{
			_set_localCallStateCompoundCallState = false;
		}
		
		/// <summary>
		/// Property over the localCallStateSimpleCallState pair, with the same throw-when-absent
		/// rule.
		/// </summary>
		public bool LocalCallStateSimpleCallState
		{
			get
			{
				if (!_set_localCallStateSimpleCallState)
					throw new XBException("SnapshotDeviceCaps.LocalCallStateSimpleCallState is not set");
				return localCallStateSimpleCallState;
			}
			
			set
			{
                this.localCallStateSimpleCallState = value;
				// Setting through the property has exactly the same effect as
				// setLocalCallStateSimpleCallState(bool).
				_set_localCallStateSimpleCallState = true;
			}
			
		}
		
		public bool getLocalCallStateSimpleCallState()
		{
			if (!_set_localCallStateSimpleCallState)
				throw new XBException("SnapshotDeviceCaps.LocalCallStateSimpleCallState is not set");
			return localCallStateSimpleCallState;
		}
		
		public bool isSetLocalCallStateSimpleCallState()
		{
			return _set_localCallStateSimpleCallState;
		}
		
		public void  setLocalCallStateSimpleCallState(bool value)
		{
            this.localCallStateSimpleCallState = value;
			_set_localCallStateSimpleCallState = true;
		}
		
		/// <summary>
		/// Parameterless overload that withdraws the value, so isSetLocalCallStateSimpleCallState
		/// returns false afterwards.
		/// </summary>
		public void  setLocalCallStateSimpleCallState()
		{
			_set_localCallStateSimpleCallState = false;
		}
		
		/// <summary>
		/// Property over the localCallStateUnknown pair; the getter throws instead of returning a
		/// default.
		/// </summary>
		public bool LocalCallStateUnknown
		{
			get
			{
				if (!_set_localCallStateUnknown)
					throw new XBException("SnapshotDeviceCaps.LocalCallStateUnknown is not set");
				return localCallStateUnknown;
			}
			
			set
			{
                this.localCallStateUnknown = value;
				_set_localCallStateUnknown = true;
			}
			
		}
		
		public bool getLocalCallStateUnknown()
		{
			if (!_set_localCallStateUnknown)
				throw new XBException("SnapshotDeviceCaps.LocalCallStateUnknown is not set");
			return localCallStateUnknown;
		}
		
		public bool isSetLocalCallStateUnknown()
		{
			return _set_localCallStateUnknown;
		}
		
		public void  setLocalCallStateUnknown(bool value)
		{
            this.localCallStateUnknown = value;
			_set_localCallStateUnknown = true;
		}
		
		/// <summary>
		/// Clears presence, so a later encode leaves localCallStateUnknown out entirely instead of
		/// writing false.
		/// </summary>
		public void  setLocalCallStateUnknown()
		{
			_set_localCallStateUnknown = false;
		}
		
		/// <summary>
		/// Property over the mediaServiceInfoListInAck pair, with the same throw-when-absent
		/// getter.
		/// </summary>
		public bool MediaServiceInfoListInAck
		{
			get
			{
				if (!_set_mediaServiceInfoListInAck)
					throw new XBException("SnapshotDeviceCaps.MediaServiceInfoListInAck is not set");
				return mediaServiceInfoListInAck;
			}
			
			set
			{
                this.mediaServiceInfoListInAck = value;
				_set_mediaServiceInfoListInAck = true;
			}
			
		}
		
		public bool getMediaServiceInfoListInAck()
		{
			if (!_set_mediaServiceInfoListInAck)
				throw new XBException("SnapshotDeviceCaps.MediaServiceInfoListInAck is not set");
			return mediaServiceInfoListInAck;
		}
		
		/// <summary>
		/// Presence check that never throws, unlike getMediaServiceInfoListInAck.
		/// </summary>
		public bool isSetMediaServiceInfoListInAck()
		{
			return _set_mediaServiceInfoListInAck;
		}
		
		public void  setMediaServiceInfoListInAck(bool value)
		{
            this.mediaServiceInfoListInAck = value;
			_set_mediaServiceInfoListInAck = true;
		}
		
		public void  setMediaServiceInfoListInAck()
		{
			_set_mediaServiceInfoListInAck = false;
		}
		
		/// <summary>
		/// Property over the mediaServiceVersionInAck pair. For example, store true and then call
		/// setMediaServiceVersionInAck(): this getter now throws, even though the field still holds
		/// true.
		/// </summary>
		public bool MediaServiceVersionInAck
		{
			get
			{
				if (!_set_mediaServiceVersionInAck)
					throw new XBException("SnapshotDeviceCaps.MediaServiceVersionInAck is not set");
				return mediaServiceVersionInAck;
			}
			
			set
			{
                this.mediaServiceVersionInAck = value;
				_set_mediaServiceVersionInAck = true;
			}
			
		}
		
		public bool getMediaServiceVersionInAck()
		{
			if (!_set_mediaServiceVersionInAck)
				throw new XBException("SnapshotDeviceCaps.MediaServiceVersionInAck is not set");
			return mediaServiceVersionInAck;
		}
		
		public bool isSetMediaServiceVersionInAck()
		{
			return _set_mediaServiceVersionInAck;
		}
		
		public void  setMediaServiceVersionInAck(bool value)
		{
            this.mediaServiceVersionInAck = value;
			_set_mediaServiceVersionInAck = true;
		}
		
		public void  setMediaServiceVersionInAck()
		{
			_set_mediaServiceVersionInAck = false;
		}
		
		/// <summary>
		/// Property over the mediaServiceInstanceInAck pair, with the same throw-when-absent
		/// getter.
		/// </summary>
		public bool MediaServiceInstanceInAck
		{
			get
			{
				if (!_set_mediaServiceInstanceInAck)
					throw new XBException("SnapshotDeviceCaps.MediaServiceInstanceInAck is not set");
				return mediaServiceInstanceInAck;
			}
			
			set
			{
                this.mediaServiceInstanceInAck = value;
				_set_mediaServiceInstanceInAck = true;
			}
			
		}
		
		public bool getMediaServiceInstanceInAck()
		{
			if (!_set_mediaServiceInstanceInAck)
				throw new XBException("SnapshotDeviceCaps.MediaServiceInstanceInAck is not set");
			return mediaServiceInstanceInAck;
		}
		
		public bool isSetMediaServiceInstanceInAck()
		{
			return _set_mediaServiceInstanceInAck;
		}
		
		public void  setMediaServiceInstanceInAck(bool value)
		{
            this.mediaServiceInstanceInAck = value;
			_set_mediaServiceInstanceInAck = true;
		}
		
		/// <summary>
		/// Clears presence only; the stored bool is kept but cannot be read until a setter runs
		/// again.
		/// </summary>
		public void  setMediaServiceInstanceInAck()
		{
			_set_mediaServiceInstanceInAck = false;
		}
		
		/// <summary>
		/// Property over the mediaStreamID pair.
		/// </summary>
		public bool MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID)
					throw new XBException("SnapshotDeviceCaps.MediaStreamID is not set");
				return mediaStreamID;
			}
			
			set
			{
                this.mediaStreamID = value;
				_set_mediaStreamID = true;
			}
			
		}
		
		public bool getMediaStreamID()
		{
			if (!_set_mediaStreamID)
				throw new XBException("SnapshotDeviceCaps.MediaStreamID is not set");
			return mediaStreamID;
		}
		
		public bool isSetMediaStreamID()
		{
			return _set_mediaStreamID;
		}
		
		public void  setMediaStreamID(bool value)
		{
            this.mediaStreamID = value;
			_set_mediaStreamID = true;
		}
		
		public void  setMediaStreamID()
		{
			_set_mediaStreamID = false;
		}
		
		/// <summary>
		/// Property over the connectionInformation pair, the ninth particle in encode and decode
		/// order.
		/// </summary>
		public bool ConnectionInformation
		{
			get
			{
				if (!_set_connectionInformation)
					throw new XBException("SnapshotDeviceCaps.ConnectionInformation is not set");
				return connectionInformation;
			}
			
			set
			{
                this.connectionInformation = value;
				_set_connectionInformation = true;
			}
			
		}
		
		public bool getConnectionInformation()
		{
			if (!_set_connectionInformation)
				throw new XBException("SnapshotDeviceCaps.ConnectionInformation is not set");
			return connectionInformation;
		}
		
		public bool isSetConnectionInformation()
		{
			return _set_connectionInformation;
		}
		
		public void  setConnectionInformation(bool value)
		{
            this.connectionInformation = value;
			_set_connectionInformation = true;
		}
		
		public void  setConnectionInformation()
		{
			_set_connectionInformation = false;
		}
		
		/// <summary>
		/// Property over the mediaCallCharacteristicsInAck pair.
		/// </summary>
		public bool MediaCallCharacteristicsInAck
		{
			get
			{
				if (!_set_mediaCallCharacteristicsInAck)
					throw new XBException("SnapshotDeviceCaps.MediaCallCharacteristicsInAck is not set");
				return mediaCallCharacteristicsInAck;
			}
			
			set
			{
                this.mediaCallCharacteristicsInAck = value;
				_set_mediaCallCharacteristicsInAck = true;
			}
			
		}
		
		public bool getMediaCallCharacteristicsInAck()
		{
			if (!_set_mediaCallCharacteristicsInAck)
				throw new XBException("SnapshotDeviceCaps.MediaCallCharacteristicsInAck is not set");
			return mediaCallCharacteristicsInAck;
		}
		
		public bool isSetMediaCallCharacteristicsInAck()
		{
			return _set_mediaCallCharacteristicsInAck;
		}
		
		public void  setMediaCallCharacteristicsInAck(bool value)
		{
            this.mediaCallCharacteristicsInAck = value;
			_set_mediaCallCharacteristicsInAck = true;
		}
		
		public void  setMediaCallCharacteristicsInAck()
		{
			_set_mediaCallCharacteristicsInAck = false;
		}
		
		/// <summary>
		/// Property over the privateDataInAck pair, which is separate from privateData and has its
		/// own presence marker.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new XBException("SnapshotDeviceCaps.PrivateDataInAck is not set");
				return privateDataInAck;
			}
			
			set
			{
                this.privateDataInAck = value;
				_set_privateDataInAck = true;
			}
			
		}
		
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException("SnapshotDeviceCaps.PrivateDataInAck is not set");
			return privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		public void  setPrivateDataInAck(bool value)
		{
            this.privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		public void  setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		
		/// <summary>
		/// Property over the reportsWithSnapsDeviceData pair, the last particle in encode and
		/// decode order.
		/// </summary>
		public bool ReportsWithSnapsDeviceData
		{
			get
			{
				if (!_set_reportsWithSnapsDeviceData)
					throw new XBException("SnapshotDeviceCaps.ReportsWithSnapsDeviceData is not set");
				return reportsWithSnapsDeviceData;
			}
			
			set
			{
                this.reportsWithSnapsDeviceData = value;
				_set_reportsWithSnapsDeviceData = true;
			}
			
		}
		
		public bool getReportsWithSnapsDeviceData()
		{
			if (!_set_reportsWithSnapsDeviceData)
				throw new XBException("SnapshotDeviceCaps.ReportsWithSnapsDeviceData is not set");
			return reportsWithSnapsDeviceData;
		}
		
		public bool isSetReportsWithSnapsDeviceData()
		{
			return _set_reportsWithSnapsDeviceData;
		}
		
		public void  setReportsWithSnapsDeviceData(bool value)
		{
            this.reportsWithSnapsDeviceData = value;
			_set_reportsWithSnapsDeviceData = true;
		}
		
		public void  setReportsWithSnapsDeviceData()
		{
			_set_reportsWithSnapsDeviceData = false;
		}

        /// <summary>
        /// This type has no attributes to check. decode passes null for the presence array, so an
        /// override that uses it receives null from that path.
        /// </summary>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Recognises no attribute and returns false without storing anything, so decode reads
		/// every non-XSI attribute on this element and then drops it.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix,
			System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing, so an encoded element carries only namespace declarations and the xsi
		/// attributes that encode adds.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	    /// <summary>
	    /// Matches child elements against particleInfo strictly in index order, each at most once.
	    /// Every block tests the current element and, only on a match, reads its text, collapses
	    /// whitespace, parses a boolean, marks presence and advances. An element that is out of
	    /// order or repeated stays unmatched: with decodeAllContent true that ends in
	    /// XBUnexpectedElementException, otherwise the method returns true with the reader left on
	    /// that element.
	    /// </summary>
	    protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try
			{
				// An element recorded as empty by decode has no children, so the reader is not
				// moved and nothing is decoded. Otherwise the result of the call decides whether
				// any child is tested at all.
				bool hasMoreNodes = (elementEmpty == true ? false : XMLStreamHelper.moveToContentElement(reader));

				if (hasMoreNodes)
				{
                    // The current element's names are cached here and refreshed after each match,
                    // so every following namesMatch test compares against the element the reader
                    // now sits on.
                    System.String localName = null;
                    System.String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Tries to decode the privateData element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						// ReadString gathers the element's text. Whitespace is collapsed before
						// parseBoolean, so padded text such as " true " reaches the parser as
						// "true".
						System.String privateDataStr = reader.ReadString();
                        privateDataStr = XBSimpleType.whitespaceCollapse(privateDataStr);
						this.privateData = XBSimpleType.parseBoolean(privateDataStr);
					
						// Presence is marked only after parseBoolean returns, so if the parse
						// throws, the flag keeps its earlier state.
						this._set_privateData = true;
						// This result gates every remaining block: once it is false, no later
						// particle can match and the method returns false.
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the localCallStateCompoundCallState element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						// Runs only when the current element is localCallStateCompoundCallState.
						// If privateData was absent, the reader has not moved, so the first child
						// is tested again here against the next particle.
						System.String localCallStateCompoundCallStateStr = reader.ReadString();
                        localCallStateCompoundCallStateStr = XBSimpleType.whitespaceCollapse(localCallStateCompoundCallStateStr);
						this.localCallStateCompoundCallState = XBSimpleType.parseBoolean(localCallStateCompoundCallStateStr);
					
						this._set_localCallStateCompoundCallState = true;
						// Advancing here is what lets the next block see the following sibling;
						// without it the same element would be compared against every later
						// particle.
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the localCallStateSimpleCallState element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String localCallStateSimpleCallStateStr = reader.ReadString();
                        localCallStateSimpleCallStateStr = XBSimpleType.whitespaceCollapse(localCallStateSimpleCallStateStr);
						this.localCallStateSimpleCallState = XBSimpleType.parseBoolean(localCallStateSimpleCallStateStr);
					
						this._set_localCallStateSimpleCallState = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the localCallStateUnknown element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String localCallStateUnknownStr = reader.ReadString();
                        localCallStateUnknownStr = XBSimpleType.whitespaceCollapse(localCallStateUnknownStr);
						this.localCallStateUnknown = XBSimpleType.parseBoolean(localCallStateUnknownStr);
					
						this._set_localCallStateUnknown = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the mediaServiceInfoListInAck element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						// Each remaining block repeats the read, collapse, parse, mark and advance
						// steps for its own particle index.
						System.String mediaServiceInfoListInAckStr = reader.ReadString();
                        mediaServiceInfoListInAckStr = XBSimpleType.whitespaceCollapse(mediaServiceInfoListInAckStr);
						this.mediaServiceInfoListInAck = XBSimpleType.parseBoolean(mediaServiceInfoListInAckStr);
					
						this._set_mediaServiceInfoListInAck = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the mediaServiceVersionInAck element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String mediaServiceVersionInAckStr = reader.ReadString();
                        mediaServiceVersionInAckStr = XBSimpleType.whitespaceCollapse(mediaServiceVersionInAckStr);
						this.mediaServiceVersionInAck = XBSimpleType.parseBoolean(mediaServiceVersionInAckStr);
					
						this._set_mediaServiceVersionInAck = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the mediaServiceInstanceInAck element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String mediaServiceInstanceInAckStr = reader.ReadString();
                        mediaServiceInstanceInAckStr = XBSimpleType.whitespaceCollapse(mediaServiceInstanceInAckStr);
						this.mediaServiceInstanceInAck = XBSimpleType.parseBoolean(mediaServiceInstanceInAckStr);
					
						this._set_mediaServiceInstanceInAck = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the mediaStreamID element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						// Example: element text " false " collapses to "false" before parseBoolean
						// sees it, and _set_mediaStreamID becomes true.
						System.String mediaStreamIDStr = reader.ReadString();
                        mediaStreamIDStr = XBSimpleType.whitespaceCollapse(mediaStreamIDStr);
						this.mediaStreamID = XBSimpleType.parseBoolean(mediaStreamIDStr);
					
						this._set_mediaStreamID = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the connectionInformation element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String connectionInformationStr = reader.ReadString();
                        connectionInformationStr = XBSimpleType.whitespaceCollapse(connectionInformationStr);
						this.connectionInformation = XBSimpleType.parseBoolean(connectionInformationStr);
					
						this._set_connectionInformation = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the mediaCallCharacteristicsInAck element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String mediaCallCharacteristicsInAckStr = reader.ReadString();
                        mediaCallCharacteristicsInAckStr = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsInAckStr);
						this.mediaCallCharacteristicsInAck = XBSimpleType.parseBoolean(mediaCallCharacteristicsInAckStr);
					
						this._set_mediaCallCharacteristicsInAck = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the privateDataInAck element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						// Runs only if every earlier particle either matched in order or was
						// absent. An earlier particle that appears after this one is never tested
						// again.
						System.String privateDataInAckStr = reader.ReadString();
                        privateDataInAckStr = XBSimpleType.whitespaceCollapse(privateDataInAckStr);
						this.privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckStr);
					
						this._set_privateDataInAck = true;
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreNodes)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
					}
				    // Tries to decode the reportsWithSnapsDeviceData element.
					if ((hasMoreNodes == true) && 
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11],
												   namespaceURI, localName))
					{
                        // Decode the schemaLocation attributes and create the
                        // Namespace to Schema mappings
                        xbContext.decodeSchemaLocationAttrs(reader);

						System.String reportsWithSnapsDeviceDataStr = reader.ReadString();
                        reportsWithSnapsDeviceDataStr = XBSimpleType.whitespaceCollapse(reportsWithSnapsDeviceDataStr);
						this.reportsWithSnapsDeviceData = XBSimpleType.parseBoolean(reportsWithSnapsDeviceDataStr);
					
						this._set_reportsWithSnapsDeviceData = true;
						// The cached names are not refreshed here because no further namesMatch
						// test follows; the exception below reads the names from the reader
						// directly.
						hasMoreNodes = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// Example: children connectionInformation then privateData. Blocks 0 to 7 fail
					// and block 8 consumes connectionInformation. Blocks 9 to 11 do not match
					// privateData, so hasMoreNodes is still true and the exception names
					// privateData.
					if (decodeAllContent)
					{
						// there must be no more Nodes.
						if (hasMoreNodes)
						{
							// Reads the names from the reader itself, which always sits on the
							// element that was left unmatched.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
                // Returns whether unread child content remains. When decodeAllContent is true this
                // line is only reached with false, because leftover content throws above.
                return hasMoreNodes;
			}
			catch (System.Xml.XmlException exc)
			{
				// Only XmlException is wrapped, with the original kept as the inner exception.
				// XBException from the parse or from the unexpected-element check passes through
				// unchanged.
				throw new XBException(exc.ToString(), exc);
			}
		}

        /// <summary>
        /// Writes present flags in particleInfo order, which is exactly the order decodeContent
        /// requires, so each flag written here decodes back into the same presence and value.
        /// Absent flags are omitted instead of being written as false.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encode privateData variables
			if (_set_privateData)
			{
                // Each element uses _call_detail_record.NS_URI, the namespace that particleInfo
                // matches on when decoding.
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowercasing yields "true" or "false",
				// the XML Schema boolean spellings. These strings contain no markup characters, so
				// writing them without escaping is enough.
				System.String privateDataStr = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataStr);
				encoder.encodeEndElement();
			}
			// Encode localCallStateCompoundCallState variables
			if (_set_localCallStateCompoundCallState)
			{
                encoder.encodeStartElement("localCallStateCompoundCallState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Same lowercase conversion as above; without ToLower the text would be "True" or
				// "False".
				System.String localCallStateCompoundCallStateStr = this.localCallStateCompoundCallState.ToString().ToLower();
				encoder.encodeCharsNoEscaping(localCallStateCompoundCallStateStr);
				encoder.encodeEndElement();
			}
			// Encode localCallStateSimpleCallState variables
			if (_set_localCallStateSimpleCallState)
			{
                encoder.encodeStartElement("localCallStateSimpleCallState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String localCallStateSimpleCallStateStr = this.localCallStateSimpleCallState.ToString().ToLower();
				encoder.encodeCharsNoEscaping(localCallStateSimpleCallStateStr);
				encoder.encodeEndElement();
			}
			// Encode localCallStateUnknown variables
			if (_set_localCallStateUnknown)
			{
                encoder.encodeStartElement("localCallStateUnknown", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String localCallStateUnknownStr = this.localCallStateUnknown.ToString().ToLower();
				encoder.encodeCharsNoEscaping(localCallStateUnknownStr);
				encoder.encodeEndElement();
			}
			// Encode mediaServiceInfoListInAck variables
			if (_set_mediaServiceInfoListInAck)
			{
                encoder.encodeStartElement("mediaServiceInfoListInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String mediaServiceInfoListInAckStr = this.mediaServiceInfoListInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceInfoListInAckStr);
				encoder.encodeEndElement();
			}
			// Encode mediaServiceVersionInAck variables
			if (_set_mediaServiceVersionInAck)
			{
                encoder.encodeStartElement("mediaServiceVersionInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String mediaServiceVersionInAckStr = this.mediaServiceVersionInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceVersionInAckStr);
				encoder.encodeEndElement();
			}
			// Encode mediaServiceInstanceInAck variables
			if (_set_mediaServiceInstanceInAck)
			{
                encoder.encodeStartElement("mediaServiceInstanceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String mediaServiceInstanceInAckStr = this.mediaServiceInstanceInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaServiceInstanceInAckStr);
				encoder.encodeEndElement();
			}
			// Encode mediaStreamID variables
			if (_set_mediaStreamID)
			{
                encoder.encodeStartElement("mediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String mediaStreamIDStr = this.mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaStreamIDStr);
				encoder.encodeEndElement();
			}
			// Encode connectionInformation variables
			if (_set_connectionInformation)
			{
                encoder.encodeStartElement("connectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String connectionInformationStr = this.connectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(connectionInformationStr);
				encoder.encodeEndElement();
			}
			// Encode mediaCallCharacteristicsInAck variables
			if (_set_mediaCallCharacteristicsInAck)
			{
                encoder.encodeStartElement("mediaCallCharacteristicsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String mediaCallCharacteristicsInAckStr = this.mediaCallCharacteristicsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(mediaCallCharacteristicsInAckStr);
				encoder.encodeEndElement();
			}
			// Encode privateDataInAck variables
			if (_set_privateDataInAck)
			{
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String privateDataInAckStr = this.privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataInAckStr);
				encoder.encodeEndElement();
			}
			// Encode reportsWithSnapsDeviceData variables
			if (_set_reportsWithSnapsDeviceData)
			{
                // Last element written, matching the last particle index that decodeContent tests.
                encoder.encodeStartElement("reportsWithSnapsDeviceData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String reportsWithSnapsDeviceDataStr = this.reportsWithSnapsDeviceData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(reportsWithSnapsDeviceDataStr);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> Decode an XML stream and populate this object.
		/// 
		/// </summary>
		/// <param name="reader">The XML stream reader.
		/// </param>
		public virtual  void  decode(System.Xml.XmlTextReader reader, 
			XBContext xbContext,
			bool isNilled, bool hasDefault) 
		{
            // Decode any "namespace" attributes and create namespace bindings
            base.decodeNamespaces(reader);
			
			// Recorded while the reader is still on the element itself; decodeContent reads it
			// later to decide whether to look for children.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Walks every attribute on the element; the loop ends when MoveToNextAttribute finds
			// no more.
			bool hasAttrs = reader.MoveToFirstAttribute();
			while (hasAttrs == true)
			{
				System.String attrText = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Attributes in either the 2000/10 or the 2001 XML Schema instance namespace are
                // skipped, so xsi:type, xsi:nil and similar attributes never reach decodeAttr. Nil
                // state arrives through isNilled instead.
                if ((ns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") != 0) &&
                    (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
                {
                    // Passes null for the presence array because no attribute presence is tracked
                    // for this type.
                    this.decodeAttr(name, ns, prefix,
                                    attrText, null, xbContext);
                }
                hasAttrs = reader.MoveToNextAttribute();
			}
			// Called once after all attributes are seen, again with a null array.
			validateAttrs(null);
			
			// A nilled element must be empty and returns before decodeContent, so no presence flag
			// changes. Values already set on the instance are kept.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
		    // With decodeAllContent true, any child left unmatched fails the decode. Presence
		    // flags are only ever set to true here, never cleared, so decoding into a reused
		    // instance keeps flags from earlier use for elements missing in the new input.
		    decodeContent(reader, xbContext, true);
		}
		
		/// <summary> Encode this object as XML.</summary>
		/// <param name="encoder">Encoder to use for data encode.
		/// </param>
		/// <param name="elemDeclType">Element declaration type.
		/// </param>
		/// <param name="ignoreContent">If true, the content of this
		/// element will not be encoded.
		/// </param>
		public virtual  void  encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)  
		{			
			// Encode namespace bindings.
		    base.encodeNamespaces(encoder);
			
			// Encode an xsi:type attribute if the containing element
			// was not declared to be this type.
			if (elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
			{
				// Written only when a declared type is supplied and differs from
				// SnapshotDeviceCaps, so the element records its actual type. A null elemDeclType
				// writes no xsi:type.
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode attributes.
			encodeAttrs(encoder, xbContext);
			
			// Namespaces, xsi:type and attributes are all written before this check, so a nil
			// element still carries them. It then gets xsi:nil="true" and no child elements, even
			// if some flags are present.
			if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
                                   "xsi", "true");
				return ;
            }
			
            // Encode content.
            encodeContent(encoder, xbContext);
		}
		
		/// <summary>
		/// Prints nothing, matching the empty attribute handling above.
		/// </summary>
		public virtual  void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Prints one "name: value" line for each present flag, in particleInfo order, at the given
		/// indent level. WriteLine(bool) writes True or False with a capital letter, unlike the
		/// lowercase encoded form.
		/// </summary>
		public virtual  void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Print variables for privateData
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(": ");
                _out.WriteLine(privateData);
			}
			// Print variables for localCallStateCompoundCallState
			if (_set_localCallStateCompoundCallState)
			{
				XBUtil.indent(_out, _level);
				_out.Write("localCallStateCompoundCallState");
				_out.Write(": ");
                _out.WriteLine(localCallStateCompoundCallState);
			}
			// Print variables for localCallStateSimpleCallState
			if (_set_localCallStateSimpleCallState)
			{
				XBUtil.indent(_out, _level);
				_out.Write("localCallStateSimpleCallState");
				_out.Write(": ");
                _out.WriteLine(localCallStateSimpleCallState);
			}
			// Print variables for localCallStateUnknown
			if (_set_localCallStateUnknown)
			{
				XBUtil.indent(_out, _level);
				_out.Write("localCallStateUnknown");
				_out.Write(": ");
                _out.WriteLine(localCallStateUnknown);
			}
			// Print variables for mediaServiceInfoListInAck
			if (_set_mediaServiceInfoListInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInfoListInAck");
				_out.Write(": ");
                _out.WriteLine(mediaServiceInfoListInAck);
			}
			// Print variables for mediaServiceVersionInAck
			if (_set_mediaServiceVersionInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceVersionInAck");
				_out.Write(": ");
                _out.WriteLine(mediaServiceVersionInAck);
			}
			// Print variables for mediaServiceInstanceInAck
			if (_set_mediaServiceInstanceInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstanceInAck");
				_out.Write(": ");
                _out.WriteLine(mediaServiceInstanceInAck);
			}
			// Print variables for mediaStreamID
			if (_set_mediaStreamID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaStreamID");
				_out.Write(": ");
                _out.WriteLine(mediaStreamID);
			}
			// Print variables for connectionInformation
			if (_set_connectionInformation)
			{
				XBUtil.indent(_out, _level);
				_out.Write("connectionInformation");
				_out.Write(": ");
                _out.WriteLine(connectionInformation);
			}
			// Print variables for mediaCallCharacteristicsInAck
			if (_set_mediaCallCharacteristicsInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaCallCharacteristicsInAck");
				_out.Write(": ");
                _out.WriteLine(mediaCallCharacteristicsInAck);
			}
			// Print variables for privateDataInAck
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(": ");
                _out.WriteLine(privateDataInAck);
			}
			// Print variables for reportsWithSnapsDeviceData
			if (_set_reportsWithSnapsDeviceData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("reportsWithSnapsDeviceData");
				_out.Write(": ");
                _out.WriteLine(reportsWithSnapsDeviceData);
			}
		}
		
		/// <summary>
		/// Prints a braced block. For example, print(out, "caps", 0) with only privateData set to
		/// true writes "caps {", then "privateData: True" one level deeper, then "}".
		/// </summary>
		public  virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name gives a bare opening brace, which suits a nested value printed without
			// a label.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}			
			// Namespaces, attributes and content all print one level deeper than the braces; the
			// closing brace returns to the caller's level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
