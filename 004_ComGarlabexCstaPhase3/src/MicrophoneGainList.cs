/*
 * Converts a list of MicrophoneGainList_element values to and from a BER SEQUENCE OF, held in the
 * elements array. Decode reads elements until the decode context for the sequence length runs out,
 * gathers them in an ArrayList, then copies them into a fixed array. Encode writes the elements
 * and, with explicit tagging, adds a SEQUENCE tag and length. Each element step reports start and
 * end events to the buffer's event dispatcher.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class MicrophoneGainList : Asn1SeqOf {
        /// <summary>
        /// May be null after the parameterless constructor; getLength and Encode read it without a
        /// check, while Print checks for null.
        /// </summary>
        public MicrophoneGainList_element[] elements;
        static MicrophoneGainList () {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_microphone_gainValues._licLocation);
        }

        public MicrophoneGainList() {
            elements = null;
        }

        /// <summary>
        /// Slots start as null until assigned, and Encode calls Encode on every slot.
        /// </summary>
        public MicrophoneGainList(int numRecords) {
            elements = new MicrophoneGainList_element[numRecords];
        }
        public MicrophoneGainList(MicrophoneGainList_element[] elements_) {
            elements = elements_;
        }

        public String AsnTypeName {
            get{return i.tv(-157280653); }
        }

        public int getLength () {
            return elements.Length;
        }

        public override Asn1Type[] GetElementValues() {
            return elements;
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the length comes from matching the SEQUENCE tag; otherwise the
            // caller supplies it.
            int total_len = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            ArrayList seqOf = new ArrayList();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total_len);
            MicrophoneGainList_element element;
            int val_len = 0, sx = 0;

            while (!context.Expired()) {
                // sx is incremented here, so the end event gets the next index: the first element
                // starts with 0 and ends with 1.
                buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), sx++);
                element = new MicrophoneGainList_element ();
                // Each element matches its own tag, so val_len stays 0.
                element.Decode(buffer, true, val_len);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), sx);
                seqOf.Add(element);
            }
            elements = new MicrophoneGainList_element[seqOf.Count];
            Asn1Util.ToArray(seqOf, elements);

            if (explicitTagging && total_len == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }

        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int total_len = 0, idx;
            int val_len;

            // total_len counts only content bytes until the header is added below.
            for (idx = elements.Length-1; idx >= 0; idx--) {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157220094) + idx + i.tv(-157220046), -1);
                val_len = elements[idx].Encode(buffer, true);
                total_len += val_len;
                buffer.Context.EventDispatcher.EndElement(i.tv(-157220094) + idx + i.tv(-157220046), -1);
            }
            if (!explicitTagging)
                return total_len;

            // The returned count includes the tag and length bytes plus all element bytes.
            total_len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, total_len);
            return total_len;
        }
        public override void Print(TextWriter _out, String _varName, int _level) {
            int idx;
            if (elements != null) {
                for (idx = 0; idx < elements.Length; idx++) {
                    // Each element is printed under the variable name joined with its index.
                    String _vn = _varName + i.tv(-157220054) + (idx) + i.tv(-157220046);
                    elements[idx].Print (_out, _vn, _level);
                } }
        }
    } // MicrophoneGainList

}
