/*
 * Holds a ten-field ASN.1 SEQUENCE and converts it to and from BER: Decode reads the components in
 * declared order from an Asn1BerDecodeBuffer, Encode writes them into an Asn1BerEncodeBuffer in
 * reverse order, and Print renders them as indented text. The public fields are the only state and
 * all three paths share it; Decode clears them through Init before filling them, so one instance
 * can be decoded into again. clearedCall and cause are required: Decode throws when either is
 * absent, and Encode dereferences both without a null check. Each component's decode and encode is
 * wrapped in StartElement/EndElement calls on the buffer context's event dispatcher, carrying the
 * component name. GetElementCount, GetElementValue and GetElementName expose the same ten fields
 * by index 0 to 9 for generic traversal.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    

    /// <summary>
    /// A null field means the optional component is absent: Encode skips it and Print leaves it
    /// out.
    /// </summary>
    public class CallClearedEvent : Asn1Seq
    {
        /// <summary>
        /// Required component; Decode throws Asn1MissingRequiredException if its tag is not the
        /// first element, and Encode calls it without a null check.
        /// </summary>
        public ConnectionID                       clearedCall;
        public CorrelatorData                     correlatorData;
        public UserData                           userData;
        /// <summary>
        /// Required component, decoded as an ENUMERATED value and mapped through
        /// EventCause.ValueOf; it must be non-null before Encode.
        /// </summary>
        public EventCause                         cause;
        public MediaCallCharacteristics           mediaCallCharacteristics;
        public CallCharacteristics                callCharacteristics;
        public CallLinkageData                    callLinkageData;
        public LanguagePreferences                languagePreferences;
        public LocationInfoList                   locationInfo;
        public CSTACommonArguments                extensions;
        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, calling
        /// PBXSession.brv and passing this sequence's _licLocation value to
        /// Asn1Type._SetLicLocation.
        /// </summary>
        static CallClearedEvent()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_call_cleared_eventValues._licLocation);
        }
        /// <summary>
        /// Leaves every component null through Init; Decode or direct field assignment fills it
        /// afterwards.
        /// </summary>
        public CallClearedEvent()
        {
            Init();
        }

        /// <summary>
        /// Stores each argument as given, nulls included, so a null here marks that optional
        /// component as absent.
        /// </summary>
        public CallClearedEvent(ConnectionID clearedCall_,
                                CorrelatorData correlatorData_,
                                UserData userData_,
                                EventCause cause_,
                                MediaCallCharacteristics mediaCallCharacteristics_,
                                CallCharacteristics callCharacteristics_,
                                CallLinkageData callLinkageData_,
                                LanguagePreferences languagePreferences_,
                                LocationInfoList locationInfo_,
                                CSTACommonArguments extensions_)
        {
             clearedCall = clearedCall_;
             correlatorData = correlatorData_;
             userData = userData_;
             cause = cause_;
             mediaCallCharacteristics = mediaCallCharacteristics_;
             callCharacteristics = callCharacteristics_;
             callLinkageData = callLinkageData_;
             languagePreferences = languagePreferences_;
             locationInfo = locationInfo_;
             extensions = extensions_;
        }

        /// <summary>
        /// Sets only the two required components; the other eight keep their default null and are
        /// omitted when encoded.
        /// </summary>
        public CallClearedEvent(ConnectionID clearedCall_,
                                EventCause cause_)
        {
             clearedCall = clearedCall_;
             cause = cause_;
        }
        
        /// <summary>
        /// Wraps the raw correlator bytes, user-data bytes and language string in their ASN.1
        /// wrapper types; the other arguments are stored unchanged.
        /// </summary>
        public CallClearedEvent(ConnectionID clearedCall_,
                                byte[] correlatorData_,
                                byte[] userData_,
                                EventCause cause_,
                                MediaCallCharacteristics mediaCallCharacteristics_,
                                CallCharacteristics callCharacteristics_,
                                CallLinkageData callLinkageData_,
                                String languagePreferences_,
                                LocationInfoList locationInfo_,
                                CSTACommonArguments extensions_)
        {
             clearedCall = clearedCall_;
             correlatorData = new CorrelatorData(correlatorData_);
             userData = new UserData(userData_);
             cause = cause_;
             mediaCallCharacteristics = mediaCallCharacteristics_;
             callCharacteristics = callCharacteristics_;
             callLinkageData = callLinkageData_;
             languagePreferences = new LanguagePreferences(languagePreferences_);
             locationInfo = locationInfo_;
             extensions = extensions_;
        }

        /// <summary>
        /// Fixed type name for this sequence, independent of the variable name that Print receives.
        /// </summary>
        public String AsnTypeName 
        {
            get 
            {
               return "CallClearedEvent"; 
            }
        }

        /// <summary>
        /// Decode calls this before reading, so a component missing from the input ends up null
        /// rather than keeping the value from an earlier decode.
        /// </summary>
        public void Init()
        {
            clearedCall = null;
            correlatorData = null;
            userData = null;
            cause = null;
            mediaCallCharacteristics = null;
            callCharacteristics = null;
            callLinkageData = null;
            languagePreferences = null;
            locationInfo = null;
            extensions = null;
        }

        /// <summary>
        /// Must match the number of cases in GetElementValue and GetElementName; adding a component
        /// means updating all three.
        /// </summary>
        public override int GetElementCount()
        {
            return 10;
        }            

        /// <summary>
        /// Index order follows the declaration and decode order, 0 for clearedCall through 9 for
        /// extensions; any other index yields null rather than throwing.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index) {
                case 0:
                    return clearedCall;
                 case 1:
                    return correlatorData;
                 case 2:
                    return userData;
                 case 3:
                    return cause;
                 case 4:
                    return mediaCallCharacteristics;
                 case 5:
                    return callCharacteristics;
                 case 6:
                    return callLinkageData;
                 case 7:
                    return languagePreferences;
                 case 8:
                    return locationInfo;
                 case 9:
                    return extensions;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns the same names passed to the event dispatcher and Print, indexed like
        /// GetElementValue.
        /// </summary>
        public override String GetElementName(int index)
        {
            switch (index) {
                case 0:
                    return "clearedCall";
                 case 1:
                    return "correlatorData";
                 case 2:
                    return "userData";
                 case 3:
                    return "cause";
                 case 4:
                    return "mediaCallCharacteristics";
                 case 5:
                    return "callCharacteristics";
                 case 6:
                    return "callLinkageData";
                 case 7:
                    return "languagePreferences";
                 case 8:
                    return "locationInfo";
                 case 9:
                    return "extensions";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Components must arrive in declaration order: each optional MatchElemTag that fails
        /// leaves that field null and moves on to the next expected tag, so a component found out
        /// of order is not matched at its own position.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len;
            // With explicit tagging the outer SEQUENCE tag is read here and its length taken from
            // the stream; otherwise the caller has already read the tag and passes the content
            // length in.
            if (explicitTagging) 
            { 
                len = MatchTag(buffer, Asn1Tag.SEQUENCE);
            }
            else
            {
                len = implicitLength;
            }
            Init();
            // The context is bounded by len, so element matching stops at the end of this
            // sequence's content.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder elemType = new IntHolder ();
            // Class 64 with form 32 is an APPLICATION-class constructed tag, number 11; the false
            // flag hands the element to ConnectionID.Decode, which reads the tag again itself
            // through explicitTagging true.
            if (context.MatchElemTag(
                   (short)64,
                   (short)32,
                   11, elemType, false))
            {
                buffer.Context.EventDispatcher.StartElement("clearedCall", -1);
                clearedCall = new ConnectionID();
                clearedCall.Decode(buffer, true, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("clearedCall", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Class 128 is context-specific: this is [1] in primitive form, with the true flag
            // consuming the outer tag so the inner value is decoded with explicitTagging false and
            // the length in elemType.mValue.
            if (context.MatchElemTag((short)128, (short)0,
                                1, elemType, true))
            {
                // ByteCount before and after the inner decode gives the bytes actually consumed;
                // for example, a declared length of 6 with ByteCount going from 20 to 26 passes,
                // while 20 to 25 throws Asn1InvalidLengthException.
                int explicitLen1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                correlatorData = new CorrelatorData();
                correlatorData.Decode(buffer, false, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

                // -9999 marks a length that is not a byte count, so the consumed-bytes check is
                // skipped in that case.
                int explicitLast1 = buffer.ByteCount - explicitLen1;
                if (explicitLast1 != elemType.mValue &&
                    elemType.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
            }
            // Optional APPLICATION-class constructed tag 29; like clearedCall, the component type
            // reads its own tag.
            if (context.MatchElemTag((short)64,
                   (short)32,
                   29, elemType, false))
            {
                buffer.Context.EventDispatcher.StartElement("userData", -1);
                userData = new UserData();
                userData.Decode(buffer, true, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("userData", -1);
            }
            // Universal tag 10 is ENUMERATED; it must come right after the optional userData or
            // the sequence is rejected as missing cause.
            if (context.MatchElemTag((short)0,
                    (short)0, 10, elemType, false))
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                // Reads the ENUMERATED value with its tag, using the length already matched in
                // elemType.mValue.
                int _cause = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
                                                    true, elemType.mValue);
                cause = EventCause.ValueOf(_cause);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // [2] in constructed form; only constructed elements can carry a -9999 length, so only
            // these branches also expect an end-of-contents tag after the content.
            if (context.MatchElemTag((short)128, (short)32,
                                2, elemType, true))
            {
                int explicitLen1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                mediaCallCharacteristics = new MediaCallCharacteristics();
                mediaCallCharacteristics.Decode(buffer, false, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);

                int explicitLast1 = buffer.ByteCount - explicitLen1;
                if (explicitLast1 != elemType.mValue &&
                    elemType.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
                // The inner value is closed by an end-of-contents marker instead of a byte count,
                // and that marker must be consumed here so the next component's tag is read from
                // the right position.
                if (elemType.mValue == -9999) {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // [3] primitive: checked for exact length like [1], with no end-of-contents handling.
            if (context.MatchElemTag((short)128, (short)0,
                                3, elemType, true))
            {
                int explicitLen1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
                callCharacteristics = new CallCharacteristics();
                callCharacteristics.Decode(buffer, false, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);

                int explicitLast1 = buffer.ByteCount - explicitLen1;
                if (explicitLast1 != elemType.mValue &&
                    elemType.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
            }
            // [4] constructed, handled like mediaCallCharacteristics, including the
            // end-of-contents check for the -9999 length.
            if (context.MatchElemTag((short)128, (short)32,
                                4, elemType, true))
            {
                int explicitLen1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                callLinkageData = new CallLinkageData();
                callLinkageData.Decode(buffer, false, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);

                int explicitLast1 = buffer.ByteCount - explicitLen1;
                if (explicitLast1 != elemType.mValue &&
                    elemType.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemType.mValue == -9999) {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // [5] primitive, the last context tag without end-of-contents handling.
            if (context.MatchElemTag((short)128, (short)0,
                                5, elemType, true))
            {
                int explicitLen1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
                languagePreferences = new LanguagePreferences();
                languagePreferences.Decode(buffer, false, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);

                int explicitLast1 = buffer.ByteCount - explicitLen1;
                if (explicitLast1 != elemType.mValue &&
                    elemType.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
            }
            // [6] constructed: the list is decoded inside the explicit tag and closed by an
            // end-of-contents marker when the length is -9999.
            if (context.MatchElemTag((short)128, (short)32,
                                6, elemType, true))
            {
                int explicitLen1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
                locationInfo = new LocationInfoList();
                locationInfo.Decode(buffer, false, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("locationInfo", -1);

                int explicitLast1 = buffer.ByteCount - explicitLen1;
                if (explicitLast1 != elemType.mValue &&
                    elemType.mValue != -9999) {
                    throw new Asn1InvalidLengthException();
                }
                if (elemType.mValue == -9999) {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            // Optional APPLICATION-class constructed tag 30, the final component; anything after
            // it inside this sequence is not read here.
            if (context.MatchElemTag((short)64,
                   (short)32,
                   30, elemType, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemType.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // Only the outer SEQUENCE tag read by this method can have -9999 as its length here;
            // with implicit tagging the caller owns the closing marker.
            if (explicitTagging && len == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Components are written last to first, and each tag and length after its content, which
        /// only works because the buffer fills from the end; the result is the forward order Decode
        /// expects, and the method returns the total bytes written.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
           // Running total of content bytes; it becomes the SEQUENCE length when explicitTagging
           // is set.
           int totalLen = 0;
           int ret_Renamed;
           // extensions writes its own APPLICATION tag, so only its returned length is added, with
           // no outer tag here.
           if (extensions != null) {
              buffer.Context.EventDispatcher.StartElement("extensions",
                      -1);
              ret_Renamed = extensions.Encode(buffer, true);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("extensions",
                    -1);
           }
           if (locationInfo != null) {
              buffer.Context.EventDispatcher.StartElement("locationInfo",
                      -1);
              // Content is encoded untagged first, then wrapped in [6] constructed using that
              // content length; both lengths go into the total. For example, 12 content bytes plus
              // a 2-byte tag/length header adds 14.
              ret_Renamed = locationInfo.Encode(buffer, false);
              totalLen += buffer.EncodeTagAndLength(
                             (short)128, (short)32, 6, ret_Renamed);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("locationInfo",
                    -1);
           }
           if (languagePreferences != null) {
              buffer.Context.EventDispatcher.StartElement("languagePreferences",
                      -1);
              // The same wrap-after-content pattern, with the tag number and primitive or
              // constructed form matching the Decode branch for each component.
              ret_Renamed = languagePreferences.Encode(buffer, false);
              totalLen += buffer.EncodeTagAndLength(
                             (short)128, (short)0, 5, ret_Renamed);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("languagePreferences",
                    -1);
           }
           if (callLinkageData != null) {
              buffer.Context.EventDispatcher.StartElement("callLinkageData",
                      -1);
              ret_Renamed = callLinkageData.Encode(buffer, false);
              totalLen += buffer.EncodeTagAndLength(
                             (short)128, (short)32, 4, ret_Renamed);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("callLinkageData",
                    -1);
           }
           if (callCharacteristics != null) {
              buffer.Context.EventDispatcher.StartElement("callCharacteristics",
                      -1);
              ret_Renamed = callCharacteristics.Encode(buffer, false);
              totalLen += buffer.EncodeTagAndLength(
                             (short)128, (short)0, 3, ret_Renamed);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("callCharacteristics",
                    -1);
           }
           if (mediaCallCharacteristics != null) {
              buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics",
                      -1);
              ret_Renamed = mediaCallCharacteristics.Encode(buffer, false);
              totalLen += buffer.EncodeTagAndLength(
                             (short)128, (short)32, 2, ret_Renamed);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics",
                    -1);
           }
           // Required: no null check, so cause must be set or Encode throws a
           // NullReferenceException.
           buffer.Context.EventDispatcher.StartElement("cause",
                   -1);
           // Encoded with its own ENUMERATED tag, matching the universal tag 10 that Decode
           // expects.
           ret_Renamed = cause.Encode(buffer, true);
           totalLen += ret_Renamed;
           buffer.Context.EventDispatcher.EndElement("cause",
                    -1);
           if (userData != null) {
              buffer.Context.EventDispatcher.StartElement("userData",
                      -1);
              // userData carries its own APPLICATION tag, so it is encoded with explicitTagging
              // true and no wrapper.
              ret_Renamed = userData.Encode(buffer, true);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("userData",
                    -1);
           }
           if (correlatorData != null) {
              buffer.Context.EventDispatcher.StartElement("correlatorData",
                      -1);
              // Written after userData and before clearedCall, so it appears as the second
              // component in the finished output, as Decode requires.
              ret_Renamed = correlatorData.Encode(buffer, false);
              totalLen += buffer.EncodeTagAndLength(
                             (short)128, (short)0, 1, ret_Renamed);
              totalLen += ret_Renamed;
              buffer.Context.EventDispatcher.EndElement("correlatorData",
                    -1);
           }
           buffer.Context.EventDispatcher.StartElement("clearedCall",
                   -1);
           // Required and written last, so it comes first in the output; a null clearedCall throws
           // here after the other components are already in the buffer.
           ret_Renamed = clearedCall.Encode(buffer, true);
           totalLen += ret_Renamed;
           buffer.Context.EventDispatcher.EndElement("clearedCall",
                    -1);
           // The SEQUENCE header is prepended over the whole accumulated length; without explicit
           // tagging the caller adds its own tag and length.
           if (explicitTagging) {
              totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
           }
           return totalLen;
        }

        /// <summary>
        /// Writes only non-null components, in declaration order, each one level deeper than the
        /// enclosing braces.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent (_out, _level);
            // The opening and closing braces share the caller's indent level, so nested sequences
            // line up.
            _out.WriteLine (_varName + " ::= {");
            if (clearedCall != null) {
               clearedCall.Print(_out, "clearedCall", _level + 1);
            }
            if (correlatorData != null) {
               correlatorData.Print(_out, "correlatorData", _level + 1);
            }
            if (userData != null) {
               userData.Print(_out, "userData", _level + 1);
            }
            if (cause != null) {
               cause.Print(_out, "cause", _level + 1);
            }
            if (mediaCallCharacteristics != null) {
               mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
            }
            if (callCharacteristics != null) {
               callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
            }
            if (callLinkageData != null) {
               callLinkageData.Print(_out, "callLinkageData", _level + 1);
            }
            if (languagePreferences != null) {
               languagePreferences.Print(_out, "languagePreferences", _level + 1);
            }
            if (locationInfo != null) {
               locationInfo.Print(_out, "locationInfo", _level + 1);
            }
            if (extensions != null) {
               extensions.Print(_out, "extensions", _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine ("}");
        }
      }
}
