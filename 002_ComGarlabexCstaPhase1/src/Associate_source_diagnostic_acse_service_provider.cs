/*
 * Integer diagnostic from the service provider, wrapped in constructed context tag [2] around a
 * complete INTEGER encoding; the constants name the values 0 to 2. Decode strips the outer tag
 * before the base reads the INTEGER, and Encode writes the INTEGER first and wraps it afterwards.
 */
namespace Com.Garlabex.Csta.Phase1
{
using Com.Garlabex.Asn1.Runtime;

public class Associate_source_diagnostic_acse_service_provider : Asn1Integer
{
    public const int null_ = (int)0;
    public const int no_reason_given = (int)1;
    public const int no_common_acse_version = (int)2;

    public static readonly Asn1Tag _TAG = 
        new Asn1Tag (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2);

    static Associate_source_diagnostic_acse_service_provider()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public Associate_source_diagnostic_acse_service_provider()
    {
    }
    
    public Associate_source_diagnostic_acse_service_provider(long value_) : base(value_)
    {
    }

    public new string AsnTypeName
    {
        get { return _ACSE_1Values._moduleName + ":Associate-source-diagnostic.acse-service-provider"; }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int len = implicitLength;
        
        if (explicitTagging)
        {
            len = MatchTag(buffer, _TAG);
        }

        // Passing true makes the base read the inner INTEGER tag as well, so the value 1 arrives
        // as A2 03 02 01 01.
        base.Decode(buffer, true, len);
        
        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int implicitLength = base.Encode(buffer, true);
        
        if (explicitTagging)
        {
            implicitLength += buffer.EncodeTagAndLength(_TAG, implicitLength);
        }

        return implicitLength;
    }
}
}
