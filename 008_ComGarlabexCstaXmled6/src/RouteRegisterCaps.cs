/*
 * Maps an XML complex type with sixteen optional boolean child elements to an object and back.
 * Each child has a value field and a presence flag. Assigning through a property or a one-argument
 * set method raises the flag, getters throw XBException while it is clear, and the parameterless
 * set method clears it. decode reads the attributes and then calls decodeContent, which matches
 * children against particleInfo in one fixed order. encode writes namespaces, an optional
 * xsi:type, the attributes, and then either xsi:nil or encodeContent, which emits the flagged
 * children in that same order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	
	using com.garlabex.xbinder.runtime;
	using static com.garlabex.xbinder.runtime.XBConstants;
	
	/// <summary>
	/// The runtime drives this type through decode, encode and print. A new instance has every
	/// presence flag false, because bool fields default to false, so encoding it before any
	/// assignment writes an element with no children.
	/// </summary>
	public class RouteRegisterCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// decode sets this from XMLStreamHelper.checkEmptyElement before it calls decodeContent.
		/// When it is true, decodeContent does not move the reader at all. Calling decodeContent on
		/// its own uses whatever value an earlier decode left here.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field below is paired with a _set_ flag. The flag, not the value, decides
		/// whether the getter succeeds, whether encodeContent writes the element and whether
		/// printContent lists it. A field holding false with its flag set is written as an element
		/// containing false, which is distinct from an absent element.
		/// </summary>
		protected bool routeingDevice;
		/// <summary>
		/// The property setter, setRouteingDevice(bool) and decodeContent raise this flag; the
		/// parameterless setRouteingDevice() is the only code that lowers it.
		/// </summary>
		protected bool _set_routeingDevice;
		protected bool requestedMonitorMediaClass;
		protected bool _set_requestedMonitorMediaClass;
		protected bool requestedMonitorMediaClassAudio;
		protected bool _set_requestedMonitorMediaClassAudio;
		protected bool requestedMonitorMediaClassData;
		protected bool _set_requestedMonitorMediaClassData;
		protected bool requestedMonitorMediaClassImage;
		protected bool _set_requestedMonitorMediaClassImage;
		protected bool requestedMonitorMediaClassVoice;
		protected bool _set_requestedMonitorMediaClassVoice;
		protected bool requestedMonitorMediaClassChat;
		protected bool _set_requestedMonitorMediaClassChat;
		protected bool requestedMonitorrMediaClassEmail;
		protected bool _set_requestedMonitorrMediaClassEmail;
		protected bool requestedMonitorrMediaClassMessage;
		protected bool _set_requestedMonitorrMediaClassMessage;
		protected bool requestedMonitorMediaClassIM;
		protected bool _set_requestedMonitorMediaClassIM;
		protected bool requestedMonitorMediaClassSMS;
		protected bool _set_requestedMonitorMediaClassSMS;
		protected bool requestedMonitorMediaClassMMS;
		protected bool _set_requestedMonitorMediaClassMMS;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool actualRouteingMediaClassInAck;
		protected bool _set_actualRouteingMediaClassInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool allRouteingDevices;
		protected bool _set_allRouteingDevices;
		
		/// <summary>
		/// Qualified name of this schema type. encode compares it with the declared element type to
		/// decide whether an xsi:type attribute has to be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, _call_detail_record.XBXSD_0_6);

		
		/// <summary>
		/// Expected child element names in schema order, all in one namespace. Entry i is tested
		/// only by the i-th block of decodeContent, which assigns the parsed value to the i-th
		/// field. Reordering this array without reordering those blocks would put parsed values
		/// into the wrong fields, and encodeContent must keep the same order so that its output
		/// decodes.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_routeingDevice), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClass), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassAudio), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassData), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassImage), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassVoice), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassChat), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorrMediaClassEmail), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorrMediaClassMessage), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassIM), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassSMS), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_requestedMonitorMediaClassMMS), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_privateData), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_actualRouteingMediaClassInAck), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_privateDataInAck), new XBQualifiedName(_call_detail_record.NS_URI, _route_register_caps.XBLN_allRouteingDevices)};
		
		/// <summary>
		/// Property form of getRouteingDevice and setRouteingDevice(bool), backed by the same two
		/// fields and matched at particleInfo[0]. Reading it before any assignment or decoded value
		/// throws XBException whose message is OPTION_ERR followed by the element's local name, so
		/// guard reads with isSetRouteingDevice.
		/// </summary>
		public bool RouteingDevice
		{
			get
			{
				// The flag is what tells unset apart from false. Without this check, an unset
				// field would silently read as false.
				if (!_set_routeingDevice)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_routeingDevice);
				return routeingDevice;
			}
			
			// Stores the value and marks it present in one step, so assigning false still makes
			// encodeContent emit the element.
			set
			{
				this.routeingDevice = value;
				_set_routeingDevice = true;
			}
			
		}
		
        /// <summary>
        /// Shares its fields with the getRequestedMonitorMediaClass and
        /// setRequestedMonitorMediaClass methods and corresponds to particleInfo[1]. Assigning
        /// always marks the element present; clearing it needs the parameterless set method.
        /// </summary>
        public bool RequestedMonitorMediaClass
		{
			get
			{
				if (!_set_requestedMonitorMediaClass)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClass);
				return requestedMonitorMediaClass;
			}
			
			set
			{
				this.requestedMonitorMediaClass = value;
				_set_requestedMonitorMediaClass = true;
			}
			
		}
		
		/// <summary>
		/// Property over the element matched at particleInfo[2]. It has the same throw-on-unset
		/// read as RouteingDevice.
		/// </summary>
		public bool RequestedMonitorMediaClassAudio
		{
			get
			{
				if (!_set_requestedMonitorMediaClassAudio)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassAudio);
				return requestedMonitorMediaClassAudio;
			}
			
			set
			{
				this.requestedMonitorMediaClassAudio = value;
				_set_requestedMonitorMediaClassAudio = true;
			}
			
		}
		
		/// <summary>
		/// Property for the particleInfo[3] element. Its getter and setter behave exactly like the
		/// method pair of the same name.
		/// </summary>
		public bool RequestedMonitorMediaClassData
		{
			get
			{
				if (!_set_requestedMonitorMediaClassData)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassData);
				return requestedMonitorMediaClassData;
			}
			
			set
			{
				this.requestedMonitorMediaClassData = value;
				_set_requestedMonitorMediaClassData = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[4]. Reading it is valid only after an assignment or after
		/// decodeContent found the element.
		/// </summary>
		public bool RequestedMonitorMediaClassImage
		{
			get
			{
				if (!_set_requestedMonitorMediaClassImage)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassImage);
				return requestedMonitorMediaClassImage;
			}
			
			set
			{
				this.requestedMonitorMediaClassImage = value;
				_set_requestedMonitorMediaClassImage = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[5]. Writing raises the presence flag, so the element is
		/// included in the next encode.
		/// </summary>
		public bool RequestedMonitorMediaClassVoice
		{
			get
			{
				if (!_set_requestedMonitorMediaClassVoice)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassVoice);
				return requestedMonitorMediaClassVoice;
			}
			
			set
			{
				this.requestedMonitorMediaClassVoice = value;
				_set_requestedMonitorMediaClassVoice = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[6], with the same presence rules as the other fifteen boolean
		/// properties.
		/// </summary>
		public bool RequestedMonitorMediaClassChat
		{
			get
			{
				if (!_set_requestedMonitorMediaClassChat)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassChat);
				return requestedMonitorMediaClassChat;
			}
			
			set
			{
				this.requestedMonitorMediaClassChat = value;
				_set_requestedMonitorMediaClassChat = true;
			}
			
		}
		
		/// <summary>
		/// Property for the element at particleInfo[7]. Its field, flag, methods and name constant
		/// are all spelled with the same doubled r, so they must be renamed together.
		/// </summary>
		public bool RequestedMonitorrMediaClassEmail
		{
			get
			{
				if (!_set_requestedMonitorrMediaClassEmail)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorrMediaClassEmail);
				return requestedMonitorrMediaClassEmail;
			}
			
			set
			{
				this.requestedMonitorrMediaClassEmail = value;
				_set_requestedMonitorrMediaClassEmail = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[8]. Like its neighbour it uses the doubled-r spelling across
		/// field, flag and methods.
		/// </summary>
		public bool RequestedMonitorrMediaClassMessage
		{
			get
			{
				if (!_set_requestedMonitorrMediaClassMessage)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorrMediaClassMessage);
				return requestedMonitorrMediaClassMessage;
			}
			
			set
			{
				this.requestedMonitorrMediaClassMessage = value;
				_set_requestedMonitorrMediaClassMessage = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[9]. An unset read throws instead of returning a default.
		/// </summary>
		public bool RequestedMonitorMediaClassIM
		{
			get
			{
				if (!_set_requestedMonitorMediaClassIM)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassIM);
				return requestedMonitorMediaClassIM;
			}
			
			set
			{
				this.requestedMonitorMediaClassIM = value;
				_set_requestedMonitorMediaClassIM = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[10], sharing its fields with getRequestedMonitorMediaClassSMS
		/// and setRequestedMonitorMediaClassSMS.
		/// </summary>
		public bool RequestedMonitorMediaClassSMS
		{
			get
			{
				if (!_set_requestedMonitorMediaClassSMS)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassSMS);
				return requestedMonitorMediaClassSMS;
			}
			
			set
			{
				this.requestedMonitorMediaClassSMS = value;
				_set_requestedMonitorMediaClassSMS = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[11], the last of the media-class entries in schema order.
		/// </summary>
		public bool RequestedMonitorMediaClassMMS
		{
			get
			{
				if (!_set_requestedMonitorMediaClassMMS)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassMMS);
				return requestedMonitorMediaClassMMS;
			}
			
			set
			{
				this.requestedMonitorMediaClassMMS = value;
				_set_requestedMonitorMediaClassMMS = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[12]. It holds only a boolean; no other data is attached to it
		/// in this type.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_privateData);
				return privateData;
			}
			
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[13]. decodeContent sets it only when the element appears after
		/// every earlier entry that is present.
		/// </summary>
		public bool ActualRouteingMediaClassInAck
		{
			get
			{
				if (!_set_actualRouteingMediaClassInAck)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_actualRouteingMediaClassInAck);
				return actualRouteingMediaClassInAck;
			}
			
			set
			{
				this.actualRouteingMediaClassInAck = value;
				_set_actualRouteingMediaClassInAck = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[14], with the same throw-on-unset read.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_privateDataInAck);
				return privateDataInAck;
			}
			
			set
			{
				this.privateDataInAck = value;
				_set_privateDataInAck = true;
			}
			
		}
		
		/// <summary>
		/// Property for particleInfo[15], the final child. encodeContent writes it last and
		/// decodeContent reads it last.
		/// </summary>
		public bool AllRouteingDevices
		{
			get
			{
				if (!_set_allRouteingDevices)
					throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_allRouteingDevices);
				return allRouteingDevices;
			}
			
			set
			{
				this.allRouteingDevices = value;
				_set_allRouteingDevices = true;
			}
			
		}
		
		/// <summary>
		/// Method twin of the RouteingDevice getter, throwing the same XBException when the flag is
		/// clear.
		/// </summary>
		public bool getRouteingDevice()
		{
			if (!_set_routeingDevice)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_routeingDevice);
			return routeingDevice;
		}
		/// <summary>
		/// Returns only the presence flag and never reads the value, so it never throws. Use it to
		/// guard the getter.
		/// </summary>
		public bool isSetRouteingDevice()
		{
			return _set_routeingDevice;
		}
		/// <summary>
		/// Same effect as assigning the RouteingDevice property.
		/// </summary>
		public void  setRouteingDevice(bool value)
		{
			this.routeingDevice = value;
			_set_routeingDevice = true;
		}
		/// <summary>
		/// The parameterless overload lowers the presence flag and leaves the stored value
		/// untouched. After it runs, the element is left out of encoding and printing, and the
		/// getter throws until a new value is set.
		/// </summary>
		public void  setRouteingDevice()
		{
			this._set_routeingDevice = false;
		}
		
		/// <summary>
		/// Throws XBException when no value has been set or decoded for particleInfo[1]; otherwise
		/// returns the stored value.
		/// </summary>
		public bool getRequestedMonitorMediaClass()
		{
			if (!_set_requestedMonitorMediaClass)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClass);
			return requestedMonitorMediaClass;
		}
		public bool isSetRequestedMonitorMediaClass()
		{
			return _set_requestedMonitorMediaClass;
		}
		public void  setRequestedMonitorMediaClass(bool value)
		{
			this.requestedMonitorMediaClass = value;
			_set_requestedMonitorMediaClass = true;
		}
		/// <summary>
		/// Lowers only the flag. The old value stays in the field, but no getter, encode or print
		/// path exposes it while the flag is false.
		/// </summary>
		public void  setRequestedMonitorMediaClass()
		{
			this._set_requestedMonitorMediaClass = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[2] value, with the same exception message form as the
		/// other getters.
		/// </summary>
		public bool getRequestedMonitorMediaClassAudio()
		{
			if (!_set_requestedMonitorMediaClassAudio)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassAudio);
			return requestedMonitorMediaClassAudio;
		}
		public bool isSetRequestedMonitorMediaClassAudio()
		{
			return _set_requestedMonitorMediaClassAudio;
		}
		public void  setRequestedMonitorMediaClassAudio(bool value)
		{
			this.requestedMonitorMediaClassAudio = value;
			_set_requestedMonitorMediaClassAudio = true;
		}
		/// <summary>
		/// Marks the element absent; the next encode omits it.
		/// </summary>
		public void  setRequestedMonitorMediaClassAudio()
		{
			this._set_requestedMonitorMediaClassAudio = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[3] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassData()
		{
			if (!_set_requestedMonitorMediaClassData)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassData);
			return requestedMonitorMediaClassData;
		}
		public bool isSetRequestedMonitorMediaClassData()
		{
			return _set_requestedMonitorMediaClassData;
		}
		public void  setRequestedMonitorMediaClassData(bool value)
		{
			this.requestedMonitorMediaClassData = value;
			_set_requestedMonitorMediaClassData = true;
		}
		/// <summary>
		/// Clears presence only; calling it on an already-unset field changes nothing.
		/// </summary>
		public void  setRequestedMonitorMediaClassData()
		{
			this._set_requestedMonitorMediaClassData = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[4] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassImage()
		{
			if (!_set_requestedMonitorMediaClassImage)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassImage);
			return requestedMonitorMediaClassImage;
		}
		public bool isSetRequestedMonitorMediaClassImage()
		{
			return _set_requestedMonitorMediaClassImage;
		}
		public void  setRequestedMonitorMediaClassImage(bool value)
		{
			this.requestedMonitorMediaClassImage = value;
			_set_requestedMonitorMediaClassImage = true;
		}
		/// <summary>
		/// After this call, isSetRequestedMonitorMediaClassImage returns false.
		/// </summary>
		public void  setRequestedMonitorMediaClassImage()
		{
			this._set_requestedMonitorMediaClassImage = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[5] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassVoice()
		{
			if (!_set_requestedMonitorMediaClassVoice)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassVoice);
			return requestedMonitorMediaClassVoice;
		}
		public bool isSetRequestedMonitorMediaClassVoice()
		{
			return _set_requestedMonitorMediaClassVoice;
		}
		public void  setRequestedMonitorMediaClassVoice(bool value)
		{
			this.requestedMonitorMediaClassVoice = value;
			_set_requestedMonitorMediaClassVoice = true;
		}
		/// <summary>
		/// Drops the element from output by lowering its flag.
		/// </summary>
		public void  setRequestedMonitorMediaClassVoice()
		{
			this._set_requestedMonitorMediaClassVoice = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[6] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassChat()
		{
			if (!_set_requestedMonitorMediaClassChat)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassChat);
			return requestedMonitorMediaClassChat;
		}
		public bool isSetRequestedMonitorMediaClassChat()
		{
			return _set_requestedMonitorMediaClassChat;
		}
		public void  setRequestedMonitorMediaClassChat(bool value)
		{
			this.requestedMonitorMediaClassChat = value;
			_set_requestedMonitorMediaClassChat = true;
		}
		/// <summary>
		/// Lowers the Chat flag only.
		/// </summary>
		public void  setRequestedMonitorMediaClassChat()
		{
			this._set_requestedMonitorMediaClassChat = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[7] value.
		/// </summary>
		public bool getRequestedMonitorrMediaClassEmail()
		{
			if (!_set_requestedMonitorrMediaClassEmail)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorrMediaClassEmail);
			return requestedMonitorrMediaClassEmail;
		}
		public bool isSetRequestedMonitorrMediaClassEmail()
		{
			return _set_requestedMonitorrMediaClassEmail;
		}
		public void  setRequestedMonitorrMediaClassEmail(bool value)
		{
			this.requestedMonitorrMediaClassEmail = value;
			_set_requestedMonitorrMediaClassEmail = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[7] element.
		/// </summary>
		public void  setRequestedMonitorrMediaClassEmail()
		{
			this._set_requestedMonitorrMediaClassEmail = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[8] value.
		/// </summary>
		public bool getRequestedMonitorrMediaClassMessage()
		{
			if (!_set_requestedMonitorrMediaClassMessage)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorrMediaClassMessage);
			return requestedMonitorrMediaClassMessage;
		}
		public bool isSetRequestedMonitorrMediaClassMessage()
		{
			return _set_requestedMonitorrMediaClassMessage;
		}
		public void  setRequestedMonitorrMediaClassMessage(bool value)
		{
			this.requestedMonitorrMediaClassMessage = value;
			_set_requestedMonitorrMediaClassMessage = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[8] element.
		/// </summary>
		public void  setRequestedMonitorrMediaClassMessage()
		{
			this._set_requestedMonitorrMediaClassMessage = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[9] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassIM()
		{
			if (!_set_requestedMonitorMediaClassIM)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassIM);
			return requestedMonitorMediaClassIM;
		}
		public bool isSetRequestedMonitorMediaClassIM()
		{
			return _set_requestedMonitorMediaClassIM;
		}
		public void  setRequestedMonitorMediaClassIM(bool value)
		{
			this.requestedMonitorMediaClassIM = value;
			_set_requestedMonitorMediaClassIM = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[9] element.
		/// </summary>
		public void  setRequestedMonitorMediaClassIM()
		{
			this._set_requestedMonitorMediaClassIM = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[10] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassSMS()
		{
			if (!_set_requestedMonitorMediaClassSMS)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassSMS);
			return requestedMonitorMediaClassSMS;
		}
		public bool isSetRequestedMonitorMediaClassSMS()
		{
			return _set_requestedMonitorMediaClassSMS;
		}
		public void  setRequestedMonitorMediaClassSMS(bool value)
		{
			this.requestedMonitorMediaClassSMS = value;
			_set_requestedMonitorMediaClassSMS = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[10] element.
		/// </summary>
		public void  setRequestedMonitorMediaClassSMS()
		{
			this._set_requestedMonitorMediaClassSMS = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[11] value.
		/// </summary>
		public bool getRequestedMonitorMediaClassMMS()
		{
			if (!_set_requestedMonitorMediaClassMMS)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_requestedMonitorMediaClassMMS);
			return requestedMonitorMediaClassMMS;
		}
		public bool isSetRequestedMonitorMediaClassMMS()
		{
			return _set_requestedMonitorMediaClassMMS;
		}
		public void  setRequestedMonitorMediaClassMMS(bool value)
		{
			this.requestedMonitorMediaClassMMS = value;
			_set_requestedMonitorMediaClassMMS = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[11] element.
		/// </summary>
		public void  setRequestedMonitorMediaClassMMS()
		{
			this._set_requestedMonitorMediaClassMMS = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[12] value.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_privateData);
			return privateData;
		}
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
		/// Clears presence for the particleInfo[12] element.
		/// </summary>
		public void  setPrivateData()
		{
			this._set_privateData = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[13] value.
		/// </summary>
		public bool getActualRouteingMediaClassInAck()
		{
			if (!_set_actualRouteingMediaClassInAck)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_actualRouteingMediaClassInAck);
			return actualRouteingMediaClassInAck;
		}
		public bool isSetActualRouteingMediaClassInAck()
		{
			return _set_actualRouteingMediaClassInAck;
		}
		public void  setActualRouteingMediaClassInAck(bool value)
		{
			this.actualRouteingMediaClassInAck = value;
			_set_actualRouteingMediaClassInAck = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[13] element.
		/// </summary>
		public void  setActualRouteingMediaClassInAck()
		{
			this._set_actualRouteingMediaClassInAck = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[14] value.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_privateDataInAck);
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
		/// <summary>
		/// Clears presence for the particleInfo[14] element.
		/// </summary>
		public void  setPrivateDataInAck()
		{
			this._set_privateDataInAck = false;
		}
		
		/// <summary>
		/// Guarded read of the particleInfo[15] value.
		/// </summary>
		public bool getAllRouteingDevices()
		{
			if (!_set_allRouteingDevices)
				throw new XBException(_route_register_caps.OPTION_ERR + _route_register_caps.XBLN_allRouteingDevices);
			return allRouteingDevices;
		}
		public bool isSetAllRouteingDevices()
		{
			return _set_allRouteingDevices;
		}
		public void  setAllRouteingDevices(bool value)
		{
			this.allRouteingDevices = value;
			_set_allRouteingDevices = true;
		}
		/// <summary>
		/// Clears presence for the particleInfo[15] element.
		/// </summary>
		public void  setAllRouteingDevices()
		{
			this._set_allRouteingDevices = false;
		}
		/*************** Implementation of XBComplexType methods ***************/
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false for every attribute, so none is recognised. decode discards the result,
		/// which means unknown attributes raise no error.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing, because this type declares no attributes. encode calls it before the
		/// content, so an override that adds attributes would emit them ahead of any child element.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Reads the optional children in a single forward pass and returns whether unread element
		/// content remains. Each block tests one particleInfo entry against the current element. On
		/// a match it parses the text as a boolean, raises the flag and advances; on a mismatch it
		/// is skipped without moving the reader. Because every block runs once, in schema order, an
		/// element that is out of order or repeated is never consumed.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// For an element that decode found empty, the reader is not touched and the method
				// returns false. Otherwise moreContent comes from
				// XMLStreamHelper.moveToContentElement, and each block below treats true as an
				// element ready to be matched.
				bool moreContent = !(elementEmpty) && XMLStreamHelper.moveToContentElement(reader);
				if (moreContent)
				{
					// Namespace and local name of the element under the reader. They are refreshed
					// after each consumed child and compared by every later block.
					System.String nsURI = null;
					System.String localName = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)))
					{
						// schemaLocation attributes on the child go to the context before
						// ReadString consumes the element's text.
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						// Collapsing first means surrounding whitespace, for example a value of "
						// true ", reaches parseBoolean as "true".
						text = XBSimpleType.whitespaceCollapse(text);
						routeingDevice = XBSimpleType.parseBoolean(text);
						_set_routeingDevice = true;
						
						// Advances past the consumed child. When nothing follows, the name
						// variables keep the old name, which later blocks never compare because
						// they test moreContent first.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					// Matches only if the name under the reader equals particleInfo[1], that is,
					// routeingDevice was absent or has already been consumed. The same chaining
					// applies to every block below.
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClass = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClass = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					// Each block leaves its flag untouched when its element is absent. Flags
					// raised before this call, for example by a setter on a reused instance,
					// therefore stay raised.
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassAudio = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassAudio = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassData = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassData = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassImage = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassImage = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassVoice = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassVoice = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					// Example: children Voice then Chat. Block 5 consumes Voice and refreshes the
					// name, then this block sees Chat and consumes it.
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassChat = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassChat = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorrMediaClassEmail = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorrMediaClassEmail = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorrMediaClassMessage = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorrMediaClassMessage = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassIM = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassIM = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassSMS = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassSMS = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						requestedMonitorMediaClassMMS = XBSimpleType.parseBoolean(text);
						_set_requestedMonitorMediaClassMMS = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					// Because this entry comes after all twelve earlier ones, placing this element
					// in front of any of them leaves those earlier ones unconsumed.
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[12], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateData = XBSimpleType.parseBoolean(text);
						_set_privateData = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[13], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						actualRouteingMediaClassInAck = XBSimpleType.parseBoolean(text);
						_set_actualRouteingMediaClassInAck = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[14], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateDataInAck = XBSimpleType.parseBoolean(text);
						_set_privateDataInAck = true;
						
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					// Example: children routeingDevice and privateData. Block 0 consumes
					// routeingDevice, blocks 1 to 11 see privateData and skip, and block 12
					// consumes it. moreContent then turns false, so blocks 13 to 15 do nothing.
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[15], nsURI, localName)))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						allRouteingDevices = XBSimpleType.parseBoolean(text);
						_set_allRouteingDevices = true;
						
						// The name is not refreshed here, because no later block compares names;
						// the error below reads the reader's own name.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// With decodeAllContent true, as decode passes it, any leftover element is an
					// error. Example: children allRouteingDevices then routeingDevice. Blocks 0 to
					// 14 skip, block 15 consumes allRouteingDevices, routeingDevice is still under
					// the reader, and the exception names it.
					if (decodeAllContent)
					{
						if (moreContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				
				// When decodeAllContent is false, true tells the caller that elements remain for
				// it to handle. False means all children were matched, the element was empty, or
				// it had no children.
				return moreContent;
			}
			catch (XmlException e)
			{
				// An XmlException raised while reading reaches callers as an XBException, with the
				// original kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes each flagged value as a child element in the _call_detail_record namespace, in
		/// the same order decodeContent expects, so encode output can be read back by decode.
		/// Unflagged fields produce nothing.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_routeingDevice)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_routeingDevice, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowercasing gives the XML Schema
				// forms "true" and "false". These contain no characters that need escaping, which
				// is why encodeCharsNoEscaping can write them as they are.
				System.String text = this.routeingDevice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClass)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClass, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClass.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassAudio)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassAudio, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassAudio.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassData)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassData, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassImage)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassImage, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String text = this.requestedMonitorMediaClassImage.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassVoice)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassVoice, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassVoice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassChat)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassChat, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassChat.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorrMediaClassEmail)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorrMediaClassEmail, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorrMediaClassEmail.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorrMediaClassMessage)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorrMediaClassMessage, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorrMediaClassMessage.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassIM)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassIM, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassIM.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassSMS)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassSMS, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassSMS.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_requestedMonitorMediaClassMMS)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_requestedMonitorMediaClassMMS, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.requestedMonitorMediaClassMMS.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			// Order matters. Writing this element before the media-class elements would make
			// decodeContent consume it at block 12 and then fail on the media-class elements still
			// left.
			if (_set_privateData)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_privateData, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_actualRouteingMediaClassInAck)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_actualRouteingMediaClassInAck, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.actualRouteingMediaClassInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_privateDataInAck, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
			// Last child in schema order. Any element added to this type after it must be written
			// after this block and read after block 15.
			if (_set_allRouteingDevices)
			{
				encoder.encodeStartElement(_route_register_caps.XBLN_allRouteingDevices, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String text = this.allRouteingDevices.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// Reads this type from the element under the reader. It records namespace declarations and
		/// captures whether the element is empty. It then passes attributes outside the two schema
		/// namespaces to decodeAttr, and reads the children unless the element is nil.
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			
			// Taken before the attribute loop moves the reader onto attribute nodes. decodeContent
			// relies on this flag to skip empty elements.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// MoveToFirstAttribute returns false when the element has no attributes, so the loop
			// body may run zero times.
			for (bool attrMore = reader.MoveToFirstAttribute(); attrMore; attrMore = reader.MoveToNextAttribute())
			{
				System.String attrText = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				
				// Attributes in the XML Schema or schema-instance namespaces, such as xsi:type or
				// xsi:nil, are skipped. Unprefixed attributes have an empty namespace and reach
				// decodeAttr.
				if (attrNS.CompareTo(XML_SCHEMA_NS) != 0 && attrNS.CompareTo(XML_SCHEMA_INSTANCE_NS) != 0)
				{
					// A null presence-flag array is passed here and to validateAttrs. The base
					// implementations never read it, but an override would receive null.
					decodeAttr(attrName, attrNS, attrPrefix, attrText, null, xbContext);
				}
			}
			
			validateAttrs(null);
			
			// A nilled element is only checked to be empty. No flag is raised, so the getters
			// throw unless values were set before.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true turns any child left over after the sixteen blocks into an
				// exception rather than a return value.
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Writes the attributes and content of an element whose start tag the caller has opened,
		/// since attributes are written before any child. xsi:type is added only when a declared
		/// type is given and differs from XSD_TYPE, so a null elemDeclType suppresses it.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, the method writes the xsi:nil attribute using the TRUE constant
			// and returns before encodeContent. No set value is written, and a decode with
			// isNilled reads it back with no flags raised.
			if (ignoreContent)
			{
				encoder.encodeAttr(XSI_NIL, XML_SCHEMA_INSTANCE_NS, _call_detail_record.XSI_PREFIX, _call_detail_record.TRUE);
				return ;
			}
			
			// Runs only after every attribute has been written, because child elements close the
			// start tag.
			encodeContent(encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Lists each flagged field as an indented line of the form name = value, in schema order.
		/// TextWriter.WriteLine(bool) writes True or False, so printed text differs in case from
		/// the encoded XML. Unflagged fields print nothing.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_routeingDevice)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_routeingDevice);
				_out.Write(" = ");
				_out.WriteLine(this.routeingDevice);
			}
			
			if (_set_requestedMonitorMediaClass)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClass);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClass);
			}
			
			if (_set_requestedMonitorMediaClassAudio)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassAudio);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassAudio);
			}
			
			if (_set_requestedMonitorMediaClassData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassData);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassData);
			}
			
			if (_set_requestedMonitorMediaClassImage)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassImage);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassImage);
			}
			
			if (_set_requestedMonitorMediaClassVoice)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassVoice);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassVoice);
			}
			
			if (_set_requestedMonitorMediaClassChat)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassChat);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassChat);
			}
			
			if (_set_requestedMonitorrMediaClassEmail)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorrMediaClassEmail);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorrMediaClassEmail);
			}
			
			if (_set_requestedMonitorrMediaClassMessage)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorrMediaClassMessage);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorrMediaClassMessage);
			}
			
			if (_set_requestedMonitorMediaClassIM)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassIM);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassIM);
			}
			
			if (_set_requestedMonitorMediaClassSMS)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassSMS);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassSMS);
			}
			
			if (_set_requestedMonitorMediaClassMMS)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_requestedMonitorMediaClassMMS);
				_out.Write(" = ");
				_out.WriteLine(this.requestedMonitorMediaClassMMS);
			}
			
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_privateData);
				_out.Write(" = ");
				_out.WriteLine(this.privateData);
			}
			
			if (_set_actualRouteingMediaClassInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_actualRouteingMediaClassInAck);
				_out.Write(" = ");
				_out.WriteLine(this.actualRouteingMediaClassInAck);
			}
			
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_privateDataInAck);
				_out.Write(" = ");
				_out.WriteLine(this.privateDataInAck);
			}
			
			if (_set_allRouteingDevices)
			{
				XBUtil.indent(_out, _level);
				_out.Write(_route_register_caps.XBLN_allRouteingDevices);
				_out.Write(" = ");
				_out.WriteLine(this.allRouteingDevices);
			}
		}
		
		/// <summary>
		/// Wraps the namespace, attribute and content output in a brace block. The brace lines sit
		/// at _level and everything inside is one level deeper. Example: with _varName "caps",
		/// level 0 and only privateData set to false, it writes "caps {", then a line at level 1
		/// with the privateData element name, " = " and False, then "} ".
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			// _varName must not be null, because its Length is read. An empty name produces a bare
			// opening brace.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}
			
			// Namespaces, attributes and content print in this order, each indented one level
			// inside the braces.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("} ");
		}
	}
}
