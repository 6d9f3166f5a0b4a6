/*
 * Integer diagnostic from the service user, wrapped in constructed context tag [1] around a
 * complete INTEGER encoding, with the constants naming the values 0 to 14. Decode matches the
 * outer tag, lets the base read the INTEGER, then consumes end-of-contents octets when the outer
 * length was indefinite. Encode writes the INTEGER first and then puts the outer tag and length
 * before it.
 */
namespace Com.Garlabex.Csta.Phase1
{
using Com.Garlabex.Asn1.Runtime;

public class Associate_source_diagnostic_acse_service_user : Asn1Integer
{
    public const int null_ = (int)0;
    public const int no_reason_given = (int)1;
    public const int application_context_name_not_supported = (int)2;
    public const int calling_AP_title_not_recognized = (int)3;
    public const int calling_AP_invocation_identifier_not_recognized = (int)4;
    public const int calling_AE_qualifier_not_recognized = (int)5;
    public const int calling_AE_invocation_identifier_not_recognized = (int)6;
    public const int called_AP_title_not_recognized = (int)7;
    public const int called_AP_invocation_identifier_not_recognized = (int)8;
    public const int called_AE_qualifier_not_recognized = (int)9;
    public const int called_AE_invocation_identifier_not_recognized = (int)10;
    public const int authentication_mechanism_name_not_recognized = (int)11;
    public const int authentication_mechanism_name_required = (int)12;
    public const int authentication_failure = (int)13;
    public const int authentication_required = (int)14;

    /// <summary>
    /// Matches the [1] test in Associate_source_diagnostic.Decode, which rewinds so that this tag
    /// is read here.
    /// </summary>
    public static readonly Asn1Tag _TAG = 
        new Asn1Tag (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1);

    static Associate_source_diagnostic_acse_service_user()
    {
        PBXSession.zk();
        _SetLicLocation(_ACSE_1Values._licLocation);
    }

    public Associate_source_diagnostic_acse_service_user()
    {
    }
    
    public Associate_source_diagnostic_acse_service_user(long value_) : base(value_)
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

        base.Decode(buffer, true, len);
        
        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
        {
            // An indefinite outer length ends with end-of-contents octets that must be read here,
            // or the next decoder would meet them.
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Both lengths are summed: the value 13 encodes as 02 01 0D, three bytes, and the A1 03
        // header brings the total to five.
        int implicitLength = base.Encode(buffer, true);
        
        if (explicitTagging)
        {
            implicitLength += buffer.EncodeTagAndLength(_TAG, implicitLength);
        }

        return implicitLength;
    }
}
}
