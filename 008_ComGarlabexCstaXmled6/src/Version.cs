/*
 * Wraps an ASN.1 integer for a version value with constants v1 to v3, adding a lower bound that is
 * checked only when BER data is decoded.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class Version : Asn1Integer
    {
        public const int v1 = 1;
        public const int v2 = 2;
        public const int v3 = 3;

        static Version() {
            Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
        }

        public Version ()
        {
		}

		public Version (long value_)
            : base (value_) {
        }


        public string AsnTypeName {
            get {
                return "Version";
            }
        }

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, 
				int implicitLength)
        {
            base.Decode (buffer, explicitTagging, implicitLength);

            // Values below 2 raise Asn1ConsVioException, so a decoded 0 or 1, v1 included, is
            // rejected while v2 and v3 pass; the constructors skip this check.
            if (mValue < 2)
                throw new Asn1ConsVioException ("Version", mValue);
        }

    }
}
