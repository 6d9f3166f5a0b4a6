/*
 * Converts a two-field record, a device identifier and a set of common CSTA arguments, to and from
 * BER encoding as an ASN.1 SEQUENCE. Decode clears the fields, reads snapshotObject and then
 * extensions, and throws Asn1MissingRequiredException if either one is absent. Encode writes them
 * in the opposite order and then adds the SEQUENCE header. Both paths report each element to the
 * buffer context's event dispatcher between StartElement and EndElement. The index-based element
 * accessors and Print expose the same two fields for generic traversal and text output.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    // ============================================================
    // SnapshotDeviceArgument_aSeq
    // ============================================================
    public class SnapshotDeviceArgument_aSeq : Asn1Seq
    {
        /// <summary>
        /// Runs once before the type is first used: calls PBXSession.ahd, then registers the
        /// license location from _CSTA_snapshot_deviceValues with the ASN.1 runtime.
        /// </summary>
        static SnapshotDeviceArgument_aSeq()
        {
            Com.Garlabex.Csta.Phase2.PBXSession.ahd();
            Com.Garlabex.Asn1.Runtime.Asn1Type.
                _SetLicLocation(_CSTA_snapshot_deviceValues.
                _licLocation);
        }

        // ********************************************************
        // Public Instance Members
        // ********************************************************
        public DeviceID snapshotObject;
        /// <summary>
        /// Decode requires both fields; until they are set or decoded they are null.
        /// </summary>
        public CSTACommonArguments extensions;

        public SnapshotDeviceArgument_aSeq() {
            Init();
        }

        /// <summary>
        /// Stores both arguments as given, including null, without calling Init.
        /// </summary>
        public SnapshotDeviceArgument_aSeq
            (DeviceID snapshotObject_,
             CSTACommonArguments extensions_) {
            snapshotObject = snapshotObject_;
            extensions = extensions_;
        }

        // ********************************************************
        // Public Class Member Overrides
        // ********************************************************
	    public string AsnTypeName {
            get {
                return global::i.og(-296168651);
            }
        }

        /// <summary>
        /// Decode calls this first so that a reused instance keeps nothing from an earlier decode.
        /// </summary>
        public void Init () {
            snapshotObject = null;
            extensions = null;
        }

        public override int GetElementCount () { return 2; }

        /// <summary>
        /// Index 0 gives snapshotObject and 1 gives extensions; any other index, such as 2 or -1,
        /// returns null instead of throwing.
        /// </summary>
        public override System.Object GetElementValue (int index) {
            switch (index) {
            // snapshotObject
            case 0:
                return snapshotObject;
            // extensions
            case 1:
                return extensions;
            default:
                break;
            }
            return null;
        }

        public override string GetElementName (int index) {
            switch (index) {
            // snapshotObject
            case 0:
                return global::i.og(-296203471);
            // extensions
            case 1:
                return global::i.og(-296168255);
            default:
                break;
            }
            return null;
        }

        public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging,
             int implicitLength) {
            
            // With explicit tagging, the outer SEQUENCE tag is read here and its length is
            // returned; otherwise the caller has already read the tag and passes the content
            // length in.
            int totalLength = explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            Init();
            
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, totalLength);
            Com.Garlabex.Asn1.Runtime.IntHolder elemLen =
                new Com.Garlabex.Asn1.Runtime.IntHolder();
            
            // Decode snapshotObject
            if (context.Expired() == false) {
                Asn1Tag peekedTag = buffer.PeekTag();
                // snapshotObject is accepted only when the next tag is context-specific primitive
                // 0 or 1. Any other tag, or no content left, counts as a missing required element.
                if (peekedTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
				    peekedTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
                    buffer.Context.EventDispatcher.
                        StartElement(global::i.og(-296203471), -1);
                    snapshotObject = new DeviceID();
                    ((Asn1Type)snapshotObject).Decode
                        (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.
                        EndElement(global::i.og(-296203471), -1);
                } // else not exact match for element
                else {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            // Decode extensions
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen,
                false)) {
                // Reached only for application constructed tag 30. MatchElemTag has stored that
                // element's length in elemLen, which is passed on to the nested Decode.
                buffer.Context.EventDispatcher.
                    StartElement(global::i.og(-296168255), -1);
                extensions = new CSTACommonArguments();
                ((Asn1Type)extensions).Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.
                    EndElement(global::i.og(-296168255), -1);
            } // else not exact match for element
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            
            
            // When the length is -9999, the sequence ends with end-of-contents octets, so they are
            // consumed here, but only if this method read the outer tag.
            if (explicitTagging && totalLength == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        } // Decode
        
        public override int Encode
            (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Fields are written last to first, and the SEQUENCE header comes after the contents,
            // which suits a buffer filled from the back. For example, 12 content bytes plus a
            // 2-byte tag and length returns 14.
            int totalBytes = 0;
            int elemBytes;
            
            // Encode extensions
            buffer.Context.EventDispatcher.
                StartElement(global::i.og(-296168255), -1);
            elemBytes = ((Asn1Type)extensions).Encode(buffer, true);
            totalBytes += elemBytes;
            buffer.Context.EventDispatcher.
                EndElement(global::i.og(-296168255), -1);

            // Encode snapshotObject
            buffer.Context.EventDispatcher.
                StartElement(global::i.og(-296203471), -1);
            elemBytes = ((Asn1Type)snapshotObject).Encode(buffer, true);
            totalBytes += elemBytes;
            buffer.Context.EventDispatcher.
                EndElement(global::i.og(-296203471), -1);
            
            if (explicitTagging) {
                totalBytes +=
                    buffer.EncodeTagAndLength
                    (Asn1Tag.SEQUENCE, totalBytes);
            }
            return totalBytes;
        } // Encode
		
        /// <summary>
        /// Prints a line that starts with _varName, then each non-null field one level deeper, then
        /// a closing line back at _level.
        /// </summary>
        public override void Print
            (System.IO.TextWriter _out, string _varName, int _level) {
        
            Indent (_out, _level);
            _out.WriteLine(_varName + global::i.og(-296172606));
            if (snapshotObject != null) {
                ((Asn1Type)snapshotObject).Print
                    (_out, global::i.og(-296203471), _level + 1);
            }
            if (extensions != null) {
                ((Asn1Type)extensions).Print
                    (_out, global::i.og(-296168255), _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine(global::i.og(-296172632));
        } // Print
    } // SnapshotDeviceArgument_aSeq
} // Com.Garlabex.Csta.Phase2
