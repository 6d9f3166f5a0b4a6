/*
 * An ASN.1 BIT STRING whose flags are addressed by the named bit indexes below. The static
 * constructor and every instance constructor except the one taking a data array directly (which
 * chains to another) register the runtime key and license location from _OSLicenseValues.
 */
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

    public class LicenseBitFlags : Asn1BitString {

		/// <summary>
		/// Bit positions run from ber = 0 to python = 13, so last = 14 equals the number of named
		/// flags.
		/// </summary>
		public static readonly int ber = 0, der = 1, per = 2, xer = 3, cpp = 4, java = 5, pro = 6, eval = 7, ac = 8, rt = 9, limited = 10, csharp = 11, nas = 12, python = 13, last = 14;

        static LicenseBitFlags() {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        // default constructor

        public LicenseBitFlags() {
            // Two bytes give 16 bits, indexes 0 to 15, enough for every named flag.
            mValue = new byte[2];
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        /// <summary>
        /// The bit count is taken as the whole byte length, so 3 bytes give 24 bits, including any
        /// unused trailing bits.
        /// </summary>
        public LicenseBitFlags(byte[] data)
            : this(data.Length * 8, data) {
        }

        public LicenseBitFlags(int numbits_, byte[] data)
            : base(numbits_, data) {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        public LicenseBitFlags(bool[] bitValues)
            : base(bitValues) {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        public LicenseBitFlags(System.String value_)
            : base(value_) {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        public LicenseBitFlags(BitArray bitArray)
            : base(bitArray) {
            _SetKey2(_OSLicenseValues._rtkey);
            _SetLicLocation(_OSLicenseValues._licLocation);
        }

        public System.String AsnTypeName {
            get {
                return "Csta-Phase2.LicenseChoice.trial.bitflags";
            }
        }

    } // LicenseBitFlags
}
