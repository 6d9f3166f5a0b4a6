namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;
	using System.Xml;
    using com.garlabex.xbinder.runtime;


	//
	// DeviceID
	//
	public class DeviceID : XBComplexType, XBPrintable
	{
		public DeviceID()
		{
		}


		// Schema info for this type
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("urn:ecma-org:standards:ecma-323:csta:schema:xsd:6", 
			    "DeviceID");


		// typeOfNumber attribute
		protected DeviceID_typeOfNumber typeOfNumber;

		/// <summary>
		/// typeOfNumber falls back to this value in validateAttrs when the attribute is absent on
		/// decode.
		/// </summary>
		public static readonly DeviceID_typeOfNumber _ATTRDEFAULT_typeOfNumber = DeviceID_typeOfNumber.dialingNumber;

		/// <summary> Gets the value of the typeOfNumber property of this DeviceID.
		///  </summary>
		/// <returns> The value of the typeOfNumber attribute of this DeviceID
		/// </returns>
		public DeviceID_typeOfNumber getTypeOfNumber()
		{
			// The getter throws only on an instance that was never decoded and never set. After
			// decode, validateAttrs always fills in the default.
			if (typeOfNumber == null) {
				throw new XBException("typeOfNumber attribute not set");
			}
			return typeOfNumber;
		}

		/// <summary> Checks if the the typeOfNumber property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the typeOfNumber attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetTypeOfNumber()
		{
			return (typeOfNumber != null);
		}

		/// <summary> Sets the value of the typeOfNumber property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the typeOfNumber attribute of this DeviceID
		/// </param>
		public void setTypeOfNumber(DeviceID_typeOfNumber value)
		{
				typeOfNumber = value;
		}

		/// <summary> Gets/Sets the value of the TypeOfNumber property of this DeviceID.
		///  </summary>
		public DeviceID_typeOfNumber TypeOfNumber
		{
			get
			{
				if (typeOfNumber == null) {
					throw new XBException("typeOfNumber attribute not set");
				}
				return typeOfNumber;
			}
			set {
				typeOfNumber = value;
			}
		}


		// mediaClass attribute
		protected MediaClassComponents[] mediaClass;

		public MediaClassComponents[] getMediaClass()
		{
			if (mediaClass == null) {
				throw new XBException("mediaClass attribute not set");
			}
			// The caller receives a copy, so changes to the returned array do not alter this
			// object. Elements are copied by reference.
			MediaClassComponents[] retCopy = new MediaClassComponents[mediaClass.Length];
            mediaClass.CopyTo(retCopy, 0);
            return retCopy;
		}

		public MediaClassComponents getMediaClass(int index)
		{
			if (mediaClass == null) {
				throw new XBException("mediaClass attribute not set");
			}
			// An out-of-range index throws IndexOutOfRangeException, not XBException.
			return mediaClass[index];
		}

		public int getMediaClassLength()
		{
			if (mediaClass == null) {
				throw new XBException("mediaClass attribute not set");
			}
			return mediaClass.Length;
		}

		public bool isSetMediaClass()
		{
			return (mediaClass != null);
		}


		public void setMediaClass(MediaClassComponents[] value)
		{
			// The array is stored as a copy, so later changes to the caller's array are not seen
			// here. A null value throws NullReferenceException.
			mediaClass = new MediaClassComponents[value.Length];
            value.CopyTo(mediaClass, 0);
		}

		public void setMediaClass(int index, MediaClassComponents value)
		{
			if (mediaClass == null) {
				throw new XBException("mediaClass attribute not set");
			}
			mediaClass[index] = value;
		}

		/// <summary>
		/// This overload allocates a new array of the given length with all entries null and
		/// discards any previous contents. Entries are then filled one by one through
		/// setMediaClass(int, value).
		/// </summary>
		public void setMediaClass(int length)
		{
			mediaClass = new MediaClassComponents[length];
		}

		/// <summary> Gets/Sets the value of the MediaClass property of this DeviceID.
		///  </summary>
		public MediaClassComponents[] MediaClass
		{
			get
			{
				if (mediaClass == null) {
					throw new XBException("mediaClass attribute not set");
				}
				MediaClassComponents[] retCopy = new MediaClassComponents[mediaClass.Length];
                mediaClass.CopyTo(retCopy, 0);
                return retCopy;
			}
			set {
				mediaClass = value;
				// The copy replaces the reference assigned on the line above, so the stored array
				// never aliases the caller's array.
				mediaClass = new MediaClassComponents[value.Length];
                value.CopyTo(mediaClass, 0);
			}
		}


		// connectionRate attribute
		protected long connectionRate;
		/// <summary>
		/// Value-typed attributes cannot use null as "absent", so a separate flag records whether
		/// connectionRate was given.
		/// </summary>
		protected bool _set_connectionRate;

		/// <summary>
		/// connectionRate must not be negative. Both decodeAttr and encodeAttrs enforce this: for
		/// example, 0 is accepted and -1 raises XBValueVioException.
		/// </summary>
		public static readonly long _connectionRateMIN = 0L;

		/// <summary> Gets the value of the connectionRate property of this DeviceID.
		///  </summary>
		/// <returns> The value of the connectionRate attribute of this DeviceID
		/// </returns>
		public long getConnectionRate()
		{
			if (_set_connectionRate == false) {
				throw new XBException("connectionRate attribute not set");
			}
			return connectionRate;
		}

		/// <summary> Checks if the the connectionRate property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the connectionRate attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetConnectionRate()
		{
			return _set_connectionRate;
		}

		/// <summary> Sets the value of the connectionRate property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the connectionRate attribute of this DeviceID
		/// </param>
		public void setConnectionRate(long value)
		{
				connectionRate = value;
				_set_connectionRate = true;
		}

		/// <summary>
		/// The no-argument overload clears only the presence flag, so the attribute is not encoded.
		/// The old number stays in the field.
		/// </summary>
		public void setConnectionRate()
		{
			_set_connectionRate = false;
		}

		/// <summary> Gets/Sets the value of the ConnectionRate property of this DeviceID.
		///  </summary>
		public long ConnectionRate
		{
			get
			{
				if (_set_connectionRate == false) {
					throw new XBException("connectionRate attribute not set");
				}
				return connectionRate;
			}
			set {
				connectionRate = value;
				_set_connectionRate = true;
			}
		}


		// bitRate attribute
		protected DeviceID_bitRate bitRate;

		public static readonly DeviceID_bitRate _ATTRDEFAULT_bitRate = DeviceID_bitRate.constant;

		/// <summary> Gets the value of the bitRate property of this DeviceID.
		///  </summary>
		/// <returns> The value of the bitRate attribute of this DeviceID
		/// </returns>
		public DeviceID_bitRate getBitRate()
		{
			if (bitRate == null) {
				throw new XBException("bitRate attribute not set");
			}
			return bitRate;
		}

		/// <summary> Checks if the the bitRate property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the bitRate attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetBitRate()
		{
			return (bitRate != null);
		}

		/// <summary> Sets the value of the bitRate property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the bitRate attribute of this DeviceID
		/// </param>
		public void setBitRate(DeviceID_bitRate value)
		{
				bitRate = value;
		}

		/// <summary> Gets/Sets the value of the BitRate property of this DeviceID.
		///  </summary>
		public DeviceID_bitRate BitRate
		{
			get
			{
				if (bitRate == null) {
					throw new XBException("bitRate attribute not set");
				}
				return bitRate;
			}
			set {
				bitRate = value;
			}
		}


		// delayTolerance attribute
		protected long delayTolerance;
		/// <summary>
		/// delayTolerance has no lower bound here. Any 64-bit value is accepted on decode and on
		/// encode.
		/// </summary>
		protected bool _set_delayTolerance;

		/// <summary> Gets the value of the delayTolerance property of this DeviceID.
		///  </summary>
		/// <returns> The value of the delayTolerance attribute of this DeviceID
		/// </returns>
		public long getDelayTolerance()
		{
			if (_set_delayTolerance == false) {
				throw new XBException("delayTolerance attribute not set");
			}
			return delayTolerance;
		}

		/// <summary> Checks if the the delayTolerance property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the delayTolerance attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetDelayTolerance()
		{
			return _set_delayTolerance;
		}

		/// <summary> Sets the value of the delayTolerance property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the delayTolerance attribute of this DeviceID
		/// </param>
		public void setDelayTolerance(long value)
		{
				delayTolerance = value;
				_set_delayTolerance = true;
		}

		public void setDelayTolerance()
		{
			_set_delayTolerance = false;
		}

		/// <summary> Gets/Sets the value of the DelayTolerance property of this DeviceID.
		///  </summary>
		public long DelayTolerance
		{
			get
			{
				if (_set_delayTolerance == false) {
					throw new XBException("delayTolerance attribute not set");
				}
				return delayTolerance;
			}
			set {
				delayTolerance = value;
				_set_delayTolerance = true;
			}
		}


		// switchingSubDomainCCIEType attribute
		protected DeviceID_switchingSubDomainCCIEType switchingSubDomainCCIEType;

		/// <summary> Gets the value of the switchingSubDomainCCIEType property of this DeviceID.
		///  </summary>
		/// <returns> The value of the switchingSubDomainCCIEType attribute of this DeviceID
		/// </returns>
		public DeviceID_switchingSubDomainCCIEType getSwitchingSubDomainCCIEType()
		{
			if (switchingSubDomainCCIEType == null) {
				throw new XBException("switchingSubDomainCCIEType attribute not set");
			}
			return switchingSubDomainCCIEType;
		}

		/// <summary> Checks if the the switchingSubDomainCCIEType property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the switchingSubDomainCCIEType attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetSwitchingSubDomainCCIEType()
		{
			return (switchingSubDomainCCIEType != null);
		}

		/// <summary> Sets the value of the switchingSubDomainCCIEType property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the switchingSubDomainCCIEType attribute of this DeviceID
		/// </param>
		public void setSwitchingSubDomainCCIEType(DeviceID_switchingSubDomainCCIEType value)
		{
				switchingSubDomainCCIEType = value;
		}

		/// <summary> Gets/Sets the value of the SwitchingSubDomainCCIEType property of this DeviceID.
		///  </summary>
		public DeviceID_switchingSubDomainCCIEType SwitchingSubDomainCCIEType
		{
			get
			{
				if (switchingSubDomainCCIEType == null) {
					throw new XBException("switchingSubDomainCCIEType attribute not set");
				}
				return switchingSubDomainCCIEType;
			}
			set {
				switchingSubDomainCCIEType = value;
			}
		}


		// switchingSubDomainInformationElements attribute
		protected XBByteArray switchingSubDomainInformationElements;

		/// <summary> Gets the value of the switchingSubDomainInformationElements property of this DeviceID.
		///  </summary>
		/// <returns> The value of the switchingSubDomainInformationElements attribute of this DeviceID
		/// </returns>
		public XBByteArray getSwitchingSubDomainInformationElements()
		{
			if (switchingSubDomainInformationElements == null) {
				throw new XBException("switchingSubDomainInformationElements attribute not set");
			}
			return switchingSubDomainInformationElements;
		}

		/// <summary> Checks if the the switchingSubDomainInformationElements property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the switchingSubDomainInformationElements attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetSwitchingSubDomainInformationElements()
		{
			return (switchingSubDomainInformationElements != null);
		}

		/// <summary> Sets the value of the switchingSubDomainInformationElements property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the switchingSubDomainInformationElements attribute of this DeviceID
		/// </param>
		public void setSwitchingSubDomainInformationElements(XBByteArray value)
		{
				switchingSubDomainInformationElements = value;
		}

		/// <summary> Gets/Sets the value of the SwitchingSubDomainInformationElements property of this DeviceID.
		///  </summary>
		public XBByteArray SwitchingSubDomainInformationElements
		{
			get
			{
				if (switchingSubDomainInformationElements == null) {
					throw new XBException("switchingSubDomainInformationElements attribute not set");
				}
				return switchingSubDomainInformationElements;
			}
			set {
				switchingSubDomainInformationElements = value;
			}
		}


		// privateNumber attribute
		protected bool privateNumber;
		protected bool _set_privateNumber;

		/// <summary>
		/// On decode, validateAttrs uses this default and then marks privateNumber as present.
		/// </summary>
		public static readonly bool _ATTRDEFAULT_privateNumber = false;

		/// <summary> Gets the value of the privateNumber property of this DeviceID.
		///  </summary>
		/// <returns> The value of the privateNumber attribute of this DeviceID
		/// </returns>
		public bool getPrivateNumber()
		{
			if (_set_privateNumber == false) {
				throw new XBException("privateNumber attribute not set");
			}
			return privateNumber;
		}

		/// <summary> Checks if the the privateNumber property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the privateNumber attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetPrivateNumber()
		{
			return _set_privateNumber;
		}

		/// <summary> Sets the value of the privateNumber property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the privateNumber attribute of this DeviceID
		/// </param>
		public void setPrivateNumber(bool value)
		{
				privateNumber = value;
				_set_privateNumber = true;
		}

		public void setPrivateNumber()
		{
			_set_privateNumber = false;
		}

		/// <summary> Gets/Sets the value of the PrivateNumber property of this DeviceID.
		///  </summary>
		public bool PrivateNumber
		{
			get
			{
				if (_set_privateNumber == false) {
					throw new XBException("privateNumber attribute not set");
				}
				return privateNumber;
			}
			set {
				privateNumber = value;
				_set_privateNumber = true;
			}
		}


		// privateName attribute
		protected bool privateName;
		protected bool _set_privateName;

		public static readonly bool _ATTRDEFAULT_privateName = false;

		/// <summary> Gets the value of the privateName property of this DeviceID.
		///  </summary>
		/// <returns> The value of the privateName attribute of this DeviceID
		/// </returns>
		public bool getPrivateName()
		{
			if (_set_privateName == false) {
				throw new XBException("privateName attribute not set");
			}
			return privateName;
		}

		/// <summary> Checks if the the privateName property of 
        ///  this DeviceID was set or not.
		/// </summary>
		/// <returns> true if the privateName attribute of this DeviceID
		/// was set; false otherwise
		/// </returns>
		public bool isSetPrivateName()
		{
			return _set_privateName;
		}

		/// <summary> Sets the value of the privateName property of this DeviceID.
		///  </summary>
		/// <param name="value"> The new value for the privateName attribute of this DeviceID
		/// </param>
		public void setPrivateName(bool value)
		{
				privateName = value;
				_set_privateName = true;
		}

		public void setPrivateName()
		{
			_set_privateName = false;
		}

		/// <summary> Gets/Sets the value of the PrivateName property of this DeviceID.
		///  </summary>
		public bool PrivateName
		{
			get
			{
				if (_set_privateName == false) {
					throw new XBException("privateName attribute not set");
				}
				return privateName;
			}
			set {
				privateName = value;
				_set_privateName = true;
			}
		}


		// All attributes
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// Defaults are applied after all attributes are read, so only absent attributes take
			// them. A decoded DeviceID therefore always has typeOfNumber, mediaClass, bitRate,
			// privateNumber and privateName set, and these attributes are written out again on
			// encode even if the input omitted them.
			if (typeOfNumber == null) {
				typeOfNumber = _ATTRDEFAULT_typeOfNumber;
			}
			if (mediaClass == null) {
				// An absent mediaClass becomes an empty array, not null, so getMediaClassLength
				// returns 0 instead of throwing.
				mediaClass = new MediaClassComponents[0];
			}
			if (bitRate == null) {
				bitRate = _ATTRDEFAULT_bitRate;
			}
			if (_set_privateNumber == false) {
				privateNumber = _ATTRDEFAULT_privateNumber;
			}
			// The presence flag is set unconditionally, whether or not the value came from the
			// input. The default is then printed and encoded like a given value.
			_set_privateNumber = true;
			if (_set_privateName == false) {
				privateName = _ATTRDEFAULT_privateName;
			}
			_set_privateName = true;
		}

		protected virtual bool decodeAttr(string name, 
            string ns, string prefix, 
            string text,
			bool[] _attrPresenceFlags,
		    XBContext xbContext)
		{
			// Only attributes without a namespace are matched. An attribute with the same local
			// name in another namespace falls through and returns false.
			if ((name.CompareTo("typeOfNumber") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				typeOfNumber = DeviceID_typeOfNumber.decode(text, xbContext);
				return true;
			}
			if ((name.CompareTo("mediaClass") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);

                mediaClass = 
                    Com.Garlabex.Csta.Xmled6.MediaClassAttribute.decode(text, xbContext);
				return true;
			}
			if ((name.CompareTo("connectionRate") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				// The value is stored before the range check, so a negative input leaves the field
				// holding it when the exception is thrown. The presence flag is not set in that
				// case.
				connectionRate = XBSimpleType.parseInt64(text);
				if (_connectionRateMIN > connectionRate) {
					throw new XBValueVioException(connectionRate);
				}
				_set_connectionRate = true;
				return true;
			}
			if ((name.CompareTo("bitRate") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				bitRate = DeviceID_bitRate.decode(text, xbContext);
				return true;
			}
			if ((name.CompareTo("delayTolerance") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				delayTolerance = XBSimpleType.parseInt64(text);
				_set_delayTolerance = true;
				return true;
			}
			if ((name.CompareTo("switchingSubDomainCCIEType") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				switchingSubDomainCCIEType = DeviceID_switchingSubDomainCCIEType.decode(text, xbContext);
				return true;
			}
			if ((name.CompareTo("switchingSubDomainInformationElements") == 0) && (ns.CompareTo("") == 0)) 
			{
				// Hex text is decoded without whitespace collapsing. The current field value is
				// passed in, and the result of the call becomes the new field value.
				switchingSubDomainInformationElements = 
					XBHexBinary.decodeXML(text, switchingSubDomainInformationElements);
				return true;
			}
			if ((name.CompareTo("privateNumber") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				privateNumber = XBSimpleType.parseBoolean(text);
				_set_privateNumber = true;
				return true;
			}
			if ((name.CompareTo("privateName") == 0) && (ns.CompareTo("") == 0)) 
			{
				text = XBSimpleType.whitespaceCollapse(text);
				privateName = XBSimpleType.parseBoolean(text);
				_set_privateName = true;
				return true;
			}

			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (typeOfNumber != null) {
				String encodedAttr = DeviceID_typeOfNumber.encode(typeOfNumber, xbContext);
				encoder.encodeAttr("typeOfNumber", "", "", encodedAttr);
			}
			if (mediaClass != null) {
                String encodedAttr = 
                    Com.Garlabex.Csta.Xmled6.MediaClassAttribute.encode(mediaClass, xbContext); 
				encoder.encodeAttr("mediaClass", "", "", encodedAttr);
			}
			if (_set_connectionRate) {
				// The range check is repeated here because setConnectionRate and the property
				// setter accept any value.
				if (_connectionRateMIN > connectionRate) {
					throw new XBValueVioException(connectionRate);
				}
				String encodedAttr = connectionRate.ToString();
				encoder.encodeAttr("connectionRate", "", "", encodedAttr);
			}
			if (bitRate != null) {
				String encodedAttr = DeviceID_bitRate.encode(bitRate, xbContext);
				encoder.encodeAttr("bitRate", "", "", encodedAttr);
			}
			if (_set_delayTolerance) {
				String encodedAttr = delayTolerance.ToString();
				encoder.encodeAttr("delayTolerance", "", "", encodedAttr);
			}
			if (switchingSubDomainCCIEType != null) {
				String encodedAttr = DeviceID_switchingSubDomainCCIEType.encode(switchingSubDomainCCIEType, xbContext);
				encoder.encodeAttr("switchingSubDomainCCIEType", "", "", encodedAttr);
			}
			if (switchingSubDomainInformationElements != null) {
				String encodedAttr =
				    XBHexBinary.encodeXMLToString(switchingSubDomainInformationElements); 
				encoder.encodeAttr("switchingSubDomainInformationElements", "", "", encodedAttr);
			}
			if (_set_privateNumber) {
				// bool.ToString gives "True" or "False", which is lowercased to match the XML
				// Schema boolean literals "true" and "false".
				String encodedAttr = privateNumber.ToString().ToLower();
				encoder.encodeAttr("privateNumber", "", "", encodedAttr);
			}
			if (_set_privateName) {
				String encodedAttr = privateName.ToString().ToLower();
				encoder.encodeAttr("privateName", "", "", encodedAttr);
			}
		}


		// Content processing methods
		protected bool elementEmpty = false;

		// content for kind C
		protected string value;

		/// <summary> Gets the value of the DeviceID.
		///  </summary>
		/// <returns> The value of the DeviceID
		/// </returns>
		public string getValue()
		{
			return value;
		}

		/// <summary> Sets the value of the DeviceID.
		///  </summary>
		/// <param name="value"> The new value of the DeviceID
		/// </param>
		public void setValue(string value)
		{
			this.value = value;
		}

		/// <summary> Gets/Sets the value of the DeviceID.
		///  </summary>
		public string Value
		{
			get {
				return value;
			}
			set {
				this.value = value;
			}
		}

		// XBPrintable interface
		public virtual void decode(XmlTextReader reader, 
		                           XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more=reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) {
				String text = reader.Value;
                String ns = reader.NamespaceURI;
				String name = reader.LocalName;
                String prefix = reader.Prefix;
				if ((ns.CompareTo(XBConstants.XMLSchemaURI) == 0) || 
				    (ns.CompareTo(XBConstants.XMLSchemaInstanceURI) == 0)) 
				{
					continue;
				}
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			validateAttrs(null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			try {
                String scratch = reader.ReadString();
                // When the element carries a schema default and its text is empty, value keeps
                // what it already held. Otherwise the text is decoded even if it is empty.
                if ((hasDefault == false) || (scratch.Length > 0)) {
                    value = 
                        Com.Garlabex.Csta.Xmled6.DeviceIDType.decode(scratch, xbContext);
                }
			}
			catch (System.Xml.XmlException xe) {
				throw new XBException(xe.ToString(), xe);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
		                           XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (((XmlQualifiedName)elemDeclType != null) && (XSD_TYPE.equals(elemDeclType) == false)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", 
				                   "xsi", "true");
				return;
			}
			// A nilled DeviceID writes no text. Otherwise the value is encoded as is, including
			// when it is null.
			String encodedValue = Com.Garlabex.Csta.Xmled6.DeviceIDType.encode(value, xbContext);
			encoder.encodeChars(encodedValue);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
			if (typeOfNumber != null) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfNumber");
				_out.Write(" = ");
				_out.WriteLine(typeOfNumber);
			}
			if (mediaClass != null) {
				XBUtil.indent(_out, _level);
				_out.Write("mediaClass");
				_out.WriteLine(" {");
				// Nested entries are indented one level deeper, and _level is restored before the
				// closing brace.
				_level++;
				for (int _i = 0; _i < mediaClass.Length; _i++) {
					XBUtil.indent(_out, _level);
					// No separator is written between the index label and the entry, so an entry
					// prints directly after "mediaClass[0]".
					_out.Write("mediaClass[" + _i + "]");
					_out.WriteLine(mediaClass[_i]);
				}
				_level--;
				XBUtil.indent(_out, _level);
				_out.WriteLine("}");
			}
			if (_set_connectionRate) {
				XBUtil.indent(_out, _level);
				_out.Write("connectionRate");
				_out.Write(" = ");
				_out.WriteLine(connectionRate);
			}
			if (bitRate != null) {
				XBUtil.indent(_out, _level);
				_out.Write("bitRate");
				_out.Write(" = ");
				_out.WriteLine(bitRate);
			}
			if (_set_delayTolerance) {
				XBUtil.indent(_out, _level);
				_out.Write("delayTolerance");
				_out.Write(" = ");
				_out.WriteLine(delayTolerance);
			}
			if (switchingSubDomainCCIEType != null) {
				XBUtil.indent(_out, _level);
				_out.Write("switchingSubDomainCCIEType");
				_out.Write(" = ");
				_out.WriteLine(switchingSubDomainCCIEType);
			}
			if (switchingSubDomainInformationElements != null) {
				XBUtil.indent(_out, _level);
				_out.Write("switchingSubDomainInformationElements");
				_out.Write(" = ");
				_out.WriteLine(switchingSubDomainInformationElements);
			}
			if (_set_privateNumber) {
				XBUtil.indent(_out, _level);
				_out.Write("privateNumber");
				_out.Write(" = ");
				_out.WriteLine(privateNumber);
			}
			if (_set_privateName) {
				XBUtil.indent(_out, _level);
				_out.Write("privateName");
				_out.Write(" = ");
				_out.WriteLine(privateName);
			}
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("value");
			_out.Write(" = ");
			_out.WriteLine(value);
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}

			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);

			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
