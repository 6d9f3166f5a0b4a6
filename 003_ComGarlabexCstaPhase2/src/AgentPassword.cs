/*
 * Wraps an ASN.1 octet string under its own type: each constructor passes its bytes, byte slice or
 * string straight to Asn1OctetString, and the static constructor makes two setup calls before the
 * type is first used.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class AgentPassword : Asn1OctetString
    {
        static AgentPassword()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_device_feature_typesValues._licLocation);
        }

        public AgentPassword() : base() { }

        public AgentPassword(byte[] data) : base(data) { }

        public AgentPassword(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) { }

        public AgentPassword(string value_) : base(value_) { }

        public string AsnTypeName
        {
            get { return "AgentPassword"; }
        }
    }
}
