/*
 * Maps one ASN.1 SEQUENCE of sixteen call-information fields to public fields and converts it to
 * and from BER bytes, with a text dump for inspection. Decode reads the elements in declaration
 * order, Encode writes them last to first, and GetElementValue and GetElementName expose the same
 * fields by index 0 to 15. The connection and device fields are required: Decode throws when
 * either is absent, and Encode reads both without a null check, so they must be set before
 * encoding. Every optional field may be null, which leaves it out of Encode and Print. Decode and
 * Encode report each element to buffer.Context.EventDispatcher through paired StartElement and
 * EndElement calls.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    /// <summary>
    /// Field order here sets the index order used by GetElementValue and GetElementName and the
    /// read order used by Decode, so adding or moving a field means changing all of these together.
    /// </summary>
    public class CallInformationEvent : Asn1Seq {

        /// <summary>
        /// Required; Decode matches it under application tag 11, constructed, which is the single
        /// tag byte 0x40 | 0x20 | 11 = 0x6B.
        /// </summary>
        public ConnectionID connection;
        /// <summary>
        /// Required; matched under application tag 3, constructed (byte 0x63), right after
        /// connection.
        /// </summary>
        public SubjectDeviceID device;
        /// <summary>
        /// Optional; from here to the end every field is optional and may stay null after decoding.
        /// </summary>
        public CallingDeviceID callingDevice;
        /// <summary>
        /// Optional and context tag [0], primitive (byte 0x80), so its contents are read without a
        /// tag of their own.
        /// </summary>
        public AccountInfo accountInfo;
        public AuthCode authCode;
        public CorrelatorData correlatorData;
        public ServicesPermitted servicesPermitted;
        public UserData userData;
        public CallQualifyingData callQualifyingData;
        /// <summary>
        /// Optional and carried under the universal constructed tag 16, the SEQUENCE tag, rather
        /// than under a context tag.
        /// </summary>
        public ConnectionInformation connectionInfo;
        public CallLinkageDataList callLinkageDataList;
        public CallCharacteristics callCharacteristics;
        public SubjectOfCall subjectOfCall;
        public LanguagePreferences languagePreferences;
        public DeviceID deviceInfo;
        /// <summary>
        /// Optional and last in the sequence; matched under application tag 30, constructed (byte
        /// 0x7E).
        /// </summary>
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the type is first used, and passes a value from
        /// _CSTA_call_information_eventValues to Asn1Type._SetLicLocation.
        /// </summary>
        static CallInformationEvent(){
            Asn1Type._SetLicLocation(_CSTA_call_information_eventValues._licLocation);
        }
        

        /// <summary>
        /// Starts with every field null, the same state Decode begins from.
        /// </summary>
        public CallInformationEvent() {
            Init();
        }

        /// <summary>
        /// Stores each argument as given, nulls included, so a null optional argument leaves that
        /// element out of Encode; connection_ and device_ must not be null if the object is to be
        /// encoded.
        /// </summary>
        public CallInformationEvent(
            ConnectionID connection_
            , SubjectDeviceID device_
            , CallingDeviceID callingDevice_
            , AccountInfo accountInfo_
            , AuthCode authCode_
            , CorrelatorData correlatorData_
            , ServicesPermitted servicesPermitted_
            , UserData userData_
            , CallQualifyingData callQualifyingData_
            , ConnectionInformation connectionInfo_
            , CallLinkageDataList callLinkageDataList_
            , CallCharacteristics callCharacteristics_
            , SubjectOfCall subjectOfCall_
            , LanguagePreferences languagePreferences_
            , DeviceID deviceInfo_
            , CSTACommonArguments extensions_) {

            this.connection = connection_;
            this.device = device_;
            this.callingDevice = callingDevice_;
            this.accountInfo = accountInfo_;
            this.authCode = authCode_;
            this.correlatorData = correlatorData_;
            this.servicesPermitted = servicesPermitted_;
            this.userData = userData_;
            this.callQualifyingData = callQualifyingData_;
            this.connectionInfo = connectionInfo_;
            this.callLinkageDataList = callLinkageDataList_;
            this.callCharacteristics = callCharacteristics_;
            this.subjectOfCall = subjectOfCall_;
            this.languagePreferences = languagePreferences_;
            this.deviceInfo = deviceInfo_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the two required fields; the other fourteen keep the default null, so Encode
        /// writes just device and connection.
        /// </summary>
        public CallInformationEvent(
            ConnectionID connection_
            , SubjectDeviceID device_) {

            this.connection = connection_;
            this.device = device_;
        }

        /// <summary>
        /// Takes raw byte arrays and strings for seven of the fields and wraps each one in its
        /// ASN.1 type; the other arguments are stored as given.
        /// </summary>
        public CallInformationEvent(
            ConnectionID connection_
            , SubjectDeviceID device_
            , CallingDeviceID callingDevice_
            , byte[] accountInfo_
            , byte[] authCode_
            , byte[] correlatorData_
            , ServicesPermitted servicesPermitted_
            , byte[] userData_
            , byte[] callQualifyingData_
            , ConnectionInformation connectionInfo_
            , CallLinkageDataList callLinkageDataList_
            , CallCharacteristics callCharacteristics_
            , string subjectOfCall_
            , string languagePreferences_
            , DeviceID deviceInfo_
            , CSTACommonArguments extensions_) {

            this.connection = connection_;
            this.device = device_;
            this.callingDevice = callingDevice_;
            // The wrapper object is created even when the argument is null, so accountInfo,
            // authCode, correlatorData, userData, callQualifyingData, subjectOfCall and
            // languagePreferences are never null after this constructor and Encode always writes
            // them.
            this.accountInfo = new AccountInfo(accountInfo_);
            this.authCode = new AuthCode(authCode_);
            this.correlatorData = new CorrelatorData(correlatorData_);
            this.servicesPermitted = servicesPermitted_;
            this.userData = new UserData(userData_);
            this.callQualifyingData = new CallQualifyingData(callQualifyingData_);
            this.connectionInfo = connectionInfo_;
            this.callLinkageDataList = callLinkageDataList_;
            this.callCharacteristics = callCharacteristics_;
            // The two string arguments become the subjectOfCall and languagePreferences wrappers,
            // written under context tags [7] and [8].
            this.subjectOfCall = new SubjectOfCall(subjectOfCall_);
            this.languagePreferences = new LanguagePreferences(languagePreferences_);
            this.deviceInfo = deviceInfo_;
            this.extensions = extensions_;
        }

        public String AsnTypeName { get {
            return "com.garlabex.csta.phase3.CallInformationEvent";
        }}

        /// <summary>
        /// Decode calls this before reading, so an element absent from the input ends up null
        /// instead of keeping a value from an earlier decode.
        /// </summary>
        public void Init () {
            this.connection = null;
            this.device = null;
            this.callingDevice = null;
            this.accountInfo = null;
            this.authCode = null;
            this.correlatorData = null;
            this.servicesPermitted = null;
            this.userData = null;
            this.callQualifyingData = null;
            this.connectionInfo = null;
            this.callLinkageDataList = null;
            this.callCharacteristics = null;
            this.subjectOfCall = null;
            this.languagePreferences = null;
            this.deviceInfo = null;
            this.extensions = null;
        }

        /// <summary>
        /// Must equal the number of cases in GetElementValue and GetElementName.
        /// </summary>
        public override int GetElementCount() {
            return 16;
        }

        /// <summary>
        /// Index 0 is connection and index 15 is extensions, in field order; an absent optional
        /// field returns null, the same result as an out-of-range index.
        /// </summary>
        public override System.Object GetElementValue(int index) {
            {
                switch(index) {
                    case 0:
                        return this.connection;
                    case 1:
                        return this.device;
                    case 2:
                        return this.callingDevice;
                    case 3:
                        return this.accountInfo;
                    case 4:
                        return this.authCode;
                    case 5:
                        return this.correlatorData;
                    case 6:
                        return this.servicesPermitted;
                    case 7:
                        return this.userData;
                    case 8:
                        return this.callQualifyingData;
                    case 9:
                        return this.connectionInfo;
                    case 10:
                        return this.callLinkageDataList;
                    case 11:
                        return this.callCharacteristics;
                    case 12:
                        return this.subjectOfCall;
                    case 13:
                        return this.languagePreferences;
                    case 14:
                        return this.deviceInfo;
                    case 15:
                        return this.extensions;
                    // Any index outside 0 to 15, negative ones included, returns null without
                    // throwing.
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Returns the same names Decode and Encode pass to the event dispatcher, at the same
        /// indices as GetElementValue.
        /// </summary>
        public override String GetElementName(int index) {
            {
                switch(index) {
                    case 0:
                        return "connection";
                    case 1:
                        return "device";
                    case 2:
                        return "callingDevice";
                    case 3:
                        return "accountInfo";
                    case 4:
                        return "authCode";
                    case 5:
                        return "correlatorData";
                    case 6:
                        return "servicesPermitted";
                    case 7:
                        return "userData";
                    case 8:
                        return "callQualifyingData";
                    case 9:
                        return "connectionInfo";
                    case 10:
                        return "callLinkageDataList";
                    case 11:
                        return "callCharacteristics";
                    case 12:
                        return "subjectOfCall";
                    case 13:
                        return "languagePreferences";
                    case 14:
                        return "deviceInfo";
                    case 15:
                        return "extensions";
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Reads elements in a fixed order, each under its own tag; a required element that does
        /// not match throws, and an optional one that does not match stays null while the next tag
        /// is tried.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer SEQUENCE tag is read here and its length returned;
            // otherwise the caller has already read the tag and passes the length in
            // implicitLength.
            int seqLen = explicitTagging ?
                MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) :
                implicitLength;

            Init();
            // The context is bounded by seqLen, so element matching stays inside this sequence's
            // contents.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);

            // One holder is reused for every element; after each successful match it holds that
            // element's length, with -9999 treated below as the form closed by an end-of-contents
            // marker.
            IntHolder elemLen = new IntHolder();

            // An application-tagged element is decoded by its own type with explicitTagging true
            // and the length from elemLen.
            if (context.MatchElemTag(0x40, 0x20, 11, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("connection", -1);
 connection = new ConnectionID();
 ((Asn1Type)connection).Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("connection", -1);
           }
            else {
                // connection is the first element read, so input that starts with any other tag
                // fails here and nothing after it is read.
                throw new Asn1MissingRequiredException (buffer);
            }


            if (context.MatchElemTag(0x40, 0x20, 3, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("device", -1);
 device = new SubjectDeviceID();
 ((Asn1Type)device).Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
           }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }


            // callingDevice is optional, so no else branch: when its tag is absent, decoding goes
            // straight on to context tag [0].
            if (context.MatchElemTag(0x40, 0x20, 1, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
 callingDevice = new CallingDeviceID();
 ((Asn1Type)callingDevice).Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
           }

            // Context-tagged elements replace the inner type's own tag, so the inner Decode runs
            // with explicitTagging false and uses elemLen as its length.
            if (context.MatchElemTag(0x80, 0x00, 0, elemLen, true)) {
                // The byte count before decoding is saved to measure how many bytes the inner
                // Decode consumed.
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("accountInfo", -1);
 accountInfo = new AccountInfo();
 ((Asn1Type)accountInfo).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("accountInfo", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                // The consumed count must equal the declared length; for example, a declared
                // length of 5 with 4 bytes consumed throws. The check is skipped for -9999, which
                // has no fixed length to compare.
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            if (context.MatchElemTag(0x80, 0x00, 1, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("authCode", -1);
 authCode = new AuthCode();
 ((Asn1Type)authCode).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("authCode", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            if (context.MatchElemTag(0x80, 0x00, 2, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
 correlatorData = new CorrelatorData();
 ((Asn1Type)correlatorData).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            // Constructed context tag [3] (byte 0xA3); unlike the primitive tags above, it can use
            // the -9999 length form, which needs the extra step below.
            if (context.MatchElemTag(0x80, 0x20, 3, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
 servicesPermitted = new ServicesPermitted();
 ((Asn1Type)servicesPermitted).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }

                // With the -9999 length form, the element's contents are followed by an
                // end-of-contents marker that must be read here before the next element's tag can
                // be matched.
                if (elemLen.mValue == -9999) {
                    MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // userData sits between context tags [3] and [4] but carries application tag 29 (byte
            // 0x7D), so it is matched and decoded like connection rather than like its
            // context-tagged neighbours.
            if (context.MatchElemTag(0x40, 0x20, 29, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
 userData = new UserData();
 ((Asn1Type)userData).Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("userData", -1);
           }

            // Primitive context tag [4]; same length check as accountInfo and no end-of-contents
            // step.
            if (context.MatchElemTag(0x80, 0x00, 4, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callQualifyingData", -1);
 callQualifyingData = new CallQualifyingData();
 ((Asn1Type)callQualifyingData).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callQualifyingData", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            // Universal class with constructed tag 16 is the plain SEQUENCE tag (byte 0x30);
            // ConnectionInformation decodes it itself with explicitTagging true.
            if (context.MatchElemTag(0x00, 0x20, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
 connectionInfo = new ConnectionInformation();
 ((Asn1Type)connectionInfo).Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
           }

            // Constructed context tag [5] (byte 0xA5); same handling as servicesPermitted,
            // including the end-of-contents marker for the -9999 length form.
            if (context.MatchElemTag(0x80, 0x20, 5, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
 callLinkageDataList = new CallLinkageDataList();
 ((Asn1Type)callLinkageDataList).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLen.mValue == -9999) {
                    MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // Context tags [6], [7] and [8] that follow are primitive, so each only gets the
            // length check.
            if (context.MatchElemTag(0x80, 0x00, 6, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
 callCharacteristics = new CallCharacteristics();
 ((Asn1Type)callCharacteristics).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            if (context.MatchElemTag(0x80, 0x00, 7, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
 subjectOfCall = new SubjectOfCall();
 ((Asn1Type)subjectOfCall).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            if (context.MatchElemTag(0x80, 0x00, 8, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
 languagePreferences = new LanguagePreferences();
 ((Asn1Type)languagePreferences).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
}

            // Constructed context tag [9] (byte 0xA9); the last context-tagged element, handled
            // like servicesPermitted.
            if (context.MatchElemTag(0x80, 0x20, 9, elemLen, true)) {
                int seqOfMark = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("deviceInfo", -1);
 deviceInfo = new DeviceID();
 ((Asn1Type)deviceInfo).Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("deviceInfo", -1);
                int seqOfLen = buffer.ByteCount - seqOfMark;
                if ((seqOfLen != elemLen.mValue) && (elemLen.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }

                if (elemLen.mValue == -9999) {
                    MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
                }
            }

            // extensions is the last element tried; anything after it in the input is not read by
            // this method.
            if (context.MatchElemTag(0x40, 0x20, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
 extensions = new CSTACommonArguments();
 ((Asn1Type)extensions).Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
           }

            // When the outer SEQUENCE itself used the -9999 length form, its end-of-contents
            // marker follows the last element and is consumed here so the caller's buffer is left
            // after this sequence.
            if (explicitTagging && (seqLen == -9999)) {
                MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the total number of bytes written, including the outer SEQUENCE tag and length
        /// when explicitTagging is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Fields are written last to first, and each tag and length is written after its
            // contents; that is the order of a buffer filled from the back, so the finished bytes
            // read connection first, as Decode expects.
            int encodedLength = 0;
            int numBytes;

            // Types tagged by their own application or universal tag encode it themselves with
            // explicitTagging true, so only their byte count is added.
            if (this.extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                numBytes = this.extensions.Encode(buffer, true);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // Context-tagged fields encode their contents with explicitTagging false; the context
            // tag and the content length numBytes are then written before the contents.
            if (this.deviceInfo != null) {
                buffer.Context.EventDispatcher.StartElement("deviceInfo", -1);
                numBytes = this.deviceInfo.Encode(buffer, false);
                // Both the tag/length bytes and the content bytes count toward the total; for
                // example, 3 content bytes under [9] add 2 bytes of tag and length, 5 in all.
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 9, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("deviceInfo", -1);
            }

            if (this.languagePreferences != null) {
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                numBytes = this.languagePreferences.Encode(buffer, false);
                // The 0x00 flag marks [8] as primitive; the constructed context fields [9], [5]
                // and [3] use 0x20, matching the flags Decode looks for.
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 8, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
            }

            if (this.subjectOfCall != null) {
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                numBytes = this.subjectOfCall.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 7, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
            }

            if (this.callCharacteristics != null) {
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                numBytes = this.callCharacteristics.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 6, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
            }

            if (this.callLinkageDataList != null) {
                buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
                numBytes = this.callLinkageDataList.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 5, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
            }

            // connectionInfo writes its own SEQUENCE tag, matching the universal tag 16 Decode
            // expects for it.
            if (this.connectionInfo != null) {
                buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
                numBytes = this.connectionInfo.Encode(buffer, true);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
            }

            if (this.callQualifyingData != null) {
                buffer.Context.EventDispatcher.StartElement("callQualifyingData", -1);
                numBytes = this.callQualifyingData.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 4, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("callQualifyingData", -1);
            }

            // userData writes its own application tag 29, matching the application tag Decode
            // expects for it.
            if (this.userData != null) {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                numBytes = this.userData.Encode(buffer, true);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("userData", -1);
            }

            if (this.servicesPermitted != null) {
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
                numBytes = this.servicesPermitted.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 3, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
            }

            if (this.correlatorData != null) {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                numBytes = this.correlatorData.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 2, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }

            if (this.authCode != null) {
                buffer.Context.EventDispatcher.StartElement("authCode", -1);
                numBytes = this.authCode.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 1, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("authCode", -1);
            }

            if (this.accountInfo != null) {
                buffer.Context.EventDispatcher.StartElement("accountInfo", -1);
                numBytes = this.accountInfo.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 0, numBytes);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("accountInfo", -1);
            }

            if (this.callingDevice != null) {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                numBytes = this.callingDevice.Encode(buffer, true);
                encodedLength += numBytes;
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }

            // Neither required field is null-checked here; Encode throws if device or connection
            // is null.
            buffer.Context.EventDispatcher.StartElement("device", -1);
            numBytes = this.device.Encode(buffer, true);
            encodedLength += numBytes;
            buffer.Context.EventDispatcher.EndElement("device", -1);

            // Written last, so connection ends up first in the output.
            buffer.Context.EventDispatcher.StartElement("connection", -1);
            numBytes = this.connection.Encode(buffer, true);
            encodedLength += numBytes;
            buffer.Context.EventDispatcher.EndElement("connection", -1);

            // Only the outer SEQUENCE tag depends on explicitTagging; the length wrapped is the
            // sum of all element bytes written above.
            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength (
                    Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        /// <summary>
        /// Writes the name and an opening brace at _level, each non-null field one level deeper
        /// under its field name, then a closing brace.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " {");

            // Null fields are skipped, so absent optional elements print nothing, not even a name.
            if (this.connection != null) {
                this.connection.Print (_out, "connection", _level + 1);
            }

            if (this.device != null) {
                this.device.Print (_out, "device", _level + 1);
            }

            if (this.callingDevice != null) {
                this.callingDevice.Print (_out, "callingDevice", _level + 1);
            }

            if (this.accountInfo != null) {
                this.accountInfo.Print (_out, "accountInfo", _level + 1);
            }

            if (this.authCode != null) {
                this.authCode.Print (_out, "authCode", _level + 1);
            }

            if (this.correlatorData != null) {
                this.correlatorData.Print (_out, "correlatorData", _level + 1);
            }

            if (this.servicesPermitted != null) {
                this.servicesPermitted.Print (_out, "servicesPermitted", _level + 1);
            }

            if (this.userData != null) {
                this.userData.Print (_out, "userData", _level + 1);
            }

            if (this.callQualifyingData != null) {
                this.callQualifyingData.Print (_out, "callQualifyingData", _level + 1);
            }

            if (this.connectionInfo != null) {
                this.connectionInfo.Print (_out, "connectionInfo", _level + 1);
            }

            if (this.callLinkageDataList != null) {
                this.callLinkageDataList.Print (_out, "callLinkageDataList", _level + 1);
            }

            if (this.callCharacteristics != null) {
                this.callCharacteristics.Print (_out, "callCharacteristics", _level + 1);
            }

            if (this.subjectOfCall != null) {
                this.subjectOfCall.Print (_out, "subjectOfCall", _level + 1);
            }

            if (this.languagePreferences != null) {
                this.languagePreferences.Print (_out, "languagePreferences", _level + 1);
            }

            if (this.deviceInfo != null) {
                this.deviceInfo.Print (_out, "deviceInfo", _level + 1);
            }

            if (this.extensions != null) {
                this.extensions.Print (_out, "extensions", _level + 1);
            }

            // The closing brace uses the same indent as the opening line, so nested prints line
            // up.
            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
