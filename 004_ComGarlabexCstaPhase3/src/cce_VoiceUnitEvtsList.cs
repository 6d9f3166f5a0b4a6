/*
 * Holds an ASN.1 SEQUENCE of eighteen optional members, each a separate generated type, and
 * converts it to and from BER bytes. Decode first resets every member to null, then tries each
 * member's context-specific tag once in a fixed order, decodes the member body with implicit
 * tagging and checks that it used exactly its declared length. Encode visits the same members in
 * the reverse order, because its buffer is filled from the back, so the bytes come out in the
 * order Decode expects. A member left null is absent: Encode and Print skip it, and after Decode
 * it stays null when its tag was not matched. The index-based accessors expose the same members by
 * position (0 to 17, in field order), and Print writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Every member is optional, so an instance with all eighteen fields null is valid and encodes
    /// to an empty SEQUENCE body.
    /// </summary>
    public class cce_VoiceUnitEvtsList : Asn1Seq 
    {
        /// <summary>
        /// Leaves every member null, which is the same state Decode starts from, so a new instance
        /// encodes to an empty body until fields are set.
        /// </summary>
        public cce_VoiceUnitEvtsList() 
        { 
            Init(); 
        }
    
        /// <summary>
        /// Assigns all eighteen members directly, in field order; any argument may be null to leave
        /// that member absent, and Init is not needed because every field is written here.
        /// </summary>
        public cce_VoiceUnitEvtsList(cce_BookmarkReached bookmarkReached_, cce_Completed completed_,
              cce_DtmfDetected dtmfDetected_, cce_Emptied emptied_, cce_InterruptionDetected interruptionDetected_, cce_NotRecognized notRecognized_, cce_Play play_, cce_Record record_, cce_Recognized recognized_, cce_ReviewEvent review_, cce_Started started_, cce_SilenceTimeoutExpired silenceTimeoutExpired_, cce_SpeechDetected speechDetected_, cce_StopEvent stop_, cce_SuspendPlay suspendPlay_, cce_SuspendRecord suspendRecord_, cce_VoiceAttribChanged voiceAttribChanged_, cce_VoiceErrorOccured voiceErrorOccured_)
        {
            bookmarkReached = bookmarkReached_;
            completed = completed_;
            dtmfDetected = dtmfDetected_;
            emptied = emptied_;
            interruptionDetected = interruptionDetected_;
            notRecognized = notRecognized_;
            play = play_;
            record = record_;
            recognized = recognized_;
            review = review_;
            started = started_;
            silenceTimeoutExpired = silenceTimeoutExpired_;
            speechDetected = speechDetected_;
            stop = stop_;
            suspendPlay = suspendPlay_;
            suspendRecord = suspendRecord_;
            voiceAttribChanged = voiceAttribChanged_;
            voiceErrorOccured = voiceErrorOccured_;
        }

    
        /// <summary>
        /// A static constructor runs once per type, before the first instance is created or any
        /// static member is used, so both calls below always come before any Encode or Decode on
        /// this type.
        /// </summary>
        static cce_VoiceUnitEvtsList() 
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Fully qualified ASN.1 name of the type: the module name, a dot, then the type name.
        /// </summary>
        public String AsnTypeName { get { return "CSTA-Phase-3.cce-VoiceUnitEvtsList"; } }

        /// <summary>
        /// Decode calls this before reading so that a reused instance keeps no member from an
        /// earlier value; a member whose tag is absent from the new input must read as null
        /// afterwards.
        /// </summary>
        public void Init()
        {
            bookmarkReached = null;
            completed = null;
            dtmfDetected = null;
            emptied = null;
            interruptionDetected = null;
            notRecognized = null;
            play = null;
            record = null;
            recognized = null;
            review = null;
            started = null;
            silenceTimeoutExpired = null;
            speechDetected = null;
            stop = null;
            suspendPlay = null;
            suspendRecord = null;
            voiceAttribChanged = null;
            voiceErrorOccured = null;

        }

        //
        // Accessor methods for each element of this sequence
        //
        public override int GetElementCount() { 
            // Must match the number of cases in GetElementValue and GetElementName and the number
            // of fields; a generic walker that loops from 0 to this count relies on all three
            // agreeing.
            return 18;
        }

        /// <summary>
        /// Maps a position to a member in field-declaration order, which is not the tag order:
        /// index 6 is play (tag 0), while index 0 is bookmarkReached (tag 7).
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch(index) {
            case 0:
                return bookmarkReached;
            case 1:
                return completed;
            case 2:
                return dtmfDetected;
            case 3:
                return emptied;
            case 4:
                return interruptionDetected;
            case 5:
                return notRecognized;
            case 6:
                return play;
            case 7:
                return record;
            case 8:
                return recognized;
            case 9:
                return review;
            case 10:
                return started;
            case 11:
                return silenceTimeoutExpired;
            case 12:
                return speechDetected;
            case 13:
                return stop;
            case 14:
                return suspendPlay;
            case 15:
                return suspendRecord;
            case 16:
                return voiceAttribChanged;
            case 17:
                return voiceErrorOccured;
            default:
                break;
            }
            // Null is returned both for an index outside 0 to 17 and for an absent member, so a
            // caller cannot tell those two cases apart from the result alone.
            return null;
        }
        
        /// <summary>
        /// Uses the same index order as GetElementValue, so for any index the name and the value
        /// belong to the same field; an index outside 0 to 17 gives null.
        /// </summary>
        public override String GetElementName(int index)
        {
            switch(index) {
            case 0:
                return "bookmarkReached";
            case 1:
                return "completed";
            case 2:
                return "dtmfDetected";
            case 3:
                return "emptied";
            case 4:
                return "interruptionDetected";
            case 5:
                return "notRecognized";
            case 6:
                return "play";
            case 7:
                return "record";
            case 8:
                return "recognized";
            case 9:
                return "review";
            case 10:
                return "started";
            case 11:
                return "silenceTimeoutExpired";
            case 12:
                return "speechDetected";
            case 13:
                return "stop";
            case 14:
                return "suspendPlay";
            case 15:
                return "suspendRecord";
            case 16:
                return "voiceAttribChanged";
            case 17:
                return "voiceErrorOccured";
            default:
                break;
            }
            return null;
        }
        
        //
        // Methods defined by the Asn1Type interface that must be implemented
        //

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer SEQUENCE tag is read here and its length becomes the
            // body length; otherwise the caller has already read an outer tag and passes the body
            // length in implicitLength.
            int seqTaglen = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears all members before anything is read, so an element that is missing from the
            // input ends up null rather than keeping an older value.
            Init();

            // The context limits matching to the seqTaglen bytes of this SEQUENCE body, so a tag
            // that follows the body is never taken as one of its members.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqTaglen);
            // One holder is shared by every MatchElemTag call below; after each successful match
            // mValue holds that element's length, and the next match overwrites it.
            IntHolder lenHolder = new IntHolder ();

            // Class value 128 is the BER context-specific class (0x80), and 7 is the tag number
            // given to bookmarkReached; the blocks below are tried once each, in field-declaration
            // order, so this order has to agree with the order Encode puts elements on the wire.
            if (context.MatchElemTag (128, 0, 7, lenHolder, true))
            {
                // The buffer's byte count before the body is read, kept so that the bytes the
                // nested Decode consumed can be measured afterwards.
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("bookmarkReached", -1);
                bookmarkReached = new cce_BookmarkReached ();
                // The explicitTagging argument is false because the context-specific tag just
                // matched takes the place of the member's own tag; the member reads only its body,
                // using the length taken from that tag.
                bookmarkReached.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("bookmarkReached", -1);
                
                {
                    // The bytes actually consumed by the nested Decode. For example, a declared
                    // length of 5 with a start count of 20 needs a count of 25 here; a count of 24
                    // means the body used fewer bytes than its tag claimed.
                    int elemLen = buffer.ByteCount - elemStartPos;
                    // A mismatch throws, unless the length is -9999, the value this code tests for
                    // indefinite-length encoding (see the end of this method), where no declared
                    // byte count exists to compare against.
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 8, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("completed", -1);
                completed = new cce_Completed ();
                completed.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("completed", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 9, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("dtmfDetected", -1);
                dtmfDetected = new cce_DtmfDetected ();
                dtmfDetected.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("dtmfDetected", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 10, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("emptied", -1);
                emptied = new cce_Emptied ();
                emptied.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("emptied", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 11, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("interruptionDetected", -1);
                interruptionDetected = new cce_InterruptionDetected ();
                interruptionDetected.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("interruptionDetected", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 12, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("notRecognized", -1);
                notRecognized = new cce_NotRecognized ();
                notRecognized.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("notRecognized", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            // Tag 0 is tried only after tags 7 through 12, because these blocks follow the field
            // order rather than tag order; moving a block changes which input order Decode
            // accepts.
            if (context.MatchElemTag (128, 0, 0, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("play", -1);
                play = new cce_Play ();
                play.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("play", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 1, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("record", -1);
                record = new cce_Record ();
                record.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("record", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 13, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("recognized", -1);
                recognized = new cce_Recognized ();
                recognized.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("recognized", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 2, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("review", -1);
                review = new cce_ReviewEvent ();
                review.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("review", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 14, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("started", -1);
                started = new cce_Started ();
                started.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("started", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 15, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("silenceTimeoutExpired", -1);
                silenceTimeoutExpired = new cce_SilenceTimeoutExpired ();
                silenceTimeoutExpired.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("silenceTimeoutExpired", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 16, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("speechDetected", -1);
                speechDetected = new cce_SpeechDetected ();
                speechDetected.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("speechDetected", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 3, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("stop", -1);
                stop = new cce_StopEvent ();
                stop.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("stop", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 4, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("suspendPlay", -1);
                suspendPlay = new cce_SuspendPlay ();
                suspendPlay.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("suspendPlay", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 5, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("suspendRecord", -1);
                suspendRecord = new cce_SuspendRecord ();
                suspendRecord.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("suspendRecord", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            if (context.MatchElemTag (128, 0, 6, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("voiceAttribChanged", -1);
                voiceAttribChanged = new cce_VoiceAttribChanged ();
                voiceAttribChanged.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("voiceAttribChanged", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

            // Last member in field order and the highest tag number in use, 17; after this block
            // every member that was present in the input has been read.
            if (context.MatchElemTag (128, 0, 17, lenHolder, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("voiceErrorOccured", -1);
                voiceErrorOccured = new cce_VoiceErrorOccured ();
                voiceErrorOccured.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("voiceErrorOccured", -1);
                
                {
                    int elemLen = buffer.ByteCount - elemStartPos;
                    if ((elemLen != lenHolder.mValue) && (lenHolder.mValue !=
                        -9999))
                    {
                        throw new Asn1InvalidLengthException ();
                    }
                }
            }

    
            //
            // If using indefinite length encoding, decode the end-of-encodings
            // marker.
            //
            if (explicitTagging && (seqTaglen == -9999))
            {
                // With an explicit SEQUENCE tag of indefinite length the body ends with an
                // end-of-contents marker, which is read here. With implicit tagging the caller
                // owns the outer tag, so it also reads that marker.
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the total number of bytes written. The length prefix of each element can only be
        /// written once its contents are encoded, so the buffer fills from the back, and members
        /// are encoded here in reverse field order so that bookmarkReached ends up first on the
        /// wire.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Running byte total for the SEQUENCE body; it becomes the length written in the outer
            // SEQUENCE header when explicitTagging is set.
            int _aal = 0;
            // Size of the body of the element being encoded, needed before that element's tag and
            // length are written in front of it.
            int _aalTmp; //* length of field being encoded

            // Encoded first so that it ends up last, which matches the last block Decode tries
            // (tag 17).
            if (voiceErrorOccured != null) {
                buffer.Context.EventDispatcher.StartElement ("voiceErrorOccured", -1);
                // The explicitTagging argument is false so the member writes only its body; the
                // context-specific tag written next replaces the member's own tag, as Decode
                // assumes when it passes false.
                _aalTmp = voiceErrorOccured.Encode (buffer, false);
                // Writes the tag and length in front of the body just encoded and adds the bytes
                // it wrote. Under BER a tag number below 31 and a length below 128 each take one
                // byte, so a 3-byte body raises the total by 2 + 3 = 5.
                _aal += buffer.EncodeTagAndLength (128, 0, 17, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("voiceErrorOccured", -1);
            }


            // Each block below repeats the pattern of the voiceErrorOccured block with its own tag
            // number; these tag numbers must stay equal to the ones Decode matches for the same
            // field.
            if (voiceAttribChanged != null) {
                buffer.Context.EventDispatcher.StartElement ("voiceAttribChanged", -1);
                _aalTmp = voiceAttribChanged.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 6, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("voiceAttribChanged", -1);
            }


            if (suspendRecord != null) {
                buffer.Context.EventDispatcher.StartElement ("suspendRecord", -1);
                _aalTmp = suspendRecord.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 5, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("suspendRecord", -1);
            }


            if (suspendPlay != null) {
                buffer.Context.EventDispatcher.StartElement ("suspendPlay", -1);
                _aalTmp = suspendPlay.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 4, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("suspendPlay", -1);
            }


            if (stop != null) {
                buffer.Context.EventDispatcher.StartElement ("stop", -1);
                _aalTmp = stop.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 3, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("stop", -1);
            }


            if (speechDetected != null) {
                buffer.Context.EventDispatcher.StartElement ("speechDetected", -1);
                _aalTmp = speechDetected.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 16, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("speechDetected", -1);
            }


            if (silenceTimeoutExpired != null) {
                buffer.Context.EventDispatcher.StartElement ("silenceTimeoutExpired", -1);
                _aalTmp = silenceTimeoutExpired.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 15, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("silenceTimeoutExpired", -1);
            }


            if (started != null) {
                buffer.Context.EventDispatcher.StartElement ("started", -1);
                _aalTmp = started.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 14, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("started", -1);
            }


            if (review != null) {
                buffer.Context.EventDispatcher.StartElement ("review", -1);
                _aalTmp = review.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 2, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("review", -1);
            }


            if (recognized != null) {
                buffer.Context.EventDispatcher.StartElement ("recognized", -1);
                _aalTmp = recognized.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 13, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("recognized", -1);
            }


            if (record != null) {
                buffer.Context.EventDispatcher.StartElement ("record", -1);
                _aalTmp = record.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 1, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("record", -1);
            }


            if (play != null) {
                buffer.Context.EventDispatcher.StartElement ("play", -1);
                _aalTmp = play.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 0, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("play", -1);
            }


            if (notRecognized != null) {
                buffer.Context.EventDispatcher.StartElement ("notRecognized", -1);
                _aalTmp = notRecognized.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 12, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("notRecognized", -1);
            }


            if (interruptionDetected != null) {
                buffer.Context.EventDispatcher.StartElement ("interruptionDetected", -1);
                _aalTmp = interruptionDetected.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 11, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("interruptionDetected", -1);
            }


            if (emptied != null) {
                buffer.Context.EventDispatcher.StartElement ("emptied", -1);
                _aalTmp = emptied.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 10, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("emptied", -1);
            }


            if (dtmfDetected != null) {
                buffer.Context.EventDispatcher.StartElement ("dtmfDetected", -1);
                _aalTmp = dtmfDetected.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 9, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("dtmfDetected", -1);
            }


            if (completed != null) {
                buffer.Context.EventDispatcher.StartElement ("completed", -1);
                _aalTmp = completed.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 8, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("completed", -1);
            }


            // Encoded last, so on the wire it comes first, where Decode looks for it before any
            // other tag.
            if (bookmarkReached != null) {
                buffer.Context.EventDispatcher.StartElement ("bookmarkReached", -1);
                _aalTmp = bookmarkReached.Encode (buffer, false);
                _aal += buffer.EncodeTagAndLength (128, 0, 7, _aalTmp);
                _aal += _aalTmp;
                buffer.Context.EventDispatcher.EndElement ("bookmarkReached", -1);
            }


            // Without explicit tagging no SEQUENCE header is written, and the caller writes its
            // own tag around the body using the returned length.
            if (explicitTagging)
            {
                // Wraps the whole body in a universal SEQUENCE tag with a definite length. With
                // every member null, _aal is 0 here and the result is a header with a zero length.
                _aal += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _aal);
            }
            // Either the body length alone or the body plus the SEQUENCE header, depending on
            // explicitTagging; a caller wrapping this value in its own tag needs this count.
            return _aal;
        }

        /// <summary>
        /// Writes a brace block headed by _varName at indent level _level, with each present member
        /// printed one level deeper in field order; absent members produce no line.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            // The opening line and the closing brace use the same indent, so nested dumps line up.
            Indent(_out, _level);
            _out.WriteLine (_varName + " = {");

            // Each member prints itself through its own Print with its field name, so the text
            // shown for a member depends on that member's type.
            if (bookmarkReached != null) {
            bookmarkReached.Print(_out, "bookmarkReached", _level + 1);
            }

            if (completed != null) {
            completed.Print(_out, "completed", _level + 1);
            }

            if (dtmfDetected != null) {
            dtmfDetected.Print(_out, "dtmfDetected", _level + 1);
            }

            if (emptied != null) {
            emptied.Print(_out, "emptied", _level + 1);
            }

            if (interruptionDetected != null) {
            interruptionDetected.Print(_out, "interruptionDetected", _level + 1);
            }

            if (notRecognized != null) {
            notRecognized.Print(_out, "notRecognized", _level + 1);
            }

            if (play != null) {
            play.Print(_out, "play", _level + 1);
            }

            if (record != null) {
            record.Print(_out, "record", _level + 1);
            }

            if (recognized != null) {
            recognized.Print(_out, "recognized", _level + 1);
            }

            if (review != null) {
            review.Print(_out, "review", _level + 1);
            }

            if (started != null) {
            started.Print(_out, "started", _level + 1);
            }

            if (silenceTimeoutExpired != null) {
            silenceTimeoutExpired.Print(_out, "silenceTimeoutExpired", _level + 1);
            }

            if (speechDetected != null) {
            speechDetected.Print(_out, "speechDetected", _level + 1);
            }

            if (stop != null) {
            stop.Print(_out, "stop", _level + 1);
            }

            if (suspendPlay != null) {
            suspendPlay.Print(_out, "suspendPlay", _level + 1);
            }

            if (suspendRecord != null) {
            suspendRecord.Print(_out, "suspendRecord", _level + 1);
            }

            if (voiceAttribChanged != null) {
            voiceAttribChanged.Print(_out, "voiceAttribChanged", _level + 1);
            }

            if (voiceErrorOccured != null) {
            voiceErrorOccured.Print(_out, "voiceErrorOccured", _level + 1);
            }

            // Written even when every member is null, so an empty value prints as an opening line
            // directly followed by a closing brace.
            Indent(_out, _level);
            _out.WriteLine ("}");
        }

    
        //
        // Data members for a sequence or set
        //
        public cce_BookmarkReached bookmarkReached;
        /// <summary>
        /// Like bookmarkReached, each public field holds one optional member, where null means
        /// absent; Encode, Decode, Print and the index accessors all read and write these fields
        /// directly, so any change to one field has to be made in each of them.
        /// </summary>
        public cce_Completed completed;
        public cce_DtmfDetected dtmfDetected;
        public cce_Emptied emptied;
        public cce_InterruptionDetected interruptionDetected;
        public cce_NotRecognized notRecognized;
        public cce_Play play;
        public cce_Record record;
        public cce_Recognized recognized;
        public cce_ReviewEvent review;
        public cce_Started started;
        public cce_SilenceTimeoutExpired silenceTimeoutExpired;
        public cce_SpeechDetected speechDetected;
        public cce_StopEvent stop;
        public cce_SuspendPlay suspendPlay;
        public cce_SuspendRecord suspendRecord;
        public cce_VoiceAttribChanged voiceAttribChanged;
        /// <summary>
        /// If a field is ever added, it needs a new case in both index switches, a larger count in
        /// GetElementCount, a Decode block in the right position and an Encode block at the
        /// mirrored position.
        /// </summary>
        public cce_VoiceErrorOccured voiceErrorOccured;
    }

} //* namespace Com.Garlabex.Csta.Phase3
