/*
 * Wraps an ASN.1 OBJECT IDENTIFIER under the type name Mechanism-name and keeps the base
 * identifier type's encoding unchanged.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class Mechanism_name : Asn1ObjectIdentifier
    {
        static Mechanism_name()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        public Mechanism_name() : base() {}

        public Mechanism_name(int[] value_) : base(value_) {}

        public string AsnTypeName
        {
            get
            {
                return "Mechanism-name";
            }
        }
    }
}
