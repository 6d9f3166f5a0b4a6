/*
 * Integer ASN.1 value named "Associate-result" after _ACSE_1Values._moduleName; the constants name
 * 0 as accepted, 1 as rejected permanent and 2 as rejected transient, but nothing here checks the
 * value against them.
 */
namespace Com.Garlabex.Csta.Phase1
{
using Com.Garlabex.Asn1.Runtime;

public class Associate_result : Asn1Integer
{
    public const int accepted = (int)0;
    public const int rejected_permanent = (int)1;
    public const int rejected_transient = (int)2;

    static Associate_result()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public Associate_result()
    {
    }
    
    public Associate_result(long value_) : base(value_)
    {
    }

    public new string AsnTypeName
    {
        get { return _ACSE_1Values._moduleName + ":Associate-result"; }
    }
}
}
