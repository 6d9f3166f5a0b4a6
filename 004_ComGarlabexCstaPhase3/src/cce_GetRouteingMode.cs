/*
 * Defines an ASN.1 bit string type with two named bit positions, privateData at 0 and
 * privateDataInAck at 1, on top of Asn1BitString. Every constructor path, and the static
 * constructor, calls PBXSession.brv and then _SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation, in that order.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;
    using System.Collections;


    /// <summary>
    /// Class declaration for cce_GetRouteingMode
    /// </summary>
    public class cce_GetRouteingMode
        : Asn1BitString {

        /* { cce-GetRouteingMode } */

        static cce_GetRouteingMode() {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// cce_GetRouteingMode constructor comment.
        /// </summary>
        public cce_GetRouteingMode() {
            // One byte holds both named bits, positions 0 and 1, with six bits unused.
            mValue = new byte[1];
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// The bit count is the full byte width, so a 2-byte array gives 16 bits; a null array
        /// throws NullReferenceException while computing the length.
        /// </summary>
        public cce_GetRouteingMode(byte[] data)
            : this(data.Length * 8, data) {
        }

        /// <summary>
        /// The caller may give a bit count smaller than the array's full width; both values go to
        /// the base unchanged.
        /// </summary>
        public cce_GetRouteingMode(int numbits_, byte[] data)
            : base(numbits_, data) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRouteingMode(bool[] bitValues)
            : base(bitValues) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRouteingMode(String value_)
            : base(value_) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_GetRouteingMode(BitArray bitArray)
            : base(bitArray) {
            PBXSession.brv();
            _SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// privateData name represents bit position 0
        /// </summary>
        public static readonly int privateData = 0;

        /// <see cref="privateData" />
        /// <summary>
        /// privateDataInAck name represents bit position 1
        /// </summary>
        public static readonly int privateDataInAck = 1;


        public string AsnTypeName {
            get {
                // Returns the C# class name, which uses an underscore where the ASN.1 name uses a
                // hyphen.
                return "cce_GetRouteingMode";
            }
        } // end AsnTypeName

    } /* end of class cce-GetRouteingMode */




} /* end of namespace */
