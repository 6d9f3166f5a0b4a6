    /*
     * Holds the fields of a CSTA Phase 3 SendMessageArgument SEQUENCE and converts them to and
     * from BER through the runtime's Asn1Seq base. Three elements are required and eight are
     * optional. The constructors fill the public fields; Decode clears them with Init and refills
     * them from a decode buffer in SEQUENCE order, and Encode writes them back in reverse order
     * while summing the encoded length. GetElementCount, GetElementValue and GetElementName expose
     * the same eleven fields by a shared index from 0 to 10, so code holding only the base type
     * can read them by position, and Print writes an indented text dump. Each child element is
     * handled by its own type's Decode, Encode or Print, and start and end events go to the
     * buffer's event dispatcher around it.
     */
    using System;
    using System.IO;

    using Com.Garlabex.Asn1.Runtime;

    namespace Com.Garlabex.Csta.Phase3
    {
        /// <summary>
        /// 
        /// Source information: 
        /// SEQUENCE {
        /// callingDevice csta:DeviceID,
        /// destinationDevices csta:DeviceListItems,
        /// messageInfo csta:MessageInfo,
        /// accountCode [0] csta:AccountInfo OPTIONAL,
        /// authCode [1] csta:AuthCode OPTIONAL,
        /// correlatorData [2] csta:CorrelatorData OPTIONAL,
        /// callCharacteristics [3] csta:CallCharacteristics OPTIONAL,
        /// mediaCallCharacteristics [4] csta:MediaCallCharacteristics OPTIONAL,
        /// subjectOfCall [5] csta:SubjectOfCall OPTIONAL,
        /// languagePreferences [6] csta:LanguagePreferences OPTIONAL,
        /// extensions [30] csta:CSTACommonArguments OPTIONAL
        /// }
        /// 
        /// </summary>

        public  class SendMessageArgument : Asn1Seq
        {
            /// <summary>
            /// Runs once, before the type is first used, and makes only the two runtime calls
            /// below; it sets no field of this class.
            /// </summary>
            static SendMessageArgument()
            {
                PBXSession.brv() ;

                Asn1Type._SetLicLocation(_CSTA_send_messageValues._licLocation);
            }

            /// <summary>
            /// Leaves every field null through Init, which is the empty state Decode then fills.
            /// </summary>
            public SendMessageArgument()
            {
                Init();
            }

            /// <summary>
            /// Assigns each argument to the field of the same name with no checks. A null optional
            /// argument leaves that element out of Encode and Print, while a null required argument
            /// makes Encode throw.
            /// </summary>
            public SendMessageArgument (
                DeviceID callingDevice_,
                DeviceListItems destinationDevices_,
                MessageInfo messageInfo_,
                AccountInfo accountCode_,
                AuthCode authCode_,
                CorrelatorData correlatorData_,
                CallCharacteristics callCharacteristics_,
                MediaCallCharacteristics mediaCallCharacteristics_,
                SubjectOfCall subjectOfCall_,
                LanguagePreferences languagePreferences_,
                CSTACommonArguments extensions_)
            {
                callingDevice = callingDevice_;

                destinationDevices = destinationDevices_;

                messageInfo = messageInfo_;

                accountCode = accountCode_;

                authCode = authCode_;

                correlatorData = correlatorData_;

                callCharacteristics = callCharacteristics_;

                mediaCallCharacteristics = mediaCallCharacteristics_;

                subjectOfCall = subjectOfCall_;

                languagePreferences = languagePreferences_;

                extensions = extensions_;
            }

            /// <summary>
            /// Sets only the three required elements. The eight optional fields keep their default
            /// null, so Encode writes none of them.
            /// </summary>
            public SendMessageArgument(
                DeviceID callingDevice_,
                DeviceListItems destinationDevices_,
                MessageInfo messageInfo_)
            {
                callingDevice = callingDevice_;

                destinationDevices = destinationDevices_;

                messageInfo = messageInfo_;
            }

            /// <summary>
            /// Wraps the raw byte arrays and strings in their element types. Each new wrapper is a
            /// non-null object, so accountCode, authCode, correlatorData, subjectOfCall and
            /// languagePreferences are always set after this constructor, and Encode writes all
            /// five even when an argument is null.
            /// </summary>
            public SendMessageArgument(  
                DeviceID callingDevice_, 
                DeviceListItems destinationDevices_, 
                MessageInfo messageInfo_, 
                byte[] accountCode_, 
                byte[] authCode_, 
                byte[] correlatorData_, 
                CallCharacteristics callCharacteristics_, 
                MediaCallCharacteristics mediaCallCharacteristics_, 
                String subjectOfCall_, 
                String languagePreferences_, 
                CSTACommonArguments extensions_) 
            {
                callingDevice = callingDevice_; 

                destinationDevices = destinationDevices_; 

                messageInfo = messageInfo_; 

                accountCode = new AccountInfo(accountCode_); 

                authCode = new AuthCode(authCode_); 

                correlatorData = new CorrelatorData(correlatorData_); 

                callCharacteristics = callCharacteristics_; 

                mediaCallCharacteristics = mediaCallCharacteristics_; 

                subjectOfCall = new SubjectOfCall(subjectOfCall_);

                languagePreferences = new LanguagePreferences(languagePreferences_); 

                extensions = extensions_; 
            } 

            /// <summary>
            /// Returns the fixed module-qualified ASN.1 name of this type.
            /// </summary>
            public String AsnTypeName
            {
                get {
                    return "CSTA-Phase3.SendMessageArgument";
                }
            }

            
            /// <summary>
            /// Public fields hold the decoded or to-be-encoded elements. Encode and Decode require
            /// the first three; the rest are optional, and null means absent.
            /// </summary>
            public  DeviceID callingDevice;
            public  DeviceListItems destinationDevices;
            public  MessageInfo messageInfo;
            public  AccountInfo accountCode;
            public  AuthCode authCode;
            public  CorrelatorData correlatorData;
            public  CallCharacteristics callCharacteristics;
            public  MediaCallCharacteristics mediaCallCharacteristics;
            public  SubjectOfCall subjectOfCall;
            public  LanguagePreferences languagePreferences;
            public  CSTACommonArguments extensions;


             /// <summary>
             /// Resets every field to null. Decode calls this first, so an optional element missing
             /// from new input does not keep a value from an earlier decode or constructor.
             /// </summary>
             public  void Init ()
            {
                callingDevice = null;

              destinationDevices = null;

              messageInfo = null;

              accountCode = null;

              authCode = null;

              correlatorData = null;

              callCharacteristics = null;

              mediaCallCharacteristics = null;

              subjectOfCall = null;

              languagePreferences = null;

              extensions = null;
            }

            /// <summary>
            /// Must match the cases in GetElementValue and GetElementName, which use indexes 0 to
            /// 10 in SEQUENCE order.
            /// </summary>
            public override int GetElementCount ()
            {
                return 11;
            }

            /// <summary>
            /// The index follows SEQUENCE order, so index 3 gives accountCode and index 10 gives
            /// extensions. Any index outside 0 to 10, including a negative one, returns null rather
            /// than throwing, as does an absent optional field.
            /// </summary>
            public override Object GetElementValue (int index)
            {
                switch (index) {
                    case 0: return callingDevice;
                    
                    case 1: return destinationDevices;
                    
                    case 2: return messageInfo;
                    
                    case 3: return accountCode;
                    
                    case 4: return authCode;
                    
                    case 5: return correlatorData;
                    
                    case 6: return callCharacteristics;
                    
                    case 7: return mediaCallCharacteristics;
                    
                    case 8: return subjectOfCall;
                    
                    case 9: return languagePreferences;
                    
                    case 10: return extensions;
                    
                    default: return null;
                }
            }

            /// <summary>
            /// Returns the field name for the same index as GetElementValue. Keep both switches and
            /// GetElementCount in step when a field is added.
            /// </summary>
            public override String GetElementName (int index)
            {
                switch (index) {
                    case 0: return "callingDevice";
                    
                    case 1: return "destinationDevices";
                    
                    case 2: return "messageInfo";
                    
                    case 3: return "accountCode";
                    
                    case 4: return "authCode";
                    
                    case 5: return "correlatorData";
                    
                    case 6: return "callCharacteristics";
                    
                    case 7: return "mediaCallCharacteristics";
                    
                    case 8: return "subjectOfCall";
                    
                    case 9: return "languagePreferences";
                    
                    case 10: return "extensions";
                    
                    default: return null;
                }
            }

            /// <summary>
            /// BER Decoder
            /// </summary>
            /// <param name="buffer"> a BER decode buffer
            /// </param>

            public override void Decode (Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
            {
                // With explicit tagging, the SEQUENCE tag is read here and its length is used.
                // Otherwise the caller has already read the tag and passes the content length in
                // implicitLength.
                int vlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

                Init();
                // The context is built over vlen, the content length of this SEQUENCE, and each
                // MatchElemTag below tests the next element through it.
                Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, vlen);
                
                // lenHolder is reused by every match. After a successful match, its mValue holds
                // that element's length, which the following Decode call receives.
                IntHolder lenHolder = new IntHolder();
                // Each of the three required elements is matched by the universal constructed
                // SEQUENCE tag (class 0, form 32, number 16) and passed to the child's Decode with
                // explicitTagging true. If one is not found at its position, decoding stops with
                // Asn1MissingRequiredException.
                if (context.MatchElemTag(0, 32, 16, lenHolder, false)) 
                {
                    buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                    callingDevice = new DeviceID();
                    callingDevice.Decode (buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);
                }
                else {
                    throw new Asn1MissingRequiredException (buffer);
                }


                if (context.MatchElemTag(0, 32, 16, lenHolder, false)) 
                {
                    buffer.Context.EventDispatcher.StartElement("destinationDevices", -1);
                    destinationDevices = new DeviceListItems();
                    destinationDevices.Decode (buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("destinationDevices", -1);
                }
                else {
                    throw new Asn1MissingRequiredException (buffer);
                }


                if (context.MatchElemTag(0, 32, 16, lenHolder, false)) 
                {
                    buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                    messageInfo = new MessageInfo();
                    messageInfo.Decode (buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("messageInfo", -1);
                }
                else {
                    throw new Asn1MissingRequiredException (buffer);
                }


                // Optional elements carry implicit context tags [0] to [6] (class 128), so the
                // child decodes with explicitTagging false and the length taken from the matched
                // tag. An element that does not match is left null, and the next tag is tried.
                if (context.MatchElemTag(128, 0, 0, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("accountCode", -1);
                    accountCode = new AccountInfo();
                    accountCode.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
                    // ByteCount is read before and after the child decode, and the difference must
                    // equal the tag's length. For example, a length of 5 with ByteCount going from
                    // 20 to 25 passes, while 20 to 24 throws Asn1InvalidLengthException. A length
                    // of -9999 skips the check; it is the value for which this code reads an
                    // end-of-contents tag, which marks the indefinite form.
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                }


                if (context.MatchElemTag(128, 0, 1, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("authCode", -1);
                    authCode = new AuthCode();
                    authCode.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("authCode", -1);
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                }


                if (context.MatchElemTag(128, 0, 2, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                    correlatorData = new CorrelatorData();
                    correlatorData.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                }


                if (context.MatchElemTag(128, 0, 3, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                    callCharacteristics = new CallCharacteristics();
                    callCharacteristics.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                }


                // Unlike the other optional elements, mediaCallCharacteristics is matched with the
                // constructed form value 32, because its content is itself made of nested
                // elements.
                if (context.MatchElemTag(128, 32, 4, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                    mediaCallCharacteristics = new MediaCallCharacteristics();
                    mediaCallCharacteristics.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                    // Reads the end-of-contents marker that closes an indefinite-length [4]
                    // element. Without it, the next match would meet that marker instead of the
                    // [5] tag.
                    if (lenHolder.mValue == -9999)
                        MatchTag(buffer, Asn1Tag.EOC);
                }


                if (context.MatchElemTag(128, 0, 5, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                    subjectOfCall = new SubjectOfCall();
                    subjectOfCall.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                }


                if (context.MatchElemTag(128, 0, 6, lenHolder, true)) {
                    int explicitLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                    languagePreferences = new LanguagePreferences();
                    languagePreferences.Decode (buffer, false, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
                    int implicitLen = buffer.ByteCount - explicitLen;
                    if (implicitLen != lenHolder.mValue && lenHolder.mValue != -9999)
                        throw new Asn1InvalidLengthException();
                }


                // extensions is matched with class value 64, form 32 and number 30 and, like the
                // required elements, is decoded with explicitTagging true. Because it is optional,
                // a missing one leaves the field null without an exception.
                if (context.MatchElemTag(64, 32, 30, lenHolder, false)) 
                {
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    extensions = new CSTACommonArguments();
                    extensions.Decode (buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                }


                // When the SEQUENCE itself used the indefinite length, its closing end-of-contents
                // tag is consumed here. With implicit tagging, vlen came from the caller and no
                // marker is read.
                if (explicitTagging && vlen == -9999) {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
        

            /// <summary>
            /// BER encoder
            /// </summary>
            /// <param name="buffer"> a BER encode buffer
            /// </param>
            /// <returns>
            /// encoded length
            /// </returns>

            public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
            {
                // _aal_ accumulates the total bytes written for this SEQUENCE, and _ael_ holds the
                // length of the element just encoded. Elements are written from last to first,
                // each tag and length after its content, which fits a buffer that grows toward the
                // front, so the final byte order matches the SEQUENCE order Decode reads.
                int _aal_ = 0, _ael_;
                // extensions and the three required elements encode with explicitTagging true, so
                // the length they return already includes their own tag and is added once.
                if (extensions != null) {
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    _ael_ = extensions.Encode(buffer, true);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                }


                // Optional implicit elements encode their content only, then EncodeTagAndLength
                // adds the context tag with their number, and both lengths go into _aal_. For
                // example, 3 bytes of content under a 2-byte tag and length adds 5.
                if (languagePreferences != null) {
                    buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                    _ael_ = languagePreferences.Encode(buffer, false);
                    _aal_ += buffer.EncodeTagAndLength(128, 0, 6, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
                }


                if (subjectOfCall != null) {
                    buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                    _ael_ = subjectOfCall.Encode(buffer, false);
                    _aal_ += buffer.EncodeTagAndLength(128, 0, 5, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
                }


                if (mediaCallCharacteristics != null) {
                    buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                    _ael_ = mediaCallCharacteristics.Encode(buffer, false);
                    // Form value 32 marks [4] as constructed, matching what Decode expects for
                    // this element.
                    _aal_ += buffer.EncodeTagAndLength(128, 32, 4, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
                }


                if (callCharacteristics != null) {
                    buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                    _ael_ = callCharacteristics.Encode(buffer, false);
                    _aal_ += buffer.EncodeTagAndLength(128, 0, 3, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
                }


                if (correlatorData != null) {
                    buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                    _ael_ = correlatorData.Encode(buffer, false);
                    _aal_ += buffer.EncodeTagAndLength(128, 0, 2, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
                }


                if (authCode != null) {
                    buffer.Context.EventDispatcher.StartElement("authCode", -1);
                    _ael_ = authCode.Encode(buffer, false);
                    _aal_ += buffer.EncodeTagAndLength(128, 0, 1, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("authCode", -1);
                }


                if (accountCode != null) {
                    buffer.Context.EventDispatcher.StartElement("accountCode", -1);
                    _ael_ = accountCode.Encode(buffer, false);
                    _aal_ += buffer.EncodeTagAndLength(128, 0, 0, _ael_);
                    _aal_ += _ael_;
                    buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
                }


                // The required elements are written without a null check, so each must be set; a
                // null one throws NullReferenceException at its Encode call.
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                _ael_ = messageInfo.Encode(buffer, true);
                _aal_ += _ael_;
                buffer.Context.EventDispatcher.EndElement ("messageInfo", -1);

                buffer.Context.EventDispatcher.StartElement("destinationDevices", -1);
                _ael_ = destinationDevices.Encode(buffer, true);
                _aal_ += _ael_;
                buffer.Context.EventDispatcher.EndElement ("destinationDevices", -1);

                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                _ael_ = callingDevice.Encode(buffer, true);
                _aal_ += _ael_;
                buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);

                // The outer SEQUENCE tag and length are added only with explicit tagging.
                // Otherwise the caller writes its own tag around the returned content length.
                if (explicitTagging) {
                    _aal_ += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _aal_);
                }

                // Returns the total encoded length, which includes the SEQUENCE tag only when
                // explicitTagging was true.
                return _aal_;
            }

            /// <summary>
            /// Writes the header at _level, each non-null field one level deeper through its own
            /// Print, then a closing brace at _level. Null fields, optional or required, are
            /// omitted from the output.
            /// </summary>
            public override void Print (System.IO.TextWriter _out, String _varName, int _level)
            {
                this.Indent(_out, _level);
                _out.WriteLine (_varName + " ::= SendMessageArgument");
                if (callingDevice != null) {
                    callingDevice.Print (_out, "callingDevice", _level + 1);
                }

                if (destinationDevices != null) {
                    destinationDevices.Print (_out, "destinationDevices", _level + 1);
                }

                if (messageInfo != null) {
                    messageInfo.Print (_out, "messageInfo", _level + 1);
                }

                if (accountCode != null) {
                    accountCode.Print (_out, "accountCode", _level + 1);
                }

                if (authCode != null) {
                    authCode.Print (_out, "authCode", _level + 1);
                }

                if (correlatorData != null) {
                    correlatorData.Print (_out, "correlatorData", _level + 1);
                }

                if (callCharacteristics != null) {
                    callCharacteristics.Print (_out, "callCharacteristics", _level + 1);
                }

                if (mediaCallCharacteristics != null) {
                    mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level + 1);
                }

                if (subjectOfCall != null) {
                    subjectOfCall.Print (_out, "subjectOfCall", _level + 1);
                }

                if (languagePreferences != null) {
                    languagePreferences.Print (_out, "languagePreferences", _level + 1);
                }

                if (extensions != null) {
                    extensions.Print (_out, "extensions", _level + 1);
                }

                this.Indent(_out, _level);
                _out.WriteLine ("}");
            }
        }
    }
