namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// Records which optional items of a call snapshot are supported, as nine optional boolean
	/// flags. Each flag has a _set_ companion, and only flags whose companion is true are read,
	/// written as XML or printed.
	/// </summary>
	public  class SnapshotCallDataCaps : XBComplexType, XBPrintable
	{
		
		/// <summary>
		/// Every flag starts unset, so an instance built here encodes no child elements at all.
		/// </summary>
		public SnapshotCallDataCaps()
		{
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "SnapshotCallDataCaps");
		
		/// <summary> This method gets SegmentID.</summary>
		public bool SegmentID
		{
			get
			{
				// An unset flag has no value to report, so reading it throws instead of returning
				// the default false.
				if (!_set_segmentID)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return segmentID;
			}
			
			set
			{
				// Assigning a value also marks it present, so it will be encoded and printed.
				this.segmentID = value; _set_segmentID = true;
			}
			
		}

		/// <summary> This method gets SegmentID.</summary>
		public bool getSegmentID()
		{
			if (!_set_segmentID)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return segmentID;
		}

		/// <summary> This method gets state of SegmentID flag.</summary>
		/// <returns> True if SegmentID is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetSegmentID()
		{
			return _set_segmentID;
		}

		/// <summary> This method sets SegmentID.</summary>
		/// <param name="value">New value of SegmentID.
		/// 
		/// </param>
		public void setSegmentID(bool value)
		{
			this.segmentID = value;
			this._set_segmentID = true;
		}

		/// <summary>
		/// This overload takes no value and clears the presence mark. The stored value stays, but
		/// it can no longer be read, encoded or printed until it is set again.
		/// </summary>
		public void setSegmentID()
		{
			_set_segmentID = false;
		}
		
		/// <summary> This method gets LocalConnectionState.</summary>
		public bool LocalConnectionState
		{
			get
			{
				if (!_set_localConnectionState)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return localConnectionState;
			}
			
			set
			{
				this.localConnectionState = value; _set_localConnectionState = true;
			}
			
		}

		/// <summary> This method gets LocalConnectionState.</summary>
		public bool getLocalConnectionState()
		{
			if (!_set_localConnectionState)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return localConnectionState;
		}

		/// <summary> This method gets state of LocalConnectionState flag.</summary>
		/// <returns> True if LocalConnectionState is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetLocalConnectionState()
		{
			return _set_localConnectionState;
		}

		/// <summary> This method sets LocalConnectionState.</summary>
		/// <param name="value">New value of LocalConnectionState.
		/// 
		/// </param>
		public void setLocalConnectionState(bool value)
		{
			this.localConnectionState = value;
			this._set_localConnectionState = true;
		}

		/// <summary>
		/// Clears the presence mark only. The previous value is kept but stays hidden until the
		/// next set.
		/// </summary>
		public void setLocalConnectionState()
		{
			_set_localConnectionState = false;
		}
		
		/// <summary> This method gets MediaServiceInformationList.</summary>
		public bool MediaServiceInformationList
		{
			get
			{
				if (!_set_mediaServiceInformationList)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return mediaServiceInformationList;
			}
			
			set
			{
				this.mediaServiceInformationList = value; _set_mediaServiceInformationList = true;
			}
			
		}

		/// <summary> This method gets MediaServiceInformationList.</summary>
		public bool getMediaServiceInformationList()
		{
			if (!_set_mediaServiceInformationList)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return mediaServiceInformationList;
		}

		/// <summary> This method gets state of MediaServiceInformationList flag.</summary>
		/// <returns> True if MediaServiceInformationList is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetMediaServiceInformationList()
		{
			return _set_mediaServiceInformationList;
		}

		/// <summary> This method sets MediaServiceInformationList.</summary>
		/// <param name="value">New value of MediaServiceInformationList.
		/// 
		/// </param>
		public void setMediaServiceInformationList(bool value)
		{
			this.mediaServiceInformationList = value;
			this._set_mediaServiceInformationList = true;
		}

		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setMediaServiceInformationList()
		{
			_set_mediaServiceInformationList = false;
		}
		
		/// <summary> This method gets MediaServiceVersion.</summary>
		public bool MediaServiceVersion
		{
			get
			{
				if (!_set_mediaServiceVersion)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return mediaServiceVersion;
			}
			
			set
			{
				this.mediaServiceVersion = value; _set_mediaServiceVersion = true;
			}
			
		}

		/// <summary> This method gets MediaServiceVersion.</summary>
		public bool getMediaServiceVersion()
		{
			if (!_set_mediaServiceVersion)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return mediaServiceVersion;
		}

		/// <summary> This method gets state of MediaServiceVersion flag.</summary>
		/// <returns> True if MediaServiceVersion is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetMediaServiceVersion()
		{
			return _set_mediaServiceVersion;
		}

		/// <summary> This method sets MediaServiceVersion.</summary>
		/// <param name="value">New value of MediaServiceVersion.
		/// 
		/// </param>
		public void setMediaServiceVersion(bool value)
		{
			this.mediaServiceVersion = value;
			this._set_mediaServiceVersion = true;
		}

		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setMediaServiceVersion()
		{
			_set_mediaServiceVersion = false;
		}
		
		/// <summary> This method gets MediaServiceInstance.</summary>
		public bool MediaServiceInstance
		{
			get
			{
				if (!_set_mediaServiceInstance)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return mediaServiceInstance;
			}
			
			set
			{
				this.mediaServiceInstance = value; _set_mediaServiceInstance = true;
			}
			
		}

		/// <summary> This method gets MediaServiceInstance.</summary>
		public bool getMediaServiceInstance()
		{
			if (!_set_mediaServiceInstance)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return mediaServiceInstance;
		}

		/// <summary> This method gets state of MediaServiceInstance flag.</summary>
		/// <returns> True if MediaServiceInstance is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetMediaServiceInstance()
		{
			return _set_mediaServiceInstance;
		}

		/// <summary> This method sets MediaServiceInstance.</summary>
		/// <param name="value">New value of MediaServiceInstance.
		/// 
		/// </param>
		public void setMediaServiceInstance(bool value)
		{
			this.mediaServiceInstance = value;
			this._set_mediaServiceInstance = true;
		}

		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setMediaServiceInstance()
		{
			_set_mediaServiceInstance = false;
		}
		
		/// <summary> This method gets MediaStreamID.</summary>
		public bool MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return mediaStreamID;
			}
			
			set
			{
				this.mediaStreamID = value; _set_mediaStreamID = true;
			}
			
		}

		/// <summary> This method gets MediaStreamID.</summary>
		public bool getMediaStreamID()
		{
			if (!_set_mediaStreamID)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return mediaStreamID;
		}

		/// <summary> This method gets state of MediaStreamID flag.</summary>
		/// <returns> True if MediaStreamID is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetMediaStreamID()
		{
			return _set_mediaStreamID;
		}

		/// <summary> This method sets MediaStreamID.</summary>
		/// <param name="value">New value of MediaStreamID.
		/// 
		/// </param>
		public void setMediaStreamID(bool value)
		{
			this.mediaStreamID = value;
			this._set_mediaStreamID = true;
		}

		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setMediaStreamID()
		{
			_set_mediaStreamID = false;
		}
		
		/// <summary> This method gets ConnectionInformation.</summary>
		public bool ConnectionInformation
		{
			get
			{
				if (!_set_connectionInformation)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return connectionInformation;
			}
			
			set
			{
				this.connectionInformation = value; _set_connectionInformation = true;
			}
			
		}

		/// <summary> This method gets ConnectionInformation.</summary>
		public bool getConnectionInformation()
		{
			if (!_set_connectionInformation)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return connectionInformation;
		}

		/// <summary> This method gets state of ConnectionInformation flag.</summary>
		/// <returns> True if ConnectionInformation is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetConnectionInformation()
		{
			return _set_connectionInformation;
		}

		/// <summary> This method sets ConnectionInformation.</summary>
		/// <param name="value">New value of ConnectionInformation.
		/// 
		/// </param>
		public void setConnectionInformation(bool value)
		{
			this.connectionInformation = value;
			this._set_connectionInformation = true;
		}

		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setConnectionInformation()
		{
			_set_connectionInformation = false;
		}
		
		/// <summary> This method gets PrivateData.</summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return privateData;
			}
			
			set
			{
				this.privateData = value; _set_privateData = true;
			}
			
		}

		/// <summary> This method gets PrivateData.</summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return privateData;
		}

		/// <summary> This method gets state of PrivateData flag.</summary>
		/// <returns> True if PrivateData is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		/// <summary> This method sets PrivateData.</summary>
		/// <param name="value">New value of PrivateData.
		/// 
		/// </param>
		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		
		/// <summary> This method gets LocationInfoList.</summary>
		public bool LocationInfoList
		{
			get
			{
				if (!_set_locationInfoList)
					throw new XBException("Attempt to get value of optional element that has not been set");
				return locationInfoList;
			}
			
			set
			{
				this.locationInfoList = value; _set_locationInfoList = true;
			}
			
		}

		/// <summary> This method gets LocationInfoList.</summary>
		public bool getLocationInfoList()
		{
			if (!_set_locationInfoList)
				throw new XBException("Attempt to get value of optional element that has not been set");
			return locationInfoList;
		}

		/// <summary> This method gets state of LocationInfoList flag.</summary>
		/// <returns> True if LocationInfoList is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetLocationInfoList()
		{
			return _set_locationInfoList;
		}

		/// <summary> This method sets LocationInfoList.</summary>
		/// <param name="value">New value of LocationInfoList.
		/// 
		/// </param>
		public void  setLocationInfoList(bool value)
		{
			this.locationInfoList = value;
			this._set_locationInfoList = true;
		}
		
		/// <summary>
		/// Clears the presence mark only. The getters throw afterwards.
		/// </summary>
		public void setLocationInfoList()
		{
			_set_locationInfoList = false;
		}
		
		/// <summary> This method validates restrictions on attributes constraints
		/// placed on the attributes by the schema.
		/// 
		/// </summary>
		/// <param name="_attrPresenceFlags">The array of booleans with each index indicating
		/// whether it's attribute is present or not in the encoded
		/// data (indices are according to _<type_name>IndexXXX variable
		/// in the class).
		/// 
		/// </param>
		/// <exception cref="XBSchemaConstraintException">This exception is thrown when attribute constraints are
		/// violated
		/// 
		/// </exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> This method decodes the attribute tokens from the string provided and sets the attribute
		/// fields.
		/// 
		/// </summary>
		/// <param name="name">The attribute name.
		/// 
		/// </param>
		/// <param name="ns">The attribute namespace.
		/// 
		/// </param>
		/// <param name="prefix">The attribute prefix.
		/// 
		/// </param>
		/// <param name="text">The attribute value.
		/// </param>
		/// <param name="_attrPresenceFlags">The array of boolean flags that specifies which
		/// attribute has been set.
		/// 
		/// </param>
		/// <returns> true if the attribute is handled properly.
		/// 
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are handled, so every non-xsi, non-xml attribute passed in by decode
			// is ignored.
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the child elements in the fixed particleInfo order. Each element is tested once,
		/// and one that is absent is simply skipped. Returns true if an element is still waiting
		/// after the last known one.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContentFlag;
				// For an empty element the reader must not advance, or it would run into the
				// parent's following content. No flag is set in that case.
				if (elementEmpty)
					moreContentFlag = false;
				else
					moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
				if (moreContentFlag)
				{
					System.String elemName = null;
					System.String elemURI = null;
					elemName = reader.LocalName;
					elemURI = reader.NamespaceURI;
					// Only the element at the current reader position is compared. A flag that
					// appears out of order is not matched here, and it is left for the trailing
					// unexpected-element check.
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parsing, so "  true " is read as
						// "true".
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						// The value and its presence mark are set together, so a decoded element
						// can always be read back.
						segmentID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_segmentID = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						// The name and namespace are refreshed only while content remains. When
						// the stream ends, the stale names are never compared because
						// moreContentFlag is false.
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						localConnectionState = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_localConnectionState = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						mediaServiceInformationList = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_mediaServiceInformationList = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						mediaServiceVersion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_mediaServiceVersion = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						mediaServiceInstance = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_mediaServiceInstance = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						mediaStreamID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_mediaStreamID = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						connectionInformation = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_connectionInformation = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_privateData = true;
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreContentFlag)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (moreContentFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpNode = reader.ReadString();
						tmpNode = XBSimpleType.whitespaceCollapse(tmpNode);
						locationInfoList = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpNode); _set_locationInfoList = true;
						// This is the last expected element, so the current name is not refreshed
						// here. Only moreContentFlag is used after this point.
						moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
						
					}
					// When the whole content must be consumed, any leftover element is an error.
					// An example is a repeated SegmentID, or PrivateData placed before
					// MediaStreamID.
					if (decodeAllContent)
					{
						if (moreContentFlag)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreContentFlag;
			}
			catch (XmlException xe)
			{
				// Parser errors are rethrown as XBException, so callers handle a single exception
				// type.
				throw new XBException(xe.ToString(), xe);
			}
		}
		
		
		/// <summary>
		/// Writes the set flags in the same order that decodeContent expects, so the output reads
		/// back unchanged. Unset flags produce no element.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_segmentID)
			{
				encoder.encodeStartElement("SegmentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing produces the XML Schema
				// literals "true" and "false", which contain nothing that needs escaping.
				System.String tmpNode = segmentID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_localConnectionState)
			{
				encoder.encodeStartElement("LocalConnectionState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = localConnectionState.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInformationList)
			{
				encoder.encodeStartElement("MediaServiceInformationList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = mediaServiceInformationList.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceVersion)
			{
				encoder.encodeStartElement("MediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = mediaServiceVersion.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstance)
			{
				encoder.encodeStartElement("MediaServiceInstance", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = mediaServiceInstance.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_mediaStreamID)
			{
				encoder.encodeStartElement("MediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_connectionInformation)
			{
				encoder.encodeStartElement("ConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = connectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
			if (_set_locationInfoList)
			{
				encoder.encodeStartElement("LocationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String tmpNode = locationInfoList.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpNode);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> This method decodes an XML element using the XML pull parser specified as a parameter.</summary>
		/// <param name="reader"> The pull parser to use for decoding.</param>
		/// <param name="xbContext"> Internal XBinder information that is used for 
		/// decoding, such as "schema location" attributes found.
		/// </param>
		/// <param name="isNilled">Indicates whether the element corresponding to this
		/// data type has xsi:nil attribute set to true.
		/// </param>
		/// <param name="hasDefault">Indicates whether the element corresponding 
		/// to this data type has a
		/// default value specified in the schema.
		/// </param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			// decode the namespaces
			this.decodeNamespaces(reader);
			
			// This must run while the reader is still on the element node. The attribute loop
			// below moves the reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool attrFlag = reader.MoveToFirstAttribute(); attrFlag; attrFlag = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrURI = reader.NamespaceURI;
				// Attributes in the schema-instance and xml namespaces, such as xsi:type or
				// xsi:nil, are handled by the caller or the context, so they are not passed to
				// decodeAttr.
				if (attrURI.CompareTo(XBQualifiedName.NS_URI_XMLSCHEMA_1999_INSTANCE) == 0 || attrURI.CompareTo(XBQualifiedName.NS_URL_XML) == 0)
				{
					// Schema instance and XML attributes are skipped.
					continue;
				}
				System.String attrName = reader.LocalName;
				System.String prefix = reader.Prefix;
				decodeAttr(attrName, attrURI, prefix, attrValue, null, xbContext);
			}
			
			// Attribute validation runs before the nil check, so a nilled element is validated
			// too.
			this.validateAttrs(null);
			// A nilled element must have no content. All flags stay unset.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			// true means any element left after the known items raises
			// XBUnexpectedElementException.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes this object's namespaces, an optional xsi:type, its attributes, and then either
		/// xsi:nil or the child elements. Attributes must come before any child element is started.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			// encode the namespaces
			this.encodeNamespaces(encoder);
			
			// encode the type attribute value in case it is mentioned as extension
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, xsi:nil="true" is emitted and the flags are not written,
			// even if some are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			/* empty block */
		}

		/// <summary>
		/// Prints one "Name = value" line per set flag, in schema order. The bool prints as "True"
		/// or "False", unlike the lowercase XML form.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_segmentID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("SegmentID");
				_out.Write(" = ");
				_out.WriteLine(segmentID);
			}
			if (_set_localConnectionState)
			{
				XBUtil.indent(_out, _level);
				_out.Write("LocalConnectionState");
				_out.Write(" = ");
				_out.WriteLine(localConnectionState);
			}
			if (_set_mediaServiceInformationList)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaServiceInformationList");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInformationList);
			}
			if (_set_mediaServiceVersion)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaServiceVersion");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceVersion);
			}
			if (_set_mediaServiceInstance)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaServiceInstance");
				_out.Write(" = ");
				_out.WriteLine(mediaServiceInstance);
			}
			if (_set_mediaStreamID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("MediaStreamID");
				_out.Write(" = ");
				_out.WriteLine(mediaStreamID);
			}
			if (_set_connectionInformation)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ConnectionInformation");
				_out.Write(" = ");
				_out.WriteLine(connectionInformation);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			if (_set_locationInfoList)
			{
				XBUtil.indent(_out, _level);
				_out.Write("LocationInfoList");
				_out.Write(" = ");
				_out.WriteLine(locationInfoList);
			}
		}
		
		/// <summary>
		/// Prints the name followed by a brace block, with the contents one level deeper. An empty
		/// _varName prints a bare "{".
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			
			this.printNamespaces(_out, _level + 1);
			printAttrs(_out,  _level + 1); // for attribute subclasses
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		
		//Begin Schema variables
		protected bool elementEmpty;

		/// <summary>
		/// Each value below is meaningful only while its _set_ companion is true.
		/// </summary>
		protected bool segmentID;
		protected bool _set_segmentID = false;
		
		protected bool localConnectionState;
		protected bool _set_localConnectionState = false;
		
		protected bool mediaServiceInformationList;
		protected bool _set_mediaServiceInformationList = false;
		
		protected bool mediaServiceVersion;
		protected bool _set_mediaServiceVersion = false;
		
		protected bool mediaServiceInstance;
		protected bool _set_mediaServiceInstance = false;
		
		protected bool mediaStreamID;
		protected bool _set_mediaStreamID = false;
		
		protected bool connectionInformation;
		protected bool _set_connectionInformation = false;
		
		protected bool privateData;
		protected bool _set_privateData = false;
		
		protected bool locationInfoList;
		protected bool _set_locationInfoList = false;
		//End Schema variables
		
		
		// Data structures for accessing the element information

		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "SegmentID"), new XBQualifiedName(_call_detail_record.NS_URI, "LocalConnectionState"), new XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceInformationList"), new XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceVersion"), new XBQualifiedName(_call_detail_record.NS_URI, "MediaServiceInstance"), new XBQualifiedName(_call_detail_record.NS_URI, "MediaStreamID"), new XBQualifiedName(_call_detail_record.NS_URI, "ConnectionInformation"), new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"), new XBQualifiedName(_call_detail_record.NS_URI, "LocationInfoList")};

	}
}
