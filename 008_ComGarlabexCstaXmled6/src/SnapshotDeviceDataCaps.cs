/*
 * Holds a fixed set of twelve optional boolean flags for a CSTA snapshot device data capabilities
 * element, and converts them to and from XML and an indented text dump. Each flag is a value field
 * paired with a _set_ presence field, and every other member reads those pairs. Getters throw
 * while a flag is absent, and encodeContent and printContent skip absent flags. decode reads the
 * element header and attributes, then hands off to decodeContent, which fills the pairs in the
 * fixed order of particleInfo. encode writes only the present flags, in that same order, as
 * lowercase true or false.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every child element of this type is an optional boolean, so each one is stored as a value
	/// plus a presence flag. Being absent is a separate state from holding false.
	/// </summary>
	public class SnapshotDeviceDataCaps : XBComplexType, XBPrintable
	{
		//******************************************
		// Element Setters and Getters
		//******************************************
		protected bool					segmentID;
		/// <summary>
		/// Presence flag for Segment. Getters, encodeContent and printContent all test it before
		/// they touch segmentID.
		/// </summary>
		protected bool					_set_segmentID = false;

		/// <summary>
		/// Throws XBException while Segment is absent instead of returning the default false.
		/// Callers that cannot be sure the element was present should call isSetSegmentID first.
		/// </summary>
		public bool getSegmentID () 
		{
			if (!_set_segmentID)
			{
				throw new XBException ("Optional element Segment</tsapi:Segment> is not present");
			} 
			return segmentID;
		}
		public bool isSetSegmentID ()
		{
			return _set_segmentID; 
		}
		/// <summary>
		/// Storing a value also marks it present, so the next encode writes a Segment element even
		/// when the value is false.
		/// </summary>
		public void setSegmentID (bool value)
		{
			this.segmentID = value;
			this._set_segmentID = true;
		}
		/// <summary>
		/// This overload clears only the presence flag and leaves segmentID untouched. From then
		/// on, getters throw and encode and print skip the element until a value is set again.
		/// </summary>
		public void setSegmentID ()
		{
			this._set_segmentID = false;
		}
		/// <summary>
		/// Property form of the same getter and setter rules. It has no way to unset, so clearing
		/// still needs the parameterless setSegmentID.
		/// </summary>
		public bool SegmentID
		{
			get
			{
				if (!_set_segmentID)
				{
					throw new XBException ("Optional element Segment</tsapi:Segment> is not present");
				} 
				return segmentID;
			}
			set
			{
				this.segmentID = value;
				this._set_segmentID = true;
			}
		}

		/// <summary>
		/// CompoundCallState follows the same value plus presence pattern as Segment, and sits
		/// second in particleInfo.
		/// </summary>
		protected bool					localCallStateCompoundCallState;
		protected bool					_set_localCallStateCompoundCallState = false;

		public bool getLocalCallStateCompoundCallState () 
		{
			if (!_set_localCallStateCompoundCallState)
			{
				throw new XBException ("Optional element CompoundCallState</tsapi:CompoundCallState> is not present");
			} 
			return localCallStateCompoundCallState;
		}
		public bool isSetLocalCallStateCompoundCallState ()
		{
			return _set_localCallStateCompoundCallState; 
		}
		public void setLocalCallStateCompoundCallState (bool value)
		{
			this.localCallStateCompoundCallState = value;
			this._set_localCallStateCompoundCallState = true;
		}
		public void setLocalCallStateCompoundCallState ()
		{
			this._set_localCallStateCompoundCallState = false;
		}
		public bool LocalCallStateCompoundCallState
		{
			get
			{
				if (!_set_localCallStateCompoundCallState)
				{
					throw new XBException ("Optional element CompoundCallState</tsapi:CompoundCallState> is not present");
				} 
				return localCallStateCompoundCallState;
			}
			set
			{
				this.localCallStateCompoundCallState = value;
				this._set_localCallStateCompoundCallState = true;
			}
		}

		/// <summary>
		/// SimpleCallState value, third in particleInfo. Present only while its _set_ flag is true.
		/// </summary>
		protected bool					localCallStateSimpleCallState;
		protected bool					_set_localCallStateSimpleCallState = false;

		public bool getLocalCallStateSimpleCallState () 
		{
			if (!_set_localCallStateSimpleCallState)
			{
				throw new XBException ("Optional element SimpleCallState</tsapi:SimpleCallState> is not present");
			} 
			return localCallStateSimpleCallState;
		}
		public bool isSetLocalCallStateSimpleCallState ()
		{
			return _set_localCallStateSimpleCallState; 
		}
		public void setLocalCallStateSimpleCallState (bool value)
		{
			this.localCallStateSimpleCallState = value;
			this._set_localCallStateSimpleCallState = true;
		}
		public void setLocalCallStateSimpleCallState ()
		{
			this._set_localCallStateSimpleCallState = false;
		}
		public bool LocalCallStateSimpleCallState
		{
			get
			{
				if (!_set_localCallStateSimpleCallState)
				{
					throw new XBException ("Optional element SimpleCallState</tsapi:SimpleCallState> is not present");
				} 
				return localCallStateSimpleCallState;
			}
			set
			{
				this.localCallStateSimpleCallState = value;
				this._set_localCallStateSimpleCallState = true;
			}
		}

		/// <summary>
		/// Value for the Unknown element, fourth in particleInfo, under the same presence rules.
		/// </summary>
		protected bool					localCallStateUnknown;
		protected bool					_set_localCallStateUnknown = false;

		public bool getLocalCallStateUnknown () 
		{
			if (!_set_localCallStateUnknown)
			{
				throw new XBException ("Optional element Unknown</tsapi:Unknown> is not present");
			} 
			return localCallStateUnknown;
		}
		public bool isSetLocalCallStateUnknown ()
		{
			return _set_localCallStateUnknown; 
		}
		public void setLocalCallStateUnknown (bool value)
		{
			this.localCallStateUnknown = value;
			this._set_localCallStateUnknown = true;
		}
		public void setLocalCallStateUnknown ()
		{
			this._set_localCallStateUnknown = false;
		}
		public bool LocalCallStateUnknown
		{
			get
			{
				if (!_set_localCallStateUnknown)
				{
					throw new XBException ("Optional element Unknown</tsapi:Unknown> is not present");
				} 
				return localCallStateUnknown;
			}
			set
			{
				this.localCallStateUnknown = value;
				this._set_localCallStateUnknown = true;
			}
		}

		/// <summary>
		/// Despite the list-like name, this holds a single boolean parsed from the element text,
		/// like every other field here.
		/// </summary>
		protected bool					mediaServiceInformationList;
		protected bool					_set_mediaServiceInformationList = false;

		public bool getMediaServiceInformationList () 
		{
			if (!_set_mediaServiceInformationList)
			{
				throw new XBException ("Optional element MediaServiceInformationList</tsapi:MediaServiceInformationList> is not present");
			} 
			return mediaServiceInformationList;
		}
		public bool isSetMediaServiceInformationList ()
		{
			return _set_mediaServiceInformationList; 
		}
		public void setMediaServiceInformationList (bool value)
		{
			this.mediaServiceInformationList = value;
			this._set_mediaServiceInformationList = true;
		}
		public void setMediaServiceInformationList ()
		{
			this._set_mediaServiceInformationList = false;
		}
		public bool MediaServiceInformationList
		{
			get
			{
				if (!_set_mediaServiceInformationList)
				{
					throw new XBException ("Optional element MediaServiceInformationList</tsapi:MediaServiceInformationList> is not present");
				} 
				return mediaServiceInformationList;
			}
			set
			{
				this.mediaServiceInformationList = value;
				this._set_mediaServiceInformationList = true;
			}
		}

		/// <summary>
		/// MediaServiceVersion flag, sixth in the decode and encode order.
		/// </summary>
		protected bool					mediaServiceVersion;
		protected bool					_set_mediaServiceVersion = false;

		public bool getMediaServiceVersion () 
		{
			if (!_set_mediaServiceVersion)
			{
				throw new XBException ("Optional element MediaServiceVersion</tsapi:MediaServiceVersion> is not present");
			} 
			return mediaServiceVersion;
		}
		public bool isSetMediaServiceVersion ()
		{
			return _set_mediaServiceVersion; 
		}
		public void setMediaServiceVersion (bool value)
		{
			this.mediaServiceVersion = value;
			this._set_mediaServiceVersion = true;
		}
		public void setMediaServiceVersion ()
		{
			this._set_mediaServiceVersion = false;
		}
		public bool MediaServiceVersion
		{
			get
			{
				if (!_set_mediaServiceVersion)
				{
					throw new XBException ("Optional element MediaServiceVersion</tsapi:MediaServiceVersion> is not present");
				} 
				return mediaServiceVersion;
			}
			set
			{
				this.mediaServiceVersion = value;
				this._set_mediaServiceVersion = true;
			}
		}

		/// <summary>
		/// MediaServiceInstance flag, seventh in the decode and encode order.
		/// </summary>
		protected bool					mediaServiceInstance;
		protected bool					_set_mediaServiceInstance = false;

		public bool getMediaServiceInstance () 
		{
			if (!_set_mediaServiceInstance)
			{
				throw new XBException ("Optional element MediaServiceInstance</tsapi:MediaServiceInstance> is not present");
			} 
			return mediaServiceInstance;
		}
		public bool isSetMediaServiceInstance ()
		{
			return _set_mediaServiceInstance; 
		}
		public void setMediaServiceInstance (bool value)
		{
			this.mediaServiceInstance = value;
			this._set_mediaServiceInstance = true;
		}
		public void setMediaServiceInstance ()
		{
			this._set_mediaServiceInstance = false;
		}
		public bool MediaServiceInstance
		{
			get
			{
				if (!_set_mediaServiceInstance)
				{
					throw new XBException ("Optional element MediaServiceInstance</tsapi:MediaServiceInstance> is not present");
				} 
				return mediaServiceInstance;
			}
			set
			{
				this.mediaServiceInstance = value;
				this._set_mediaServiceInstance = true;
			}
		}

		/// <summary>
		/// MediaStreamID flag, eighth in the decode and encode order.
		/// </summary>
		protected bool					mediaStreamID;
		protected bool					_set_mediaStreamID = false;

		public bool getMediaStreamID () 
		{
			if (!_set_mediaStreamID)
			{
				throw new XBException ("Optional element MediaStreamID</tsapi:MediaStreamID> is not present");
			} 
			return mediaStreamID;
		}
		public bool isSetMediaStreamID ()
		{
			return _set_mediaStreamID; 
		}
		public void setMediaStreamID (bool value)
		{
			this.mediaStreamID = value;
			this._set_mediaStreamID = true;
		}
		public void setMediaStreamID ()
		{
			this._set_mediaStreamID = false;
		}
		public bool MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID)
				{
					throw new XBException ("Optional element MediaStreamID</tsapi:MediaStreamID> is not present");
				} 
				return mediaStreamID;
			}
			set
			{
				this.mediaStreamID = value;
				this._set_mediaStreamID = true;
			}
		}

		/// <summary>
		/// ConnectionInformation flag, ninth in the decode and encode order.
		/// </summary>
		protected bool					connectionInformation;
		protected bool					_set_connectionInformation = false;

		public bool getConnectionInformation () 
		{
			if (!_set_connectionInformation)
			{
				throw new XBException ("Optional element ConnectionInformation</tsapi:ConnectionInformation> is not present");
			} 
			return connectionInformation;
		}
		public bool isSetConnectionInformation ()
		{
			return _set_connectionInformation; 
		}
		public void setConnectionInformation (bool value)
		{
			this.connectionInformation = value;
			this._set_connectionInformation = true;
		}
		public void setConnectionInformation ()
		{
			this._set_connectionInformation = false;
		}
		public bool ConnectionInformation
		{
			get
			{
				if (!_set_connectionInformation)
				{
					throw new XBException ("Optional element ConnectionInformation</tsapi:ConnectionInformation> is not present");
				} 
				return connectionInformation;
			}
			set
			{
				this.connectionInformation = value;
				this._set_connectionInformation = true;
			}
		}

		/// <summary>
		/// MediaCallCharacteristics flag, tenth in the decode and encode order.
		/// </summary>
		protected bool					mediaCallCharacteristics;
		protected bool					_set_mediaCallCharacteristics = false;

		public bool getMediaCallCharacteristics () 
		{
			if (!_set_mediaCallCharacteristics)
			{
				throw new XBException ("Optional element MediaCallCharacteristics</tsapi:MediaCallCharacteristics> is not present");
			} 
			return mediaCallCharacteristics;
		}
		public bool isSetMediaCallCharacteristics ()
		{
			return _set_mediaCallCharacteristics; 
		}
		public void setMediaCallCharacteristics (bool value)
		{
			this.mediaCallCharacteristics = value;
			this._set_mediaCallCharacteristics = true;
		}
		public void setMediaCallCharacteristics ()
		{
			this._set_mediaCallCharacteristics = false;
		}
		public bool MediaCallCharacteristics
		{
			get
			{
				if (!_set_mediaCallCharacteristics)
				{
					throw new XBException ("Optional element MediaCallCharacteristics</tsapi:MediaCallCharacteristics> is not present");
				} 
				return mediaCallCharacteristics;
			}
			set
			{
				this.mediaCallCharacteristics = value;
				this._set_mediaCallCharacteristics = true;
			}
		}

		/// <summary>
		/// EndpointDeviceID flag, eleventh in the decode and encode order.
		/// </summary>
		protected bool					endpointDeviceID;
		protected bool					_set_endpointDeviceID = false;

		public bool getEndpointDeviceID () 
		{
			if (!_set_endpointDeviceID)
			{
				throw new XBException ("Optional element EndpointDeviceID</tsapi:EndpointDeviceID> is not present");
			} 
			return endpointDeviceID;
		}
		public bool isSetEndpointDeviceID ()
		{
			return _set_endpointDeviceID; 
		}
		public void setEndpointDeviceID (bool value)
		{
			this.endpointDeviceID = value;
			this._set_endpointDeviceID = true;
		}
		public void setEndpointDeviceID ()
		{
			this._set_endpointDeviceID = false;
		}
		public bool EndpointDeviceID
		{
			get
			{
				if (!_set_endpointDeviceID)
				{
					throw new XBException ("Optional element EndpointDeviceID</tsapi:EndpointDeviceID> is not present");
				} 
				return endpointDeviceID;
			}
			set
			{
				this.endpointDeviceID = value;
				this._set_endpointDeviceID = true;
			}
		}

		/// <summary>
		/// PrivateData flag, last in the decode and encode order. After it, decodeContent has no
		/// further child to match.
		/// </summary>
		protected bool					privateData;
		protected bool					_set_privateData = false;

		public bool getPrivateData () 
		{
			if (!_set_privateData)
			{
				throw new XBException ("Optional element PrivateData</tsapi:PrivateData> is not present");
			} 
			return privateData;
		}
		public bool isSetPrivateData ()
		{
			return _set_privateData; 
		}
		public void setPrivateData (bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}
		public void setPrivateData ()
		{
			this._set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException ("Optional element PrivateData</tsapi:PrivateData> is not present");
				} 
				return privateData;
			}
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
		}


		/// <summary>
		/// Schema type name of this class. encode compares it with the caller's declared element
		/// type to decide whether to emit xsi:type. Its namespace differs from the
		/// _call_detail_record.NS_URI namespace used for the child elements.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName ("http://www.csta.org/schema/ecma-323/csta/common/2005/08/26",
					     "SnapshotDeviceDataCaps");

		//******************************************
		// Base methods
		//******************************************
		protected bool					elementEmpty;

		/// <summary>
		/// Expected child element names, in schema order. Index i is the name tested by the i-th
		/// block of decodeContent, so reordering this array changes which field each element lands
		/// in. encodeContent writes the same names in the same order, which lets its output decode
		/// back.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "Segment"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "CompoundCallState"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "SimpleCallState"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "Unknown"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "MediaServiceInformationList"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "MediaServiceVersion"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "MediaServiceInstance"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "MediaStreamID"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "ConnectionInformation"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "MediaCallCharacteristics"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "EndpointDeviceID"),
			new XBQualifiedName (_call_detail_record.NS_URI,
					     "PrivateData")
		}; //// end of particleInfo

		/// <summary>
		/// Empty because the type declares no attributes. decode passes null for the presence
		/// array, so an override must tolerate null.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		} //// end of validateAttrs

		/// <summary>
		/// Returns false for every attribute, so any attribute outside the xsi and xmlns namespaces
		/// is accepted and ignored. decode discards the return value.
		/// </summary>
		protected virtual bool decodeAttr (string name,
						   string ns,
						   string prefix,
						   string text,
						   bool[] _attrPresenceFlags,
						   XBContext xbContext)
		{
			return false;
		} //// end of decodeAttr

		/// <summary>
		/// Makes one forward pass over the children. Each element is optional but must come in
		/// particleInfo order, because each block is tried only once. For example, with PrivateData
		/// followed by Segment, blocks 0 to 10 fail and block 11 reads PrivateData. Segment is then
		/// left unconsumed, and with decodeAllContent true that throws
		/// XBUnexpectedElementException. The result is true when an element is still waiting after
		/// the last block.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader,
						   XBContext xbContext,
						   bool decodeAllContent)
		{
			try
			{
				bool		_haveContent;
				String				_localName = null;
				String				_namespaceURI = null;
				// elementEmpty was recorded by decode. For a self-closing element there are no
				// children, so the reader is not advanced and every flag stays absent.
				if (elementEmpty)
				{
					_haveContent = false;
				}
				else
				{
					// Positions the reader on the first child element if there is one. The result
					// decides whether any of the name checks below can match.
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
				}

				if (_haveContent)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				// The local name and namespace captured above are compared with the first expected
				// name. On a mismatch the block is skipped and the same captured name is offered
				// to the next particle.
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _namespaceURI, _localName))
				{
					// Handles any schema location attributes on this child before ReadString moves
					// the reader past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					String		segmentIDValue = reader.ReadString ();
					// Collapses whitespace before parsing, so text such as " true " with
					// surrounding spaces or newlines still parses as a boolean.
					segmentIDValue = XBSimpleType.whitespaceCollapse (segmentIDValue);
					this.segmentID = XBSimpleType.parseBoolean (segmentIDValue);
					this._set_segmentID = true;
					// Advances past the consumed element and refreshes the captured names. The
					// next block compares against these names, and without the refresh it would
					// test the element just read.
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				// Second particle. It is reached either after Segment was consumed or directly
				// when Segment was absent, because in both cases the captured names describe the
				// current element.
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		localCallStateCompoundCallStateValue = reader.ReadString ();
					localCallStateCompoundCallStateValue = XBSimpleType.whitespaceCollapse (localCallStateCompoundCallStateValue);
					this.localCallStateCompoundCallState = XBSimpleType.parseBoolean (localCallStateCompoundCallStateValue);
					this._set_localCallStateCompoundCallState = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		localCallStateSimpleCallStateValue = reader.ReadString ();
					localCallStateSimpleCallStateValue = XBSimpleType.whitespaceCollapse (localCallStateSimpleCallStateValue);
					this.localCallStateSimpleCallState = XBSimpleType.parseBoolean (localCallStateSimpleCallStateValue);
					this._set_localCallStateSimpleCallState = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				// A document may carry CompoundCallState, SimpleCallState and Unknown together.
				// Each is matched independently, and nothing here enforces that only one appears.
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		localCallStateUnknownValue = reader.ReadString ();
					localCallStateUnknownValue = XBSimpleType.whitespaceCollapse (localCallStateUnknownValue);
					this.localCallStateUnknown = XBSimpleType.parseBoolean (localCallStateUnknownValue);
					this._set_localCallStateUnknown = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		mediaServiceInformationListValue = reader.ReadString ();
					mediaServiceInformationListValue = XBSimpleType.whitespaceCollapse (mediaServiceInformationListValue);
					this.mediaServiceInformationList = XBSimpleType.parseBoolean (mediaServiceInformationListValue);
					this._set_mediaServiceInformationList = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		mediaServiceVersionValue = reader.ReadString ();
					mediaServiceVersionValue = XBSimpleType.whitespaceCollapse (mediaServiceVersionValue);
					this.mediaServiceVersion = XBSimpleType.parseBoolean (mediaServiceVersionValue);
					this._set_mediaServiceVersion = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		mediaServiceInstanceValue = reader.ReadString ();
					mediaServiceInstanceValue = XBSimpleType.whitespaceCollapse (mediaServiceInstanceValue);
					this.mediaServiceInstance = XBSimpleType.parseBoolean (mediaServiceInstanceValue);
					this._set_mediaServiceInstance = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		mediaStreamIDValue = reader.ReadString ();
					mediaStreamIDValue = XBSimpleType.whitespaceCollapse (mediaStreamIDValue);
					this.mediaStreamID = XBSimpleType.parseBoolean (mediaStreamIDValue);
					this._set_mediaStreamID = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		connectionInformationValue = reader.ReadString ();
					connectionInformationValue = XBSimpleType.whitespaceCollapse (connectionInformationValue);
					this.connectionInformation = XBSimpleType.parseBoolean (connectionInformationValue);
					this._set_connectionInformation = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		mediaCallCharacteristicsValue = reader.ReadString ();
					mediaCallCharacteristicsValue = XBSimpleType.whitespaceCollapse (mediaCallCharacteristicsValue);
					this.mediaCallCharacteristics = XBSimpleType.parseBoolean (mediaCallCharacteristicsValue);
					this._set_mediaCallCharacteristics = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		endpointDeviceIDValue = reader.ReadString ();
					endpointDeviceIDValue = XBSimpleType.whitespaceCollapse (endpointDeviceIDValue);
					this.endpointDeviceID = XBSimpleType.parseBoolean (endpointDeviceIDValue);
					this._set_endpointDeviceID = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
					if (_haveContent)
					{
						_localName = reader.LocalName;
						_namespaceURI = reader.NamespaceURI;
					}
				}
				// Last particle. After advancing, the names are not recaptured because no later
				// block compares them, and the strict check below reads the reader's own names.
				if (_haveContent &&	XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], _namespaceURI, _localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String		privateDataValue = reader.ReadString ();
					privateDataValue = XBSimpleType.whitespaceCollapse (privateDataValue);
					this.privateData = XBSimpleType.parseBoolean (privateDataValue);
					this._set_privateData = true;
					_haveContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// In strict mode, any element left over is out of order, duplicated or unknown.
				// For example, a second Segment is not matched by blocks 1 to 11 and triggers the
				// exception.
				if (decodeAllContent)
				{
					if (_haveContent) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				}
				// Returns false once all children were consumed. With decodeAllContent false, a
				// true result leaves the reader on the unmatched element for the caller.
				return _haveContent;
			}
			catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}

		/// <summary>
		/// Order matters here: namespaces first, then the empty check, then attributes, then
		/// content. isNilled comes from the caller, and hasDefault is not used.
		/// </summary>
		public virtual void decode (XmlTextReader reader,
					    XBContext xbContext,
					    bool isNilled,
					    bool hasDefault)
		{
			decodeNamespaces (reader);
			
			// Taken before the attribute loop moves the reader onto attribute nodes. decodeContent
			// relies on it to avoid reading past a self-closing element.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (bool moreAttrs = reader.MoveToFirstAttribute ();
			     moreAttrs; moreAttrs = reader.MoveToNextAttribute ())
			{
				String	attrValue = reader.Value;
				String	attrNS = reader.NamespaceURI;
				String	attrName = reader.LocalName;
				String	attrPrefix = reader.Prefix;
				// Skips xsi attributes such as type or nil, and xmlns namespace declarations, so
				// only ordinary attributes reach decodeAttr.
				if (!attrNS.Equals ("http://www.w3.org/2001/XMLSchema-instance") &&
				    !attrNS.Equals ("http://www.w3.org/2000/xmlns/"))
				{		    
					decodeAttr (attrName, attrNS, attrPrefix,
						    attrValue, null, xbContext);
				}
			}

			// Called with null, matching the null presence array passed to decodeAttr above.
			validateAttrs (null);
			
			// A nilled element must have no children. Decoding stops here with every flag left
			// absent.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			// Strict decode: a child that cannot be matched in order raises an exception instead
			// of being ignored.
			decodeContent (reader, xbContext, true);
		} //// end of unmarshal	

		/// <summary>
		/// No attributes to write, matching the empty decodeAttr and validateAttrs.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder,
						    XBContext xbContext)
		{
		} //// end of encodeAttrs

		/// <summary>
		/// Writes one element per present flag, in particleInfo order, so decodeContent reads the
		/// output back in a single pass. Absent flags produce nothing, and with no flags set the
		/// element has no children.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, 
						      XBContext xbContext)

		{
			if (_set_segmentID)
			{
				encoder.encodeStartElement ("Segment", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing yields "true" or "false", the
				// forms this text is meant to carry.
				String segmentIDString = segmentID.ToString().ToLower();
				// Written without escaping because the text can only be "true" or "false", which
				// contain no characters that need it.
				encoder.encodeCharsNoEscaping (segmentIDString);
				encoder.encodeEndElement();
			}
			if (_set_localCallStateCompoundCallState)
			{
				encoder.encodeStartElement ("CompoundCallState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String localCallStateCompoundCallStateString = localCallStateCompoundCallState.ToString().ToLower();
				encoder.encodeCharsNoEscaping (localCallStateCompoundCallStateString);
				encoder.encodeEndElement();
			}
			if (_set_localCallStateSimpleCallState)
			{
				encoder.encodeStartElement ("SimpleCallState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String localCallStateSimpleCallStateString = localCallStateSimpleCallState.ToString().ToLower();
				encoder.encodeCharsNoEscaping (localCallStateSimpleCallStateString);
				encoder.encodeEndElement();
			}
			if (_set_localCallStateUnknown)
			{
				encoder.encodeStartElement ("Unknown", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String localCallStateUnknownString = localCallStateUnknown.ToString().ToLower();
				encoder.encodeCharsNoEscaping (localCallStateUnknownString);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInformationList)
			{
				encoder.encodeStartElement ("MediaServiceInformationList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaServiceInformationListString = mediaServiceInformationList.ToString().ToLower();
				encoder.encodeCharsNoEscaping (mediaServiceInformationListString);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceVersion)
			{
				encoder.encodeStartElement ("MediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaServiceVersionString = mediaServiceVersion.ToString().ToLower();
				encoder.encodeCharsNoEscaping (mediaServiceVersionString);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstance)
			{
				encoder.encodeStartElement ("MediaServiceInstance", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaServiceInstanceString = mediaServiceInstance.ToString().ToLower();
				encoder.encodeCharsNoEscaping (mediaServiceInstanceString);
				encoder.encodeEndElement();
			}
			if (_set_mediaStreamID)
			{
				encoder.encodeStartElement ("MediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaStreamIDString = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping (mediaStreamIDString);
				encoder.encodeEndElement();
			}
			if (_set_connectionInformation)
			{
				encoder.encodeStartElement ("ConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String connectionInformationString = connectionInformation.ToString().ToLower();
				encoder.encodeCharsNoEscaping (connectionInformationString);
				encoder.encodeEndElement();
			}
			if (_set_mediaCallCharacteristics)
			{
				encoder.encodeStartElement ("MediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String mediaCallCharacteristicsString = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping (mediaCallCharacteristicsString);
				encoder.encodeEndElement();
			}
			if (_set_endpointDeviceID)
			{
				encoder.encodeStartElement ("EndpointDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String endpointDeviceIDString = endpointDeviceID.ToString().ToLower();
				encoder.encodeCharsNoEscaping (endpointDeviceIDString);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataString = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (privateDataString);
				encoder.encodeEndElement();
			}
		} //// end of encodeContent

		/// <summary>
		/// Writes the element's namespaces, an optional xsi:type, its attributes, and then either
		/// xsi:nil or the children. The start and end tags themselves are not written here.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder,
					    XBContext xbContext,
					    XBQualifiedName elemDeclType,
					    bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// xsi:type is emitted only when the caller declared a different type, for example when
			// this object fills an element whose declared type is some other name. A null
			// elemDeclType skips it.
			if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType)))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}
			
			encodeAttrs (encoder, xbContext);

			// With ignoreContent the element is marked nil and no children are written, even when
			// flags are set. decode accepts this back only when the caller passes isNilled true.
			if (ignoreContent == true) {
				encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
			} else {
				encodeContent (encoder, xbContext);
			}
		} //// end of marshal	


		/// <summary>
		/// Empty because the type has no attributes to print.
		/// </summary>
		public virtual void printAttrs (TextWriter _out, int _level)
		{	
		} //// end of printAttrs
		
		/// <summary>
		/// Prints one "Name :  value" line per present flag, in particleInfo order, indented by
		/// _level. Values come from bool formatting, such as "Segment :  True", unlike the
		/// lowercase text used in XML.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level)
		{
			if (_set_segmentID)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("Segment");
				_out.Write (" :  ");
				_out.WriteLine (segmentID);
			}
			if (_set_localCallStateCompoundCallState)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("CompoundCallState");
				_out.Write (" :  ");
				_out.WriteLine (localCallStateCompoundCallState);
			}
			if (_set_localCallStateSimpleCallState)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SimpleCallState");
				_out.Write (" :  ");
				_out.WriteLine (localCallStateSimpleCallState);
			}
			if (_set_localCallStateUnknown)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("Unknown");
				_out.Write (" :  ");
				_out.WriteLine (localCallStateUnknown);
			}
			if (_set_mediaServiceInformationList)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("MediaServiceInformationList");
				_out.Write (" :  ");
				_out.WriteLine (mediaServiceInformationList);
			}
			if (_set_mediaServiceVersion)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("MediaServiceVersion");
				_out.Write (" :  ");
				_out.WriteLine (mediaServiceVersion);
			}
			if (_set_mediaServiceInstance)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("MediaServiceInstance");
				_out.Write (" :  ");
				_out.WriteLine (mediaServiceInstance);
			}
			if (_set_mediaStreamID)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("MediaStreamID");
				_out.Write (" :  ");
				_out.WriteLine (mediaStreamID);
			}
			if (_set_connectionInformation)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("ConnectionInformation");
				_out.Write (" :  ");
				_out.WriteLine (connectionInformation);
			}
			if (_set_mediaCallCharacteristics)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("MediaCallCharacteristics");
				_out.Write (" :  ");
				_out.WriteLine (mediaCallCharacteristics);
			}
			if (_set_endpointDeviceID)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("EndpointDeviceID");
				_out.Write (" :  ");
				_out.WriteLine (endpointDeviceID);
			}
			if (_set_privateData)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("PrivateData");
				_out.Write (" :  ");
				_out.WriteLine (privateData);
			}
		}

		/// <summary>
		/// Wraps the dump in braces at _level and prints the namespaces, attributes and content one
		/// level deeper. With _varName "caps" and level 0 the first line is "caps : {", and an
		/// empty name gives just "{".
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" : {");
			}
			else
			{
				_out.WriteLine ("{");
			}

			printNamespaces (_out, _level + 1);
			
			printAttrs (_out, _level + 1);
			
			printContent (_out, _level + 1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		} //// end of print

	}
}
