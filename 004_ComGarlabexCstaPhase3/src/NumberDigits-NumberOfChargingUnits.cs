/*
 * Three ASN.1 value types for CSTA: a text value, an integer value, and a sequence of
 * charging-unit elements that can be decoded from, encoded to and printed as BER. Each type has a
 * static constructor that makes the same two setup calls before first use. The sequence type keeps
 * its elements in the public elements array; Decode fills it, and Encode and Print read it.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class NumberDigits : Asn1IA5String {
        static NumberDigits() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
        }

        public NumberDigits() { }

        public NumberDigits(System.String value_) : base(value_) {
        }

        public System.String AsnTypeName {
            get {
                return ("NumberDigits");
            }
        }
    } /* class: NumberDigits */

    public class NumberOfChannels : Asn1Integer {
        static NumberOfChannels() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_data_call_typesValues._licLocation);
        }

        public NumberOfChannels() { }

        public NumberOfChannels(System.Int64 value_) : base(value_) {
        }

        public System.String AsnTypeName {
            get {
                return ("NumberOfChannels");
            }
        }
    } /* class: NumberOfChannels */

    public class NumberOfChargingUnits : Asn1SeqOf {
        /// <summary>
        /// Stays null after the parameterless constructor until Decode runs. getLength and Encode
        /// need it to be set, while Print skips a null array.
        /// </summary>
        public NumberOfChargingUnits_element[] elements;

        static NumberOfChargingUnits() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_charge_infoValues._licLocation);
        }

        public NumberOfChargingUnits() {
            elements = null;
        }

        /// <summary>
        /// Creates numRecords empty slots, all of which must be filled before Encode or Print.
        /// </summary>
        public NumberOfChargingUnits(int numRecords) {
            elements = new NumberOfChargingUnits_element[numRecords];
        }

        public NumberOfChargingUnits(NumberOfChargingUnits_element[] elements_) {
            elements = elements_;
        }

        public System.String AsnTypeName {
            get {
                return ("NumberOfChargingUnits");
            }
        }

        public int getLength() {
            return (elements.Length);
        }

        public override Asn1Type[] GetElementValues() {
            return (elements);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength) {

            // With explicit tagging, the SEQUENCE tag is matched and its length is used. Otherwise
            // the caller's implicit length bounds the content.
            int saveStreamState = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE)
            : implicitLength;
            System.Collections.ArrayList vec = new System.Collections.ArrayList();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, saveStreamState);
            NumberOfChargingUnits_element val;
            int elemLen = 0;
            int arrayIdx = 0;

            // Reads elements until the bounded content is used up. Empty content gives a
            // zero-length array, not null.
            while (!context.Expired()) {
                buffer.Context.EventDispatcher.StartElement("elements", arrayIdx++);
                val = new NumberOfChargingUnits_element();
                // Each element reads its own tag, so the zero elemLen passed here is not used as a
                // length.
                val.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement("elements", arrayIdx);
                vec.Add(val);
            }

            this.elements = new NumberOfChargingUnits_element[vec.Count];
            Asn1Util.ToArray(vec, this.elements);

            // When the matched length is -9999, a trailing end-of-contents tag is read as well.
            if (explicitTagging && saveStreamState == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totLen = 0;

            // Elements are encoded from last to first, with the header written after them. This
            // order fits a buffer written from its end. For example, elements[2] is encoded, then
            // elements[1], then elements[0].
            for (int i = elements.Length - 1; i >= 0; i--) {
                buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);

                int componentLen = elements[i].Encode(buffer, true);
                totLen += componentLen;

                buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
            }
            if (explicitTagging)
                totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);

            return (totLen);
        }

        public override void Print(System.IO.TextWriter _out, System.String _varName,
        int _level) {
            if (elements != null) {
                for (int i = 0; i < elements.Length; i++) {
                    System.String varName = (_varName + ".elements[" + i + "]");
                    elements[i].Print(_out, varName, _level);
                }
            }
        }
    } /* class: NumberOfChargingUnits */
}
