/*
 * Integer ASN.1 value reported as "ASOI-identifier" after _ACSE_1Values._moduleName; encoding and
 * decoding come entirely from Asn1Integer, with no added tag.
 */
namespace Com.Garlabex.Csta.Phase1
{
using Com.Garlabex.Asn1.Runtime;

public class ASOI_identifier : Asn1Integer
{
    static ASOI_identifier()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public ASOI_identifier()
    {
    }
    
    public ASOI_identifier(long value_) : base(value_)
    {
    }

    public new string AsnTypeName
    {
        get { return _ACSE_1Values._moduleName + ":ASOI-identifier"; }
    }
}
}
