// Copied from ./CorrelatorData.cs (CorrelatorData) into Phase III.
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>CorrelatorData ::= OCTET STRING (SIZE(0..32)): application data carried with a call.</summary>
public class CorrelatorData : Asn1OctetString {
    static CorrelatorData()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
    }

    public CorrelatorData() {}
    public CorrelatorData(byte[] data) : base(data) {}
    public CorrelatorData(string value_) : base(value_) {}

    public string AsnTypeName { get { return "CorrelatorData"; } }
}
}
