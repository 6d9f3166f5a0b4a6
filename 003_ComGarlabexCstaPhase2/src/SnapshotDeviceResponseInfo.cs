/*
 * Converts a three-field record, a connection identifier, a call state and an optional device
 * profile, to and from BER encoding as an ASN.1 SEQUENCE. Decode clears the fields, then reads
 * callIdentifier, localCallState and deviceProfile in that order. It throws
 * Asn1MissingRequiredException if either of the first two is missing, and it leaves deviceProfile
 * null when that element is absent. Encode walks the fields in reverse, skips a null deviceProfile
 * and then adds the SEQUENCE header. Each element is bracketed by StartElement and EndElement
 * calls on the buffer context's event dispatcher during both encoding and decoding.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    // ============================================================
    // SnapshotDeviceResponseInfo
    // ============================================================
    public class SnapshotDeviceResponseInfo : Asn1Seq
    {
        /// <summary>
        /// Runs once before the type is first used: calls PBXSession.ahd, then registers the
        /// license location from _CSTA_status_reportingValues with the ASN.1 runtime.
        /// </summary>
        static SnapshotDeviceResponseInfo()
        {
            Com.Garlabex.Csta.Phase2.PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type.
                _SetLicLocation(_CSTA_status_reportingValues.
                _licLocation);
        }

        // ********************************************************
        // Public Instance Members
        // ********************************************************
        public ConnectionID callIdentifier;
        public CallState localCallState;
        /// <summary>
        /// callIdentifier and localCallState are required when decoding. deviceProfile is optional:
        /// Decode leaves it null when absent, and Encode omits it when null.
        /// </summary>
        public DeviceProfile deviceProfile;

        public SnapshotDeviceResponseInfo() {
            Init();
        }

        public SnapshotDeviceResponseInfo
            (ConnectionID callIdentifier_,
             CallState localCallState_, DeviceProfile deviceProfile_) {
            callIdentifier = callIdentifier_;
            localCallState = localCallState_;
            deviceProfile = deviceProfile_;
        }

        /// <summary>
        /// deviceProfile keeps its default null here, so Encode leaves it out of the output.
        /// </summary>
        public SnapshotDeviceResponseInfo
            (ConnectionID callIdentifier_,
             CallState localCallState_) {
            callIdentifier = callIdentifier_;
            localCallState = localCallState_;
        }

        // ********************************************************
        // Public Class Member Overrides
        // ********************************************************
	    public string AsnTypeName {
            get {
                return global::i.og(-296203803);
            }
        }

        /// <summary>
        /// Decode depends on this reset for the optional field. If a reused instance decodes a
        /// message with no profile, deviceProfile reads back as null and not as the earlier
        /// message's value.
        /// </summary>
        public void Init () {
            callIdentifier = null;
            localCallState = null;
            deviceProfile = null;
        }

        public override int GetElementCount () { return 3; }

        /// <summary>
        /// Indexes 0 to 2 follow the decode order; any other index returns null.
        /// </summary>
        public override System.Object GetElementValue (int index) {
            switch (index) {
            // callIdentifier
            case 0:
                return callIdentifier;
            // localCallState
            case 1:
                return localCallState;
            // deviceProfile
            case 2:
                return deviceProfile;
            default:
                break;
            }
            return null;
        }

        public override string GetElementName (int index) {
            switch (index) {
            // callIdentifier
            case 0:
                return global::i.og(-296204102);
            // localCallState
            case 1:
                return global::i.og(-296203838);
            // deviceProfile
            case 2:
                return global::i.og(-296157640);
            default:
                break;
            }
            return null;
        }

        public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging,
             int implicitLength) {
            
            // With explicit tagging, the outer SEQUENCE tag is read here and its length is
            // returned; otherwise the caller supplies the content length.
            int totalLength = explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            Init();
            
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, totalLength);
            Com.Garlabex.Asn1.Runtime.IntHolder elemLen =
                new Com.Garlabex.Asn1.Runtime.IntHolder();
            
            // Decode callIdentifier
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen,
                false)) {
                // Reached only when the first element has application constructed tag 11; any
                // other first element ends decoding with Asn1MissingRequiredException.
                buffer.Context.EventDispatcher.
                    StartElement(global::i.og(-296204102), -1);
                callIdentifier = new ConnectionID();
                ((Asn1Type)callIdentifier).Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.
                    EndElement(global::i.og(-296204102), -1);
            } // else not exact match for element
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // Decode localCallState
            if (context.Expired() == false) {
                Asn1Tag peekedTag = buffer.PeekTag();
                // Three tags are accepted for the call state: context-specific constructed 0, or
                // primitive 1 or 2. Any other tag, or content that runs out after callIdentifier,
                // throws as a missing required element.
                if (peekedTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
				    peekedTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1) ||
				    peekedTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2)) {
                    buffer.Context.EventDispatcher.
                        StartElement(global::i.og(-296203838), -1);
                    localCallState = new CallState();
                    ((Asn1Type)localCallState).Decode
                        (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.
                        EndElement(global::i.og(-296203838), -1);
                } // else not exact match for element
                else {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // Decode deviceProfile
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen,
                false)) {
                // Reached only for universal constructed tag 16, the SEQUENCE tag. If the next
                // element has another tag or the content is used up, nothing is thrown and
                // deviceProfile stays null from Init.
                buffer.Context.EventDispatcher.
                    StartElement(global::i.og(-296157640), -1);
                deviceProfile = new DeviceProfile();
                ((Asn1Type)deviceProfile).Decode
                    (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.
                    EndElement(global::i.og(-296157640), -1);
            }  // else does not start with desired tag
            
            // When the length is -9999, the sequence ends with end-of-contents octets, so they are
            // consumed here, but only if this method read the outer tag.
            if (explicitTagging && totalLength == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        } // Decode
        
        public override int Encode
            (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Fields are written last to first, deviceProfile before callIdentifier, and the
            // SEQUENCE header is added after its contents. totalBytes counts every byte written,
            // for example 20 for the two required fields alone, then 22 after a 2-byte header.
            int totalBytes = 0;
            int elemBytes;
            
            // Encode deviceProfile
            if (deviceProfile != null) {
                // Only a non-null profile is written, matching the optional handling in Decode.
                buffer.Context.EventDispatcher.
                    StartElement(global::i.og(-296157640), -1);
                elemBytes = ((Asn1Type)deviceProfile).Encode(buffer, true);
                totalBytes += elemBytes;
                buffer.Context.EventDispatcher.
                    EndElement(global::i.og(-296157640), -1);
            }
            
            // Encode localCallState
            buffer.Context.EventDispatcher.
                StartElement(global::i.og(-296203838), -1);
            elemBytes = ((Asn1Type)localCallState).Encode(buffer, true);
            totalBytes += elemBytes;
            buffer.Context.EventDispatcher.
                EndElement(global::i.og(-296203838), -1);

            // Encode callIdentifier
            buffer.Context.EventDispatcher.
                StartElement(global::i.og(-296204102), -1);
            elemBytes = ((Asn1Type)callIdentifier).Encode(buffer, true);
            totalBytes += elemBytes;
            buffer.Context.EventDispatcher.
                EndElement(global::i.og(-296204102), -1);
            
            // Without explicit tagging, only the content bytes are written and counted, and the
            // caller adds its own tag and length.
            if (explicitTagging) {
                totalBytes +=
                    buffer.EncodeTagAndLength
                    (Asn1Tag.SEQUENCE, totalBytes);
            }
            return totalBytes;
        } // Encode
		
        /// <summary>
        /// Prints a line that starts with _varName, then each non-null field one indent level
        /// deeper, then a closing line at _level. A null deviceProfile is simply skipped.
        /// </summary>
        public override void Print
            (System.IO.TextWriter _out, string _varName, int _level) {
        
            Indent (_out, _level);
            _out.WriteLine(_varName + global::i.og(-296172606));
            if (callIdentifier != null) {
                ((Asn1Type)callIdentifier).Print
                    (_out, global::i.og(-296204102), _level + 1);
            }
            if (localCallState != null) {
                ((Asn1Type)localCallState).Print
                    (_out, global::i.og(-296203838), _level + 1);
            }
            if (deviceProfile != null) {
                ((Asn1Type)deviceProfile).Print
                    (_out, global::i.og(-296157640), _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine(global::i.og(-296172632));
        } // Print
    } // SnapshotDeviceResponseInfo
} // Com.Garlabex.Csta.Phase2
