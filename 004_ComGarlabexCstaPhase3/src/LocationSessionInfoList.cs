/*
 * Holds an ASN.1 sequence-of list of LocationSessionListEntry values and converts it to and from
 * BER. Decode reads entries until its length context expires, gathering them in a growable list
 * before copying them into the fixed array. Encode writes the entries from last to first, then
 * adds a SEQUENCE tag and length over their total. Print walks the same array for text output.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    #region LocationSessionInfoList Class
    public class LocationSessionInfoList : Asn1SeqOf
    {
		static LocationSessionInfoList() { PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation); }

        #region Constructors

        public LocationSessionInfoList() {
            // The elements array stays null until it is assigned or decoded; Print checks for
            // null, but getLength and Encode need an array.
            elements = null;
        }

        public LocationSessionInfoList(int numRecords) {
            // All slots start null and must be filled before Encode or Print.
            elements = new LocationSessionListEntry[numRecords];
        }

        public LocationSessionInfoList(LocationSessionListEntry[] elements_) {
            elements = elements_;
        }

		#endregion // Constructors

        /// <summary> ASN.1 type name </summary>
        public string AsnTypeName { get { return "LocationSessionInfoList";}}

        /// <summary> Returns number of records in this sequence-of or set-of object. Usage:
        /// for (int i = 0; i &lt; x.getLength(); i ++) { LocationSessionListEntry elem = x.elements[i]; ...; } </summary>
        /// <return> number of records in this sequence-of or set-of object.</return>
        public int getLength() { return elements.Length; }

        public override Asn1Type[] GetElementValues() {
            return (elements);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging, MatchTag consumes the SEQUENCE header and returns its content
            // length, which may be INDEFINITE_LENGTH.
            int seqOflen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            System.Collections.ArrayList elements_ = new System.Collections.ArrayList();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqOflen);
            LocationSessionListEntry element;
            int itemLen = 0; int elemCount = 0;
            while (!context.Expired()) {
                // The post-increment gives StartElement a zero-based index and EndElement one
                // higher, so the first entry reports 0 and then 1.
                buffer.Context.EventDispatcher.StartElement("element", elemCount ++);
                element = new LocationSessionListEntry();
                element.Decode(buffer, true, itemLen);
                buffer.Context.EventDispatcher.EndElement("element", elemCount);
                elements_.Add(element);
            }
            elements = new LocationSessionListEntry[elements_.Count];
            Asn1Util.ToArray(elements_, elements);
            // An indefinite-length encoding ends with an end-of-contents marker after the entries,
            // which must be consumed here.
            if (explicitTagging && seqOflen == Asn1Type.INDEFINITE_LENGTH)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodedLength = 0;
            for (int i = elements.Length - 1; i >= 0; i --) {
                buffer.Context.EventDispatcher.StartElement("elements" + i + "]", -1);
                int len = elements[i].Encode(buffer, true);
                encodedLength += len;
                buffer.Context.EventDispatcher.EndElement("elements" + i + "]", -1);
            }
            if (explicitTagging)
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            return encodedLength;
        }

        #region Print methods

        public override void Print(TextWriter _out, string _varName, int _level) {
            if (elements != null) {
                for (int i = 0; i < elements.Length; i++) {
                    string _elemName = _varName + ".elements[" + i + "]";
                    // Each entry prints at the same level under an indexed name such as
                    // x.elements[2].
                    elements[i].Print(_out, _elemName, _level);
                }
            }
        }
        #endregion // Print methods

        #region Member variables
        public LocationSessionListEntry[] elements;
		#endregion // Member variables

    }
    #endregion // LocationSessionInfoList Class

}
