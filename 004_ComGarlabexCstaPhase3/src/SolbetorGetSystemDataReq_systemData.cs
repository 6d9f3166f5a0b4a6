namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Class definition: CSTABERPhase3.solbetorGetSystemDataReq_systemData
    /// </summary>
    public class @SolbetorGetSystemDataReq_systemData : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
    {
        /// <summary>
        /// Constant _SYSTIMESTAMP
        /// </summary>
        public const int _SYSTIMESTAMP = 0;
        /// <summary>
        /// Constant _DEVTIMESTAMP
        /// </summary>
        public const int _DEVTIMESTAMP = 1;
        /// <summary>
        /// Constant _FEATURELIST
        /// </summary>
        public const int _FEATURELIST = 2;
        /// <summary>
        /// Constant _SPEEDDIAL
        /// </summary>
        public const int _SPEEDDIAL = 3;
        /// <summary>
        /// Constant _TRUNKGROUP
        /// </summary>
        public const int _TRUNKGROUP = 4;
        /// <summary>
        /// Constant _EXTENSIONGROUP
        /// </summary>
        public const int _EXTENSIONGROUP = 5;
        /// <summary>
        /// Constant _PICKUPGROUP
        /// </summary>
        public const int _PICKUPGROUP = 6;
        /// <summary>
        /// Constant _PAGINGGROUP
        /// </summary>
        public const int _PAGINGGROUP = 7;
        /// <summary>
        /// Constant _INCOMINGGROUP
        /// </summary>
        public const int _INCOMINGGROUP = 8;
        /// <summary>
        /// Constant _DAYNIGHTMODE
        /// </summary>
        public const int _DAYNIGHTMODE = 9;
        /// <summary>
        /// Constant _DOORPHONE
        /// </summary>
        public const int _DOORPHONE = 10;
        /// <summary>
        /// Constant _VMGROUP
        /// </summary>
        public const int _VMGROUP = 11;
        /// <summary>
        /// Constant _MANUFACTURERNAME
        /// </summary>
        public const int _MANUFACTURERNAME = 12;
        /// <summary>
        /// Constant _SUBDOMAINNAME
        /// </summary>
        public const int _SUBDOMAINNAME = 13;
        /// <summary>
        /// Constant _SOFTWAREVERSION
        /// </summary>
        public const int _SOFTWAREVERSION = 14;
        /// <summary>
        /// Constant _CTIVERSION
        /// </summary>
        public const int _CTIVERSION = 15;
        /// <summary>
        /// Constant _REGIONCODE
        /// </summary>
        public const int _REGIONCODE = 16;
        /// <summary>
        /// Constant _SYSTEMTIME
        /// </summary>
        public const int _SYSTEMTIME = 17;
        /// <summary>
        /// Constant _NUMBEROFMSGPORT
        /// </summary>
        public const int _NUMBEROFMSGPORT = 18;
        /// <summary>
        /// Constant _PSGROUP
        /// </summary>
        public const int _PSGROUP = 19;
        /// <summary>
        /// Constant _WHOAMI
        /// </summary>
        public const int _WHOAMI = 20;
        /// <summary>
        /// Constant _BROADCASTGROUP
        /// </summary>
        public const int _BROADCASTGROUP = 21;
        /// <summary>
        /// Constant _PBXTYPE
        /// </summary>
        public const int _PBXTYPE = 22;
        /// <summary>
        /// Constant _EXTERNALSENSOR
        /// </summary>
        public const int _EXTERNALSENSOR = 23;
        /// <summary>
        /// Constant _SVM
        /// </summary>
        public const int _SVM = 24;
        /// <summary>
        /// Constant _PDN
        /// </summary>
        public const int _PDN = 25;
        /// <summary>
        /// One shared instance exists per enumerated value, and the factory methods and ValueOf
        /// hand out these instances rather than new ones. The constructor is protected, so outside
        /// code cannot create other instances. Changing the value inside any returned object would
        /// change it for every caller.
        /// </summary>
        private static @SolbetorGetSystemDataReq_systemData sysTimeStampVal = new @SolbetorGetSystemDataReq_systemData(_SYSTIMESTAMP);
        private static @SolbetorGetSystemDataReq_systemData devTimeStampVal = new @SolbetorGetSystemDataReq_systemData(_DEVTIMESTAMP);
        private static @SolbetorGetSystemDataReq_systemData featureListVal = new @SolbetorGetSystemDataReq_systemData(_FEATURELIST);
        private static @SolbetorGetSystemDataReq_systemData speedDialVal = new @SolbetorGetSystemDataReq_systemData(_SPEEDDIAL);
        private static @SolbetorGetSystemDataReq_systemData trunkGroupVal = new @SolbetorGetSystemDataReq_systemData(_TRUNKGROUP);
        private static @SolbetorGetSystemDataReq_systemData extensionGroupVal = new @SolbetorGetSystemDataReq_systemData(_EXTENSIONGROUP);
        private static @SolbetorGetSystemDataReq_systemData pickupGroupVal = new @SolbetorGetSystemDataReq_systemData(_PICKUPGROUP);
        private static @SolbetorGetSystemDataReq_systemData pagingGroupVal = new @SolbetorGetSystemDataReq_systemData(_PAGINGGROUP);
        private static @SolbetorGetSystemDataReq_systemData incomingGroupVal = new @SolbetorGetSystemDataReq_systemData(_INCOMINGGROUP);
        private static @SolbetorGetSystemDataReq_systemData dayNightModeVal = new @SolbetorGetSystemDataReq_systemData(_DAYNIGHTMODE);
        private static @SolbetorGetSystemDataReq_systemData doorPhoneVal = new @SolbetorGetSystemDataReq_systemData(_DOORPHONE);
        private static @SolbetorGetSystemDataReq_systemData vmGroupVal = new @SolbetorGetSystemDataReq_systemData(_VMGROUP);
        private static @SolbetorGetSystemDataReq_systemData manufacturerNameVal = new @SolbetorGetSystemDataReq_systemData(_MANUFACTURERNAME);
        private static @SolbetorGetSystemDataReq_systemData subdomainNameVal = new @SolbetorGetSystemDataReq_systemData(_SUBDOMAINNAME);
        private static @SolbetorGetSystemDataReq_systemData softwareVersionVal = new @SolbetorGetSystemDataReq_systemData(_SOFTWAREVERSION);
        private static @SolbetorGetSystemDataReq_systemData ctiVersionVal = new @SolbetorGetSystemDataReq_systemData(_CTIVERSION);
        private static @SolbetorGetSystemDataReq_systemData regionCodeVal = new @SolbetorGetSystemDataReq_systemData(_REGIONCODE);
        private static @SolbetorGetSystemDataReq_systemData systemTimeVal = new @SolbetorGetSystemDataReq_systemData(_SYSTEMTIME);
        private static @SolbetorGetSystemDataReq_systemData numberOfMsgPortVal = new @SolbetorGetSystemDataReq_systemData(_NUMBEROFMSGPORT);
        private static @SolbetorGetSystemDataReq_systemData psGroupVal = new @SolbetorGetSystemDataReq_systemData(_PSGROUP);
        private static @SolbetorGetSystemDataReq_systemData whoAmIVal = new @SolbetorGetSystemDataReq_systemData(_WHOAMI);
        private static @SolbetorGetSystemDataReq_systemData broadcastGroupVal = new @SolbetorGetSystemDataReq_systemData(_BROADCASTGROUP);
        private static @SolbetorGetSystemDataReq_systemData pbxTypeVal = new @SolbetorGetSystemDataReq_systemData(_PBXTYPE);
        private static @SolbetorGetSystemDataReq_systemData externalSensorVal = new @SolbetorGetSystemDataReq_systemData(_EXTERNALSENSOR);
        private static @SolbetorGetSystemDataReq_systemData svmVal = new @SolbetorGetSystemDataReq_systemData(_SVM);
        private static @SolbetorGetSystemDataReq_systemData pdnVal = new @SolbetorGetSystemDataReq_systemData(_PDN);
        /// <summary>
        /// Decoder instance
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();
		
		///<summary>
		/// Constant _TAG
		///</summary>
		public static readonly Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG = new Com.Garlabex.Asn1.Runtime.Asn1Tag(
		/* tag class           */ (short)128,
		/* encoding form       */ (short) 32,
		/* tag value           */ 0);
		/// <summary>
		/// Gets the ASN.1 type name
		/// </summary>
		public string AsnTypeName
		{
			get { return (StringTable.Get(-157216724));}
		}
		/// <summary>
		/// The static constructor runs before the first instance or static member is used.
		/// PBXSession.EnsureInitialized and the license location therefore take effect before any
		/// of the shared values below are built.
		/// </summary>
		static @SolbetorGetSystemDataReq_systemData()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
        /// <summary>
        /// Creates an instance of solbetorGetSystemDataReq_systemData
        /// </summary>
        protected @SolbetorGetSystemDataReq_systemData(int value_) : base(value_)
        {
        	
        }
        /// <summary>
        /// Returns the "sysTimeStamp" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData sysTimeStamp()
        {
            return (sysTimeStampVal);
        }
        /// <summary>
        /// Returns the "devTimeStamp" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData devTimeStamp()
        {
            return (devTimeStampVal);
        }
        /// <summary>
        /// Returns the "featureList" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData featureList()
        {
            return (featureListVal);
        }
        /// <summary>
        /// Returns the "speedDial" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData speedDial()
        {
            return (speedDialVal);
        }
        /// <summary>
        /// Returns the "trunkGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData trunkGroup()
        {
            return (trunkGroupVal);
        }
        /// <summary>
        /// Returns the "extensionGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData extensionGroup()
        {
            return (extensionGroupVal);
        }
        /// <summary>
        /// Returns the "pickupGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData pickupGroup()
        {
            return (pickupGroupVal);
        }
        /// <summary>
        /// Returns the "pagingGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData pagingGroup()
        {
            return (pagingGroupVal);
        }
        /// <summary>
        /// Returns the "incomingGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData incomingGroup()
        {
            return (incomingGroupVal);
        }
        /// <summary>
        /// Returns the "dayNightMode" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData dayNightMode()
        {
            return (dayNightModeVal);
        }
        /// <summary>
        /// Returns the "doorPhone" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData doorPhone()
        {
            return (doorPhoneVal);
        }
        /// <summary>
        /// Returns the "vmGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData vmGroup()
        {
            return (vmGroupVal);
        }
        /// <summary>
        /// Returns the "manufacturerName" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData manufacturerName()
        {
            return (manufacturerNameVal);
        }
        /// <summary>
        /// Returns the "subdomainName" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData subdomainName()
        {
            return (subdomainNameVal);
        }
        /// <summary>
        /// Returns the "softwareVersion" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData softwareVersion()
        {
            return (softwareVersionVal);
        }
        /// <summary>
        /// Returns the "ctiVersion" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData ctiVersion()
        {
            return (ctiVersionVal);
        }
        /// <summary>
        /// Returns the "regionCode" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData regionCode()
        {
            return (regionCodeVal);
        }
        /// <summary>
        /// Returns the "systemTime" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData systemTime()
        {
            return (systemTimeVal);
        }
        /// <summary>
        /// Returns the "numberOfMsgPort" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData numberOfMsgPort()
        {
            return (numberOfMsgPortVal);
        }
        /// <summary>
        /// Returns the "psGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData psGroup()
        {
            return (psGroupVal);
        }
        /// <summary>
        /// Returns the "whoAmI" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData whoAmI()
        {
            return (whoAmIVal);
        }
        /// <summary>
        /// Returns the "broadcastGroup" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData broadcastGroup()
        {
            return (broadcastGroupVal);
        }
        /// <summary>
        /// Returns the "pbxType" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData pbxType()
        {
            return (pbxTypeVal);
        }
        /// <summary>
        /// Returns the "externalSensor" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData externalSensor()
        {
            return (externalSensorVal);
        }
        /// <summary>
        /// Returns the "svm" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData svm()
        {
            return (svmVal);
        }
        /// <summary>
        /// Returns the "pdn" value.
        /// </summary>
        public static SolbetorGetSystemDataReq_systemData pdn()
        {
            return (pdnVal);
        }
        /// <summary>
        /// Returns an ASN.1 Enumerated value corresponding to a C# int value.
        /// </summary>
        /// <param name="_value">
        /// An ASN.1 Enumerated value
        /// </param>
        public static SolbetorGetSystemDataReq_systemData ValueOf(int _value)
        {
        // ValueOf is the only route from a wire integer to an instance. Each known constant maps
        // to its shared object, and any other integer, for example 26 or -1, throws
        // Asn1InvalidEnumException. So a decode never yields an unknown value.
        int tempVar = _value;
            switch (tempVar)
            {
                case _SYSTIMESTAMP:
                    return (sysTimeStamp());
                case _DEVTIMESTAMP:
                    return (devTimeStamp());
                case _FEATURELIST:
                    return (featureList());
                case _SPEEDDIAL:
                    return (speedDial());
                case _TRUNKGROUP:
                    return (trunkGroup());
                case _EXTENSIONGROUP:
                    return (extensionGroup());
                case _PICKUPGROUP:
                    return (pickupGroup());
                case _PAGINGGROUP:
                    return (pagingGroup());
                case _INCOMINGGROUP:
                    return (incomingGroup());
                case _DAYNIGHTMODE:
                    return (dayNightMode());
                case _DOORPHONE:
                    return (doorPhone());
                case _VMGROUP:
                    return (vmGroup());
                case _MANUFACTURERNAME:
                    return (manufacturerName());
                case _SUBDOMAINNAME:
                    return (subdomainName());
                case _SOFTWAREVERSION:
                    return (softwareVersion());
                case _CTIVERSION:
                    return (ctiVersion());
                case _REGIONCODE:
                    return (regionCode());
                case _SYSTEMTIME:
                    return (systemTime());
                case _NUMBEROFMSGPORT:
                    return (numberOfMsgPort());
                case _PSGROUP:
                    return (psGroup());
                case _WHOAMI:
                    return (whoAmI());
                case _BROADCASTGROUP:
                    return (broadcastGroup());
                case _PBXTYPE:
                    return (pbxType());
                case _EXTERNALSENSOR:
                    return (externalSensor());
                case _SVM:
                    return (svm());
                case _PDN:
                    return (pdn());
                // When a new constant is added, it must get a case here, in the Encode check and
                // in ToString. Otherwise decoding it throws, encoding it throws, or printing it
                // falls to the default name.
                default:
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException
                        ((long)_value);
            }
        }
        /// <summary>
        /// Encodes an ASN.1 Enumerated using the Basic Encoding Rules (BER).
        /// </summary>
        /// <param name="buffer">
        /// Buffer containing encoded data.
        /// </param>
        /// <param name="explicitTagging">
        /// Whether the tag and length of the type are encoded.
        /// </param>
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // This check rejects any mValue outside 0 through 25 before any bytes are written. A
            // half-written buffer is never left behind for an invalid value.
            if (mValue != _SYSTIMESTAMP && mValue != _DEVTIMESTAMP && mValue != _FEATURELIST && mValue != _SPEEDDIAL && mValue != _TRUNKGROUP && mValue != _EXTENSIONGROUP && mValue != _PICKUPGROUP && mValue != _PAGINGGROUP && mValue != _INCOMINGGROUP && mValue != _DAYNIGHTMODE && mValue != _DOORPHONE && mValue != _VMGROUP && mValue != _MANUFACTURERNAME && mValue != _SUBDOMAINNAME && mValue != _SOFTWAREVERSION && mValue != _CTIVERSION && mValue != _REGIONCODE && mValue != _SYSTEMTIME && mValue != _NUMBEROFMSGPORT && mValue != _PSGROUP && mValue != _WHOAMI && mValue != _BROADCASTGROUP && mValue != _PBXTYPE && mValue != _EXTERNALSENSOR && mValue != _SVM && mValue != _PDN) {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException((long)mValue);
            }
            // Encode enumerated value
            int encodedLength = base.Encode (buffer, true);
            // BER buffers here are filled back to front, so the outer tag and length are written
            // after the content they enclose. The length passed in is the full inner encoding, for
            // example 3 bytes for a universal ENUMERATED holding 0. That gives 5 bytes in total.
            if (explicitTagging)
            {
                // Encode tag and length
                encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);            
            }
            return encodedLength;
        }
        /// <summary>
        /// Returns the string name associated with the enumerated value.
        /// </summary>
        public override string ToString ()
        {
        // The integer values match the declared constants one for one. Any other mValue prints the
        // shared default name rather than throwing.
        switch (mValue) {
                case _SYSTIMESTAMP:
                    return (StringTable.Get(-157162040));
                case _DEVTIMESTAMP:
                    return (StringTable.Get(-157161995));
                case _FEATURELIST:
                    return (StringTable.Get(-157162014));
                case _SPEEDDIAL:
                    return (StringTable.Get(-157164834));
                case _TRUNKGROUP:
                    return (StringTable.Get(-157196739));
                case _EXTENSIONGROUP:
                    return (StringTable.Get(-157162096));
                case _PICKUPGROUP:
                    return (StringTable.Get(-157162053));
                case _PAGINGGROUP:
                    return (StringTable.Get(-157162071));
                case _INCOMINGGROUP:
                    return (StringTable.Get(-157162409));
                case _DAYNIGHTMODE:
                    return (StringTable.Get(-157162429));
                case _DOORPHONE:
                    return (StringTable.Get(-157162384));
                case _VMGROUP:
                    return (StringTable.Get(-157162400));
                case _MANUFACTURERNAME:
                    return (StringTable.Get(-157170376));
                case _SUBDOMAINNAME:
                    return (StringTable.Get(-157162478));
                case _SOFTWAREVERSION:
                    return (StringTable.Get(-157162434));
                case _CTIVERSION:
                    return (StringTable.Get(-157162456));
                case _REGIONCODE:
                    return (StringTable.Get(-157162281));
                case _SYSTEMTIME:
                    return (StringTable.Get(-157162298));
                case _NUMBEROFMSGPORT:
                    return (StringTable.Get(-157162251));
                case _PSGROUP:
                    return (StringTable.Get(-157162337));
                case _WHOAMI:
                    return (StringTable.Get(-157162351));
                case _BROADCASTGROUP:
                    return (StringTable.Get(-157162364));
                case _PBXTYPE:
                    return (StringTable.Get(-157162321));
                case _EXTERNALSENSOR:
                    return (StringTable.Get(-157162335));
                case _SVM:
                    return (StringTable.Get(-157161652));
                case _PDN:
                    return (StringTable.Get(-157161662));
                default:
                    return (StringTable.Get(-157218232));
            }
        }
        /// <summary>
        /// Prints the enumerated value in a text format.
        /// </summary>
		/// <param name="_varName">
		/// Variable name
		/// </param>
        /// <param name="_out">
        /// TextWriter stream
        /// </param>
        /// <param name="_level">
        /// The indentation level in the output
        /// </param>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            // The output is a single line made of the variable name, a fixed separator and the
            // enumerated name, indented to _level.
            _out.WriteLine(_varName + StringTable.Get(-157218184) + ToString());
        }
        /// <summary>
        /// A decoder for ASN.1 Enumerated.
        /// </summary>
        public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
        {
            public Decoder () : base() {}
            /// <summary>
            /// Decodes an ASN.1 Enumerated using the the Basic Encoding Rules (BER).
            /// </summary>
            /// <param name="buffer">
            /// Buffer containing encoded data.
            /// </param>
            /// <param name="explicitTagging">
            /// Whether the tag and length of the type are decoded.
            /// </param>
            /// <param name="implicitLength">
            /// The length of the enum.
            /// </param>
            public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // Decoding goes through ValueOf, so an out-of-range integer on the wire throws
                // Asn1InvalidEnumException instead of producing an instance.
                return ValueOf(buffer.DecodeEnumValue (_TAG, explicitTagging, implicitLength));
            }
        }
    }
}
