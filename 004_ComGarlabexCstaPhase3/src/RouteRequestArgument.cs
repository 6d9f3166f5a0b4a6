/*
 * Holds one route request as a BER-encoded ASN.1 SEQUENCE of 21 elements and converts it to and
 * from bytes. Decode clears every field, then tries each element's tag in declaration order. Two
 * elements, crossRefIdentifier and currentRoute, are required and throw if missing; every other
 * field stays null when its tag is not matched. Encode walks the fields from last to first and
 * writes each element's contents before its tag and length, so the output is built from its end.
 * Both directions report each element to the buffer's event dispatcher, and the GetElement*
 * methods and Print expose the same fields in declaration order.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    public class RouteRequestArgument : Asn1Seq {
        
        
        /// <summary>
        /// Required element with application tag 24, primitive. Its own type writes and reads that
        /// tag, so Encode passes true for explicit tagging.
        /// </summary>
        public RouteingCrossRefID crossRefIdentifier;
        
        /// <summary>
        /// Optional element, implicitly tagged as context 0, primitive. This class writes and
        /// checks the outer tag itself, and the value's own tag is suppressed.
        /// </summary>
        public RouteRegisterReqID routeRegisterReqID;
        
        /// <summary>
        /// Required element with application tag 1-less-than-3 ordering: it is tagged application
        /// 2, constructed, and is decoded right after the optional routeRegisterReqID. Encode uses
        /// it without a null check, so it must be set before encoding.
        /// </summary>
        public CalledDeviceID currentRoute;
        
        /// <summary>
        /// Optional element carried under its own application tag 1, constructed.
        /// </summary>
        public CallingDeviceID callingDevice;
        
        /// <summary>
        /// Optional element carried under its own application tag 3, constructed.
        /// </summary>
        public SubjectDeviceID routeingDevice;
        
        /// <summary>
        /// Optional element carried under its own application tag 11, constructed.
        /// </summary>
        public ConnectionID routedCall;
        
        /// <summary>
        /// Optional element, context 1, primitive. Decode reads it as a raw enumerated integer and
        /// maps that integer through SelectValue.ValueOf.
        /// </summary>
        public SelectValue routeSelAlgorithm;
        
        /// <summary>
        /// Optional element carried under its own application tag 5, constructed.
        /// </summary>
        public AssociatedCallingDeviceID associatedCallingDevice;
        
        /// <summary>
        /// Optional element carried under its own application tag 6, constructed.
        /// </summary>
        public AssociatedCalledDeviceID associatedCalledDevice;
        
        /// <summary>
        /// Optional element, context 2, primitive. Null means the element is absent, which is
        /// different from a present false value.
        /// </summary>
        public Asn1Boolean priority;
        
        /// <summary>
        /// Optional element, context 3, primitive. Like priority, null means absent rather than
        /// zero.
        /// </summary>
        public Asn1Integer replyTimeout;
        
        /// <summary>
        /// Optional element, context 4, primitive.
        /// </summary>
        public CorrelatorData correlatorData;
        
        /// <summary>
        /// Optional element, context 5, constructed. Because it is constructed it may arrive with
        /// indefinite length, so Decode also consumes its end-of-contents marker.
        /// </summary>
        public MediaCallCharacteristics mediaCallCharacteristics;
        
        /// <summary>
        /// Optional element, context 6, primitive.
        /// </summary>
        public CallCharacteristics callCharacteristics;
        
        /// <summary>
        /// Optional element, context 7, constructed. It may use indefinite length like the other
        /// constructed context-tagged fields.
        /// </summary>
        public ConnectionInformation routeCallInfo;
        
        /// <summary>
        /// Optional element, context 8, constructed.
        /// </summary>
        public CallLinkageData callLinkageData;
        
        /// <summary>
        /// Optional element, context 9, primitive.
        /// </summary>
        public SubjectOfCall subjectOfCall;
        
        /// <summary>
        /// Optional element, context 10, constructed.
        /// </summary>
        public MessageInfo messageInfo;
        
        /// <summary>
        /// Optional element, context 11, primitive.
        /// </summary>
        public LanguagePreferences languagePreferences;
        
        /// <summary>
        /// Optional element, context 12, constructed.
        /// </summary>
        public DeviceHistory deviceHistory;
        
        /// <summary>
        /// Optional last element with its own application tag 30, constructed. It is the first
        /// field Encode writes and the last one Decode tries.
        /// </summary>
        public CSTACommonArguments extensions;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Its two
        /// calls read no instance state.
        /// </summary>
        static RouteRequestArgument() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_route_requestValues._licLocation);
        }
        
        /// <summary>
        /// Leaves every field null through Init. This is the starting point for Decode, which fills
        /// the fields again anyway.
        /// </summary>
        public RouteRequestArgument() {
            this.Init();
        }
        
        /// <summary>
        /// Stores each passed object as given, so later changes made by the caller to those objects
        /// show up in this argument's encoding. Passing null for an optional field omits that
        /// element. crossRefIdentifier_ and currentRoute_ must be non-null for Encode to succeed.
        /// </summary>
        public RouteRequestArgument(RouteingCrossRefID crossRefIdentifier_, RouteRegisterReqID routeRegisterReqID_, CalledDeviceID currentRoute_, CallingDeviceID callingDevice_, SubjectDeviceID routeingDevice_, ConnectionID routedCall_, SelectValue routeSelAlgorithm_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, Asn1Boolean priority_, Asn1Integer replyTimeout_, CorrelatorData correlatorData_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation routeCallInfo_, CallLinkageData callLinkageData_, SubjectOfCall subjectOfCall_, MessageInfo messageInfo_, LanguagePreferences languagePreferences_, DeviceHistory deviceHistory_, CSTACommonArguments extensions_) {
            this.crossRefIdentifier = crossRefIdentifier_;
            this.routeRegisterReqID = routeRegisterReqID_;
            this.currentRoute = currentRoute_;
            this.callingDevice = callingDevice_;
            this.routeingDevice = routeingDevice_;
            this.routedCall = routedCall_;
            this.routeSelAlgorithm = routeSelAlgorithm_;
            this.associatedCallingDevice = associatedCallingDevice_;
            this.associatedCalledDevice = associatedCalledDevice_;
            this.priority = priority_;
            this.replyTimeout = replyTimeout_;
            this.correlatorData = correlatorData_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.routeCallInfo = routeCallInfo_;
            this.callLinkageData = callLinkageData_;
            this.subjectOfCall = subjectOfCall_;
            this.messageInfo = messageInfo_;
            this.languagePreferences = languagePreferences_;
            this.deviceHistory = deviceHistory_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the two required elements and leaves the other 19 fields at their default
        /// null. Encoding the result gives a SEQUENCE with just crossRefIdentifier and
        /// currentRoute.
        /// </summary>
        public RouteRequestArgument(RouteingCrossRefID crossRefIdentifier_, CalledDeviceID currentRoute_) {
            this.crossRefIdentifier = crossRefIdentifier_;
            this.currentRoute = currentRoute_;
        }

        /// <summary>
        /// Wraps raw values in their ASN.1 types. Every wrapped field (crossRefIdentifier,
        /// routeRegisterReqID, priority, replyTimeout, correlatorData, subjectOfCall,
        /// languagePreferences) is therefore non-null afterwards and will be encoded. For example,
        /// priority_ = false still emits a context-2 priority element rather than omitting it. The
        /// object-typed parameters are stored as given and may be null to omit them.
        /// </summary>
        public RouteRequestArgument(byte[] crossRefIdentifier_, byte[] routeRegisterReqID_, CalledDeviceID currentRoute_, CallingDeviceID callingDevice_, SubjectDeviceID routeingDevice_, ConnectionID routedCall_, SelectValue routeSelAlgorithm_, AssociatedCallingDeviceID associatedCallingDevice_, AssociatedCalledDeviceID associatedCalledDevice_, Boolean priority_, Int64 replyTimeout_, Byte[] correlatorData_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation routeCallInfo_, CallLinkageData callLinkageData_, String subjectOfCall_, MessageInfo messageInfo_, String languagePreferences_, DeviceHistory deviceHistory_, CSTACommonArguments extensions_) {
            this.crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
            this.routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
            this.currentRoute = currentRoute_;
            this.callingDevice = callingDevice_;
            this.routeingDevice = routeingDevice_;
            this.routedCall = routedCall_;
            this.routeSelAlgorithm = routeSelAlgorithm_;
            this.associatedCallingDevice = associatedCallingDevice_;
            this.associatedCalledDevice = associatedCalledDevice_;
            this.priority = new Asn1Boolean(priority_);
            this.replyTimeout = new Asn1Integer(replyTimeout_);
            this.correlatorData = new CorrelatorData(correlatorData_);
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.routeCallInfo = routeCallInfo_;
            this.callLinkageData = callLinkageData_;
            this.subjectOfCall = new SubjectOfCall(subjectOfCall_);
            this.messageInfo = messageInfo_;
            this.languagePreferences = new LanguagePreferences(languagePreferences_);
            this.deviceHistory = deviceHistory_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Byte-array form of the two-field constructor. The identifier is wrapped in a new
        /// RouteingCrossRefID and all optional fields stay null.
        /// </summary>
        public RouteRequestArgument(byte[] crossRefIdentifier_, CalledDeviceID currentRoute_) {
            this.crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
            this.currentRoute = currentRoute_;
        }

        /// <summary>
        /// Module-qualified name of this ASN.1 type, as a fixed string.
        /// </summary>
        public System.String AsnTypeName {
            get {
                return "CSTA_route_request.RouteRequestArgument";
            }
        }
        
        /// <summary>
        /// Resets all 21 fields to null. Decode calls this first so that an optional element from
        /// an earlier decode does not survive when the new input leaves it out.
        /// </summary>
        public void Init() {
            this.crossRefIdentifier = null;
            this.routeRegisterReqID = null;
            this.currentRoute = null;
            this.callingDevice = null;
            this.routeingDevice = null;
            this.routedCall = null;
            this.routeSelAlgorithm = null;
            this.associatedCallingDevice = null;
            this.associatedCalledDevice = null;
            this.priority = null;
            this.replyTimeout = null;
            this.correlatorData = null;
            this.mediaCallCharacteristics = null;
            this.callCharacteristics = null;
            this.routeCallInfo = null;
            this.callLinkageData = null;
            this.subjectOfCall = null;
            this.messageInfo = null;
            this.languagePreferences = null;
            this.deviceHistory = null;
            this.extensions = null;
        }
        
        /// <summary>
        /// Must equal the number of indexes handled by GetElementValue and GetElementName (0 to
        /// 20). Adding or removing a field means updating this count, both lookups, Decode, Encode
        /// and Print together.
        /// </summary>
        public override int GetElementCount() {
            return 21;
        }
        
        /// <summary>
        /// Maps index 0 to 20 onto the fields in declaration order, which is also the order Decode
        /// reads them. An out-of-range index returns null, the same result as an absent optional
        /// element at a valid index.
        /// </summary>
        public override System.Object GetElementValue(int index) {
            int switchexp = index;
            if (0 == switchexp) {
                return this.crossRefIdentifier;
            }
            else if (1 == switchexp) {
                return this.routeRegisterReqID;
            }
            else if (2 == switchexp) {
                return this.currentRoute;
            }
            else if (3 == switchexp) {
                return this.callingDevice;
            }
            else if (4 == switchexp) {
                return this.routeingDevice;
            }
            else if (5 == switchexp) {
                return this.routedCall;
            }
            else if (6 == switchexp) {
                return this.routeSelAlgorithm;
            }
            else if (7 == switchexp) {
                return this.associatedCallingDevice;
            }
            else if (8 == switchexp) {
                return this.associatedCalledDevice;
            }
            else if (9 == switchexp) {
                return this.priority;
            }
            else if (10 == switchexp) {
                return this.replyTimeout;
            }
            else if (11 == switchexp) {
                return this.correlatorData;
            }
            else if (12 == switchexp) {
                return this.mediaCallCharacteristics;
            }
            else if (13 == switchexp) {
                return this.callCharacteristics;
            }
            else if (14 == switchexp) {
                return this.routeCallInfo;
            }
            else if (15 == switchexp) {
                return this.callLinkageData;
            }
            else if (16 == switchexp) {
                return this.subjectOfCall;
            }
            else if (17 == switchexp) {
                return this.messageInfo;
            }
            else if (18 == switchexp) {
                return this.languagePreferences;
            }
            else if (19 == switchexp) {
                return this.deviceHistory;
            }
            else if (20 == switchexp) {
                return this.extensions;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Uses the same index mapping as GetElementValue. The names match the strings passed to
        /// the event dispatcher in Decode and Encode, and an out-of-range index returns null.
        /// </summary>
        public override System.String GetElementName(int index) {
            int switchexp = index;
            if (0 == switchexp) {
                return "crossRefIdentifier";
            }
            else if (1 == switchexp) {
                return "routeRegisterReqID";
            }
            else if (2 == switchexp) {
                return "currentRoute";
            }
            else if (3 == switchexp) {
                return "callingDevice";
            }
            else if (4 == switchexp) {
                return "routeingDevice";
            }
            else if (5 == switchexp) {
                return "routedCall";
            }
            else if (6 == switchexp) {
                return "routeSelAlgorithm";
            }
            else if (7 == switchexp) {
                return "associatedCallingDevice";
            }
            else if (8 == switchexp) {
                return "associatedCalledDevice";
            }
            else if (9 == switchexp) {
                return "priority";
            }
            else if (10 == switchexp) {
                return "replyTimeout";
            }
            else if (11 == switchexp) {
                return "correlatorData";
            }
            else if (12 == switchexp) {
                return "mediaCallCharacteristics";
            }
            else if (13 == switchexp) {
                return "callCharacteristics";
            }
            else if (14 == switchexp) {
                return "routeCallInfo";
            }
            else if (15 == switchexp) {
                return "callLinkageData";
            }
            else if (16 == switchexp) {
                return "subjectOfCall";
            }
            else if (17 == switchexp) {
                return "messageInfo";
            }
            else if (18 == switchexp) {
                return "languagePreferences";
            }
            else if (19 == switchexp) {
                return "deviceHistory";
            }
            else if (20 == switchexp) {
                return "extensions";
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// With explicit tagging, the outer SEQUENCE tag is read here and its length bounds the
        /// context. Otherwise the caller has already read the tag and passes its length in
        /// implicitLength. Each following block tests the next element's class, form and number.
        /// Matched elements are built fresh and decoded, and unmatched optional ones stay null from
        /// Init.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength) {
            int len = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder elemLen = new IntHolder();
            
            // Required first element. If the next tag is not application 24, primitive, decoding
            // stops with Asn1MissingRequiredException.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 24, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
                crossRefIdentifier = new RouteingCrossRefID();
                crossRefIdentifier.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // Implicitly tagged, so the value is decoded with explicit tagging off and the
            // header's length. The ByteCount taken before decoding lets the check below compare
            // bytes consumed with that length.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
                int octet_string_size3 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
                routeRegisterReqID = new RouteRegisterReqID();
                routeRegisterReqID.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
                
                // Rejects a value whose decoder consumed a different number of bytes than the
                // header declared. For example, a declared length of 4 with 3 bytes consumed
                // throws. An indefinite length skips the check because the header carries no byte
                // count.
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size3) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Second required element. Its absence throws even though routeRegisterReqID before it
            // is optional.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 2, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("currentRoute", -1);
                currentRoute = new CalledDeviceID();
                currentRoute.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("currentRoute", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // Optional. The element tests run in fixed declaration order, so reordering these
            // blocks changes which input sequences decode.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 1, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                callingDevice = new CallingDeviceID();
                callingDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }
            
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("routeingDevice", -1);
                routeingDevice = new SubjectDeviceID();
                routeingDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("routeingDevice", -1);
            }
            
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("routedCall", -1);
                routedCall = new ConnectionID();
                routedCall.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("routedCall", -1);
            }
            
            // Decoded as a bare enumerated value under the implicit context tag. The integer read
            // is mapped to SelectValue through ValueOf rather than decoded by a SelectValue
            // instance.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true)) {
                int octet_string_size4 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("routeSelAlgorithm", -1);
                int val3 = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, elemLen.mValue);
                routeSelAlgorithm = SelectValue.ValueOf(val3);
                buffer.Context.EventDispatcher.EndElement("routeSelAlgorithm", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size4) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Optional, decoded by its own type with its application tag 5.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 5, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
                associatedCallingDevice = new AssociatedCallingDeviceID();
                associatedCallingDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
            }
            
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 6, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
                associatedCalledDevice = new AssociatedCalledDeviceID();
                associatedCalledDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
            }
            
            // Optional primitive with an implicit tag. Decoded with explicit tagging off, then
            // length-checked the same way as routeRegisterReqID.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, elemLen, true)) {
                int octet_string_size5 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("priority", -1);
                priority = new Asn1Boolean();
                priority.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("priority", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size5) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Same implicit-tag decode and length check as priority, for the integer timeout.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, elemLen, true)) {
                int octet_string_size6 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("replyTimeout", -1);
                replyTimeout = new Asn1Integer();
                replyTimeout.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("replyTimeout", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size6) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Same implicit-tag decode and length check, for the correlator octets.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, elemLen, true)) {
                int octet_string_size7 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                correlatorData = new CorrelatorData();
                correlatorData.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size7) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Constructed and implicitly tagged. Unlike the primitive elements, it may be sent
            // with indefinite length, so an end-of-contents marker may follow its contents.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 5, elemLen, true)) {
                int octet_string_size8 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                mediaCallCharacteristics = new MediaCallCharacteristics();
                mediaCallCharacteristics.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size8) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
                // After an indefinite-length constructed element, the end-of-contents marker is
                // consumed here. Without this, the next tag test would see the marker instead of
                // the next element. BER only allows indefinite length on constructed encodings,
                // which is why primitive elements have no such step.
                if (elemLen.mValue == Asn1Status.INDEFLEN) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Primitive, context 6, decoded with explicit tagging off and length-checked; no
            // end-of-contents handling applies.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 6, elemLen, true)) {
                int octet_string_size9 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                callCharacteristics = new CallCharacteristics();
                callCharacteristics.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size9) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Constructed, context 7. Same pattern as mediaCallCharacteristics: decode, length
            // check, then consume end-of-contents when the length is indefinite.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 7, elemLen, true)) {
                int octet_string_size10 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("routeCallInfo", -1);
                routeCallInfo = new ConnectionInformation();
                routeCallInfo.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("routeCallInfo", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size10) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemLen.mValue == Asn1Status.INDEFLEN) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Constructed, context 8, handled like routeCallInfo including the end-of-contents
            // step.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 8, elemLen, true)) {
                int octet_string_size11 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                callLinkageData = new CallLinkageData();
                callLinkageData.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size11) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemLen.mValue == Asn1Status.INDEFLEN) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Primitive, context 9, decoded by its own type with explicit tagging off and
            // length-checked.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 9, elemLen, true)) {
                int octet_string_size12 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                subjectOfCall = new SubjectOfCall();
                subjectOfCall.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size12) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Constructed, context 10, with the same indefinite-length end-of-contents handling as
            // the other constructed context elements.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 10, elemLen, true)) {
                int octet_string_size13 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                messageInfo = new MessageInfo();
                messageInfo.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size13) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemLen.mValue == Asn1Status.INDEFLEN) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Primitive, context 11, decoded and length-checked like subjectOfCall.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 11, elemLen, true)) {
                int octet_string_size14 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                languagePreferences = new LanguagePreferences();
                languagePreferences.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size14) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
            }
            
            // Constructed, context 12, the last context-tagged element, with end-of-contents
            // handling for indefinite length.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 12, elemLen, true)) {
                int octet_string_size15 = buffer.ByteCount; 
                
                buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
                deviceHistory = new DeviceHistory();
                deviceHistory.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
                
                if (elemLen.mValue != (buffer.ByteCount-octet_string_size15) && elemLen.mValue != Asn1Status.INDEFLEN) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemLen.mValue == Asn1Status.INDEFLEN) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            
            // Optional final element under its own application tag 30. Its type reads its own tag,
            // so no length check is done here.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            
            // When this method read the outer SEQUENCE tag and its length was indefinite, the
            // closing end-of-contents marker is consumed here. With implicit tagging the caller
            // read the header, so this step is skipped.
            if (explicitTagging && len == Asn1Status.INDEFLEN) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /// <summary>
        /// Returns the number of bytes written. Fields are visited from last to first, and each
        /// value is encoded before its tag and length so that the length is known when the header
        /// is added. The order mirrors Decode exactly; changing it reorders the elements in the
        /// output. For example, with only the two required fields set, at 5 and 9 bytes,
        /// totallength is 14; explicit tagging then adds a 2-byte SEQUENCE header for 16.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging) {
            int totallength = 0;
            int seqlen;
            
            // Application-tagged fields like this one encode with explicit tagging on, so their
            // own tag and length are included in seqlen and nothing more is added here.
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                seqlen = extensions.Encode(buffer, true);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            
            // Context-tagged fields encode their value without its own tag, then this method adds
            // the implicit context header. For example, 20 content bytes plus a 2-byte header for
            // context 12 add 22 to totallength.
            if (deviceHistory != null) {
                buffer.Context.EventDispatcher.StartElement("deviceHistory", -1);
                seqlen = deviceHistory.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 12, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("deviceHistory", -1);
            }
            
            // Primitive context 11 header added after the value, counted together with the value's
            // bytes.
            if (languagePreferences != null) {
                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                seqlen = languagePreferences.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 11, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
            }
            
            // Constructed context 10 header. It is always written with a definite length, so
            // Decode's end-of-contents step never fires for output produced here.
            if (messageInfo != null) {
                buffer.Context.EventDispatcher.StartElement("messageInfo", -1);
                seqlen = messageInfo.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 10, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("messageInfo", -1);
            }
            
            // Primitive context 9 header written after the value bytes.
            if (subjectOfCall != null) {
                buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
                seqlen = subjectOfCall.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 9, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
            }
            
            // Constructed context 8 header written after the value bytes.
            if (callLinkageData != null) {
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                seqlen = callLinkageData.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 8, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
            }
            
            // Constructed context 7 header written after the value bytes.
            if (routeCallInfo != null) {
                buffer.Context.EventDispatcher.StartElement("routeCallInfo", -1);
                seqlen = routeCallInfo.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 7, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("routeCallInfo", -1);
            }
            
            // Primitive context 6 header written after the value bytes.
            if (callCharacteristics != null) {
                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                seqlen = callCharacteristics.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 6, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
            }
            
            // Constructed context 5 header written after the value bytes.
            if (mediaCallCharacteristics != null) {
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                seqlen = mediaCallCharacteristics.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            }
            
            // Primitive context 4 header written after the value bytes.
            if (correlatorData != null) {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                seqlen = correlatorData.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 4, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }
            
            // Any non-null replyTimeout is written, including a zero value; only null omits the
            // element.
            if (replyTimeout != null) {
                buffer.Context.EventDispatcher.StartElement("replyTimeout", -1);
                seqlen = replyTimeout.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("replyTimeout", -1);
            }
            
            // Any non-null priority is written, including false; only null omits the element.
            if (priority != null) {
                buffer.Context.EventDispatcher.StartElement("priority", -1);
                seqlen = priority.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("priority", -1);
            }
            
            // Application-tagged, so its own encoding supplies the tag and this method adds only
            // its length to the total.
            if (associatedCalledDevice != null) {
                buffer.Context.EventDispatcher.StartElement("associatedCalledDevice", -1);
                seqlen = associatedCalledDevice.Encode(buffer, true);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("associatedCalledDevice", -1);
            }
            
            // Application-tagged like associatedCalledDevice; nothing beyond its own bytes is
            // added.
            if (associatedCallingDevice != null) {
                buffer.Context.EventDispatcher.StartElement("associatedCallingDevice", -1);
                seqlen = associatedCallingDevice.Encode(buffer, true);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("associatedCallingDevice", -1);
            }
            
            // Encoded through the SelectValue instance with the enumerated tag suppressed, then
            // given context tag 1. This matches Decode's DecodeEnumValue under that tag.
            if (routeSelAlgorithm != null) {
                buffer.Context.EventDispatcher.StartElement("routeSelAlgorithm", -1);
                seqlen = routeSelAlgorithm.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("routeSelAlgorithm", -1);
            }
            
            // Application-tagged element, self-describing, so only its byte count is added.
            if (routedCall != null) {
                buffer.Context.EventDispatcher.StartElement("routedCall", -1);
                seqlen = routedCall.Encode(buffer, true);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("routedCall", -1);
            }
            
            // Application-tagged element, self-describing, so only its byte count is added.
            if (routeingDevice != null) {
                buffer.Context.EventDispatcher.StartElement("routeingDevice", -1);
                seqlen = routeingDevice.Encode(buffer, true);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("routeingDevice", -1);
            }
            
            // Last of the optional application-tagged elements before the required currentRoute.
            if (callingDevice != null) {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                seqlen = callingDevice.Encode(buffer, true);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }
            
            // Required element, encoded without a null check. A null currentRoute makes Encode
            // fail at this point, so it must be set by a constructor or by a successful Decode.
            buffer.Context.EventDispatcher.StartElement("currentRoute", -1);
            seqlen = currentRoute.Encode(buffer, true);
            totallength += seqlen;
            buffer.Context.EventDispatcher.EndElement("currentRoute", -1);
            
            // Optional. Encoded with its implicit context-0 header just before the first element,
            // matching its position in Decode.
            if (routeRegisterReqID != null) {
                buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
                seqlen = routeRegisterReqID.Encode(buffer, false);
                totallength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, seqlen);
                totallength += seqlen;
                buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
            }
            
            // Written last because it is the first element of the SEQUENCE. Like currentRoute it
            // has no null check and must be set.
            buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
            seqlen = crossRefIdentifier.Encode(buffer, true);
            totallength += seqlen;
            buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
            
            // With explicit tagging, the SEQUENCE header covering every element is added in front.
            // For example, 14 bytes of elements give a 2-byte header and a result of 16. With
            // implicit tagging the caller writes its own tag around these bytes.
            if (explicitTagging) {
                totallength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallength);
            }
            
            return totallength;
        }
        
        /// <summary>
        /// Writes a nested text form: the variable name and an opening brace at _level, then each
        /// non-null field one level deeper, in declaration order rather than Encode's reverse
        /// order. Null optional fields are skipped, so they leave no line.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            if (crossRefIdentifier != null) {
                crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
            }
            
            if (routeRegisterReqID != null) {
                routeRegisterReqID.Print(_out, "routeRegisterReqID", _level + 1);
            }
            
            if (currentRoute != null) {
                currentRoute.Print(_out, "currentRoute", _level + 1);
            }
            
            if (callingDevice != null) {
                callingDevice.Print(_out, "callingDevice", _level + 1);
            }
            
            if (routeingDevice != null) {
                routeingDevice.Print(_out, "routeingDevice", _level + 1);
            }
            
            if (routedCall != null) {
                routedCall.Print(_out, "routedCall", _level + 1);
            }
            
            if (routeSelAlgorithm != null) {
                routeSelAlgorithm.Print(_out, "routeSelAlgorithm", _level + 1);
            }
            
            if (associatedCallingDevice != null) {
                associatedCallingDevice.Print(_out, "associatedCallingDevice", _level + 1);
            }
            
            if (associatedCalledDevice != null) {
                associatedCalledDevice.Print(_out, "associatedCalledDevice", _level + 1);
            }
            
            if (priority != null) {
                priority.Print(_out, "priority", _level + 1);
            }
            
            if (replyTimeout != null) {
                replyTimeout.Print(_out, "replyTimeout", _level + 1);
            }
            
            if (correlatorData != null) {
                correlatorData.Print(_out, "correlatorData", _level + 1);
            }
            
            if (mediaCallCharacteristics != null) {
                mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
            }
            
            if (callCharacteristics != null) {
                callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
            }
            
            if (routeCallInfo != null) {
                routeCallInfo.Print(_out, "routeCallInfo", _level + 1);
            }
            
            if (callLinkageData != null) {
                callLinkageData.Print(_out, "callLinkageData", _level + 1);
            }
            
            if (subjectOfCall != null) {
                subjectOfCall.Print(_out, "subjectOfCall", _level + 1);
            }
            
            if (messageInfo != null) {
                messageInfo.Print(_out, "messageInfo", _level + 1);
            }
            
            if (languagePreferences != null) {
                languagePreferences.Print(_out, "languagePreferences", _level + 1);
            }
            
            if (deviceHistory != null) {
                deviceHistory.Print(_out, "deviceHistory", _level + 1);
            }
            
            if (extensions != null) {
                extensions.Print(_out, "extensions", _level + 1);
            }
            
            // Closes the block at the same indentation as the opening line so that nested prints
            // line up.
            this.Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
