/*
 * Holds one of two alternatives, aSeq or snapshotData, and picks between them by the tag of the
 * next element: a universal constructed tag 16 selects aSeq and an application constructed tag 22
 * selects snapshotData. Decode and Encode never read or write a tag of their own, so the chosen
 * alternative's own tag is what appears on the wire, and the explicitTagging and implicitLength
 * arguments are ignored. choiceID and the element are set together through SetElement, and Encode
 * and Print rely on that pair matching.
 */
namespace Com.Garlabex.Csta.Phase1 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class SnapshotDeviceResult : Asn1Choice {
        public const byte _ASEQ = 1;
        public const byte _SNAPSHOTDATA = 2;

        /// <summary>
        /// Runs once before the type is first used, calling PBXSession.zk and then passing this
        /// module's location value to Asn1Type._SetLicLocation.
        /// </summary>
        static SnapshotDeviceResult() {
            PBXSession.zk();
            Asn1Type._SetLicLocation (_CSTA_snapshot_deviceValues._licLocation);
        }

        public SnapshotDeviceResult() {
        }
        /// <summary>
        /// choiceId_ should be _ASEQ or _SNAPSHOTDATA with an element of the matching class; any
        /// other id leaves an object that Encode rejects and ElemName reports as "&lt;invalid&gt;".
        /// </summary>
        public SnapshotDeviceResult(byte choiceId_, Asn1Type element_) {
            SetElement ((int)choiceId_, element_);
        }
        public String AsnTypeName {
            get { return "SnapshotDeviceResult"; }
        }
        public override String ElemName {
            get {
                switch (choiceID) {
                case _ASEQ:
                    return "aSeq";
                case _SNAPSHOTDATA:
                    return "snapshotData";
                default:
                    return "<invalid>";
                }
            }
        }
        public void Set_aSeq (SnapshotDeviceResult_aSeq value) {
            SetElement (_ASEQ, value);
        }
        public void Set_snapshotData (SnapshotDeviceData value) {
            SetElement (_SNAPSHOTDATA, value);
        }
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tag = new Asn1Tag();
            // Mark lets Reset rewind past the tag just read, so the alternative's Decode, called
            // with explicit tagging, reads and checks that tag itself.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength (tag);
            if ((tag.Equals (Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 16))) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
                SnapshotDeviceResult_aSeq value0 = new SnapshotDeviceResult_aSeq();
                value0.Decode (buffer, true, len);
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                SetElement (_ASEQ, value0);
                return;
            }
            if ((tag.Equals (Asn1Tag.APPLICATION, Asn1Tag.CONSTRUCTED, (short)22))) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("snapshotData", -1);
                SnapshotDeviceData value0 = new SnapshotDeviceData();
                value0.Decode (buffer, true, len);
                buffer.Context.EventDispatcher.EndElement ("snapshotData", -1);
                SetElement (_SNAPSHOTDATA, value0);
                return;
            }
            // Reached for any tag other than the two above; nothing is set on this object.
            throw new Asn1InvalidChoiceOptionException (buffer, tag);
        }
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodeLength = 0;
            int length;
            switch (choiceID) {
            case _ASEQ:
                // The cast assumes the element stored under _ASEQ is a SnapshotDeviceResult_aSeq;
                // a mismatched element given to the two-argument constructor fails here.
                SnapshotDeviceResult_aSeq value0 = (SnapshotDeviceResult_aSeq) GetElement ();
                buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
                length = value0.Encode (buffer, true);
                encodeLength += length;
                buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
                break;
            case _SNAPSHOTDATA:
                SnapshotDeviceData value1 = (SnapshotDeviceData) GetElement ();
                buffer.Context.EventDispatcher.StartElement ("snapshotData", -1);
                length = value1.Encode (buffer, true);
                encodeLength += length;
                buffer.Context.EventDispatcher.EndElement ("snapshotData", -1);
                break;
            default:
                throw new Asn1InvalidChoiceOptionException();
            }
            // Only the alternative's own encoded length is returned, since no outer tag is added.
            return encodeLength;
        }
        public override void Print (TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " = {");
            if (element != null)
                element.Print (_out, ElemName, _level + 1);
            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
