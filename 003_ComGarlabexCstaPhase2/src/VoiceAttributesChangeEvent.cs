/*
 * Represents one CSTA voice-attributes-change event as a BER-encoded ASN.1 SEQUENCE of seven
 * fields, and converts it between that wire form and object fields. Decode reads the elements in
 * declared order, with connection and message required and the other five optional. Encode writes
 * the elements in reverse order and adds the sequence header last. Both paths report each field to
 * the buffer context's event dispatcher through paired start and end calls, named from
 * VoiceAttributesChangeEventValues. speakerVolume and recordingLevel are held to 0..100 on both
 * paths, and the same seven fields are exposed by index, 0 for connection through 6 for cause.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
    /// <summary>
    /// Field values are public and may be null; a null optional field is skipped by Encode and
    /// Print.
    /// </summary>
    public class VoiceAttributesChangeEvent : Asn1.Runtime.Asn1Seq {

        /// <summary>
        /// Runs once, before any instance is created or any static member is used.
        /// </summary>
        static VoiceAttributesChangeEvent() {
            PBXSession.ahd();
            Asn1Type._SetLicLocation (_CSTA_voice_attributes_change_eventValues._licLocation);
        }

        /// <summary>
        /// Required: Decode throws Asn1MissingRequiredException when its [APPLICATION 11] tag is
        /// not found, and Encode writes it unconditionally.
        /// </summary>
        public ConnectionID connection;
        public MessageID message;
        /// <summary>
        /// Optional; when present it must lie in 0..100, or Decode and Encode throw
        /// Asn1ConsVioException. recordingLevel follows the same rule.
        /// </summary>
        public Asn1Integer speakerVolume;
        public Asn1Integer recordingLevel;
        /// <summary>
        /// Optional and carried under context tag [2]; unlike the two levels, it has no range
        /// check. currentPosition at [3] is likewise unchecked.
        /// </summary>
        public Speed speed;
        public Asn1Integer currentPosition;
        /// <summary>
        /// Optional; decoded from a universal ENUMERATED and mapped through EventCause.ValueOf.
        /// </summary>
        public EventCause cause;

        /// <summary>
        /// Leaves every field null through Init, ready for Decode to fill.
        /// </summary>
        public VoiceAttributesChangeEvent() {
            Init();
        }

        /// <summary>
        /// Stores the given objects as they are, with no range check, so an out-of-range volume or
        /// level is only rejected when Encode runs.
        /// </summary>
        public VoiceAttributesChangeEvent(
            ConnectionID connection_,
            MessageID message_,
            Asn1Integer speakerVolume_,
            Asn1Integer recordingLevel_,
            Speed speed_,
            Asn1Integer currentPosition_,
            EventCause cause_) {
            connection = connection_;
            message = message_;
            speakerVolume = speakerVolume_;
            recordingLevel = recordingLevel_;
            speed = speed_;
            currentPosition = currentPosition_;
            cause = cause_;
        }

        /// <summary>
        /// Sets only the two required fields, so the result encodes with all five optional elements
        /// omitted.
        /// </summary>
        public VoiceAttributesChangeEvent(
            ConnectionID connection_,
            MessageID message_) {
            connection = connection_;
            message = message_;
        }

        /// <summary>
        /// Wraps raw values in their ASN.1 holder types. For example, speakerVolume_ 50 becomes an
        /// Asn1Integer holding 50, which is still checked against 0..100 only at Encode time.
        /// </summary>
        public VoiceAttributesChangeEvent(
            ConnectionID connection_,
            byte[] message_,
            long speakerVolume_,
            long recordingLevel_,
            long speed_,
            long currentPosition_,
            EventCause cause_) {
            connection = connection_;
            message = new MessageID (message_);
            speakerVolume = new Asn1Integer (speakerVolume_);
            recordingLevel = new Asn1Integer (recordingLevel_);
            speed = new Speed (speed_);
            currentPosition = new Asn1Integer (currentPosition_);
            cause = cause_;
        }

        public VoiceAttributesChangeEvent(
            ConnectionID connection_,
            byte[] message_) {
            connection = connection_;
            message = new MessageID (message_);
        }


        public string AsnTypeName { 
            get {return VoiceAttributesChangeEventValues._ASN1TYPENAME;}
        }

        /// <summary>
        /// Decode calls this first, so an optional element absent from new input cannot keep a
        /// value left over from an earlier decode.
        /// </summary>
        public void Init() {
            connection = null;
            message = null;
            speakerVolume = null;
            recordingLevel = null;
            speed = null;
            currentPosition = null;
            cause = null;
        }

        public override int GetElementCount() {
            return 7;
        }
        
        /// <summary>
        /// Index order follows the field declaration order, and any index outside 0..6 yields null
        /// rather than an exception.
        /// </summary>
        public override System.Object GetElementValue(int index) {
            switch(index) {
            	case 0: return connection;
            	case 1: return message;
            	case 2: return speakerVolume;
            	case 3: return recordingLevel;
            	case 4: return speed;
            	case 5: return currentPosition;
            	case 6: return cause;
            	default : return null;
            }
        }
        
        /// <summary>
        /// Uses the same index order as GetElementValue and takes names from the tag-info entries,
        /// so they match the names sent to the event dispatcher.
        /// </summary>
        public override string GetElementName(int index) {
            switch(index) {
            	case 0: return VoiceAttributesChangeEventValues.ConnectionTagInfo.getName();
            	case 1: return VoiceAttributesChangeEventValues.MessageTagInfo.getName();
            	case 2: return VoiceAttributesChangeEventValues.SpeakerVolumeTagInfo.getName();
            	case 3: return VoiceAttributesChangeEventValues.RecordingLevelTagInfo.getName();
            	case 4: return VoiceAttributesChangeEventValues.SpeedTagInfo.getName();
            	case 5: return VoiceAttributesChangeEventValues.CurrentPositionTagInfo.getName();
            	case 6: return VoiceAttributesChangeEventValues.CauseTagInfo.getName();
            	default : return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer SEQUENCE tag is read here and its length returned.
            // Otherwise the caller has already consumed the tag and passes the length in.
            int llen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();
            Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, llen);
            IntHolder lenHolder = new IntHolder ();
            
            // BER class 64 is application and 32 marks a constructed encoding, so this matches
            // [APPLICATION 11]. A failed match throws because connection is required.
            if (ctxt.MatchElemTag ((short)64, (short)32, 11, lenHolder, false)) {   // Look for [APPLICATION 11]
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.ConnectionTagInfo.getName (), -1);
                connection = new ConnectionID ();
                connection.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.ConnectionTagInfo.getName (), -1);
            } else
                throw new Asn1MissingRequiredException(buffer);

            // Universal primitive tag 4 is OCTET STRING. message is required and decodes with its
            // own tag handling from the matched length.
            if (ctxt.MatchElemTag ((short)0, (short)0, 4, lenHolder, false)) {  
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.MessageTagInfo.getName (), -1);
                message = new MessageID ();
                message.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.MessageTagInfo.getName (), -1);
            } else
                throw new Asn1MissingRequiredException(buffer);

            // Context tag [0] is implicit, so the integer is decoded with explicitTagging false
            // and the length that was already matched.
            if (ctxt.MatchElemTag ((short)128, (short)0, 0, lenHolder, true)) {  
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.SpeakerVolumeTagInfo.getName (), -1);
                speakerVolume = new Asn1Integer ();
                speakerVolume.Decode (buffer, false, lenHolder.mValue);
                // Rejects values outside 0..100. For example, a decoded 101 raises
                // Asn1ConsVioException naming the field as the type name plus ".speakerVolume".
                if (speakerVolume.mValue < 0 || speakerVolume.mValue > 100)
                    throw new Asn1ConsVioException (VoiceAttributesChangeEventValues._ASN1TYPENAME + ".speakerVolume",
                        speakerVolume.mValue);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.SpeakerVolumeTagInfo.getName (), -1);
                // Compares the bytes consumed since startPos with the declared length. Volume 50
                // takes one content byte, so a declared length of 1 passes and a declared 2 throws
                // Asn1InvalidLengthException. A declared length of -9999 skips the check.
                int explicitEncodingLength = buffer.ByteCount - startPos;
                if ((explicitEncodingLength != lenHolder.mValue) && (lenHolder.mValue != -9999))
                    throw new Asn1InvalidLengthException();
            }
            if (ctxt.MatchElemTag ((short)128, (short)0, 1, lenHolder, true)) {  
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.RecordingLevelTagInfo.getName (), -1);
                recordingLevel = new Asn1Integer ();
                recordingLevel.Decode (buffer, false, lenHolder.mValue);
                if (recordingLevel.mValue < 0 || recordingLevel.mValue > 100)
                    throw new Asn1ConsVioException (VoiceAttributesChangeEventValues._ASN1TYPENAME + ".recordingLevel",
                        recordingLevel.mValue);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.RecordingLevelTagInfo.getName (), -1);
                int explicitEncodingLength = buffer.ByteCount - startPos;
                if ((explicitEncodingLength != lenHolder.mValue) && (lenHolder.mValue != -9999))
                    throw new Asn1InvalidLengthException();
            }
            // Same implicit-tag pattern as [0] and [1], with the Speed type decoding its own
            // content and no range check afterwards.
            if (ctxt.MatchElemTag ((short)128, (short)0, 2, lenHolder, true)) {  
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.SpeedTagInfo.getName (), -1);
                speed = new Speed ();
                speed.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.SpeedTagInfo.getName (), -1);
                int explicitEncodingLength = buffer.ByteCount - startPos;
                if ((explicitEncodingLength != lenHolder.mValue) && (lenHolder.mValue != -9999))
                    throw new Asn1InvalidLengthException();
            }
            // Same pattern as [2] for tag [3]; any integer value is accepted.
            if (ctxt.MatchElemTag ((short)128, (short)0, 3, lenHolder, true)) {  
                int startPos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.CurrentPositionTagInfo.getName (), -1);
                currentPosition = new Asn1Integer ();
                currentPosition.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.CurrentPositionTagInfo.getName (), -1);
                int explicitEncodingLength = buffer.ByteCount - startPos;
                if ((explicitEncodingLength != lenHolder.mValue) && (lenHolder.mValue != -9999))
                    throw new Asn1InvalidLengthException();
            }

            // Universal tag 10 is ENUMERATED. The value is read with its tag already matched and
            // then turned into an EventCause; if the element is absent, cause stays null.
            if (ctxt.MatchElemTag ((short)0, (short)0, 10, lenHolder, false)) {  
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.CauseTagInfo.getName (), -1);
                int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
                cause = EventCause.ValueOf (val);
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.CauseTagInfo.getName (), -1);
            }
            // When explicit tagging returned an outer length of -9999, an end-of-contents tag must
            // follow the last element and is consumed here.
            if(explicitTagging && (llen == -9999)) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /// <summary>
        /// Returns the total bytes written, including the outer header when explicitTagging is
        /// true. connection and message are dereferenced without null checks, so both must be set
        /// before calling.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Fields are written from last to first, cause before connection, and the sequence
            // header comes after its content because it needs totalEncodedLen. This order gives
            // correct BER only if the buffer fills from its end.
            int totalEncodedLen = 0, encodedLen;
                        
            if (cause != null) {
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.CauseTagInfo.getName (), -1);
                encodedLen = cause.Encode (buffer, true);
                totalEncodedLen += encodedLen;
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.CauseTagInfo.getName (), -1);
            }
            if (currentPosition != null) {
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.CurrentPositionTagInfo.getName (), -1);
                encodedLen = currentPosition.Encode (buffer, false);
                // Each optional integer or Speed is encoded without its own tag, then the context
                // tag and length are written around it. The running total counts both header and
                // content bytes.
                totalEncodedLen += buffer.EncodeTagAndLength ((short)128, (short)0, 3, encodedLen) + encodedLen;
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.CurrentPositionTagInfo.getName (), -1);
            }
            if (speed != null) {
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.SpeedTagInfo.getName (), -1);
                encodedLen = speed.Encode (buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength ((short)128, (short)0, 2, encodedLen) + encodedLen;
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.SpeedTagInfo.getName (), -1);
            }
            if (recordingLevel != null) {
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.RecordingLevelTagInfo.getName (), -1);
                // The same 0..100 rule as in Decode, applied before writing, so Encode also fails
                // on a value set directly or through a constructor.
                if (recordingLevel.mValue < 0 || recordingLevel.mValue > 100)
                    throw new Asn1ConsVioException (VoiceAttributesChangeEventValues._ASN1TYPENAME + ".recordingLevel",
                        recordingLevel.mValue);
                encodedLen = recordingLevel.Encode (buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength ((short)128, (short)0, 1, encodedLen) + encodedLen;
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.RecordingLevelTagInfo.getName (), -1);
            }
            if (speakerVolume != null) {
                buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.SpeakerVolumeTagInfo.getName (), -1);
                if (speakerVolume.mValue < 0 || speakerVolume.mValue > 100)
                    throw new Asn1ConsVioException (VoiceAttributesChangeEventValues._ASN1TYPENAME + ".speakerVolume",
                        speakerVolume.mValue);
                encodedLen = speakerVolume.Encode (buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength ((short)128, (short)0, 0, encodedLen) + encodedLen;
                buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.SpeakerVolumeTagInfo.getName (), -1);
            }
            buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.MessageTagInfo.getName (), -1);
            // Encoded with its own universal tag (true), unlike the context-tagged optional
            // fields, and no enclosing tag is added.
            encodedLen = message.Encode (buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.MessageTagInfo.getName (), -1);
            buffer.Context.EventDispatcher.StartElement (VoiceAttributesChangeEventValues.ConnectionTagInfo.getName (), -1);
            encodedLen = connection.Encode (buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (VoiceAttributesChangeEventValues.ConnectionTagInfo.getName (), -1);

            // For example, if connection and message together took 12 bytes, the SEQUENCE header
            // adds a one-byte tag and a one-byte length, so the method returns 14.
            if(explicitTagging) {
                totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
            }
            return totalEncodedLen;
        }
        
        /// <summary>
        /// Writes an indented text dump: the header at _level, each non-null field one level deeper
        /// under its tag-info name, and a closing brace back at _level. Absent optional fields
        /// produce no line.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " VoiceAttributesChangeEvent ::=");
            if (connection != null)
                connection.Print (_out, VoiceAttributesChangeEventValues.ConnectionTagInfo.getName (), _level + 1);
            if (message != null)
                message.Print (_out, VoiceAttributesChangeEventValues.MessageTagInfo.getName (), _level + 1);
            if (speakerVolume != null)
                speakerVolume.Print (_out, VoiceAttributesChangeEventValues.SpeakerVolumeTagInfo.getName (), _level + 1);
            if (recordingLevel != null)
                recordingLevel.Print (_out, VoiceAttributesChangeEventValues.RecordingLevelTagInfo.getName (), _level + 1);
            if (speed != null)
                speed.Print (_out, VoiceAttributesChangeEventValues.SpeedTagInfo.getName (), _level + 1);
            if (currentPosition != null)
                currentPosition.Print (_out, VoiceAttributesChangeEventValues.CurrentPositionTagInfo.getName (), _level + 1);
            if (cause != null)
                cause.Print (_out, VoiceAttributesChangeEventValues.CauseTagInfo.getName (), _level + 1);
            Indent (_out, _level); _out.WriteLine ("}");
        }
    }
} // end of package Phase2
