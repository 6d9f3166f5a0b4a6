/*
 * Represents an agent identifier as a BER OCTET STRING, adding only pass-through constructors and
 * a name property to the base type; AgentBusyEvent stores one in its agentID field.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;

    public class AgentID : Asn1OctetString
    {
        static AgentID()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        public AgentID()
        {
        }

        public AgentID(byte[] data) : base(data)
        {
        }

        public AgentID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
        {
        }

        public AgentID(string value_) : base(value_)
        {
        }

        public string AsnTypeName
        {
            get { return (_CSTA_device_feature_types._element_name_agentID); }
        }
    }
}
