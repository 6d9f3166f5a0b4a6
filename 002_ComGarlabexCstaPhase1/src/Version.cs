/*
 * An ASN.1 INTEGER with named values v1–v3. Decode checks the decoded value against a lower bound.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class Version : Asn1Integer
{
    public const int v1 = 1;

    public const int v2 = 2;

    public const int v3 = 3;

    static Version()
    {
        Asn1Type._SetKey2(_OSLicenseValues._rtkey);    
        Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);  
    }

    // constructors
    
    public Version()
    {
    }

    public Version(long value_) : base (value_)
    {
    }
    
    // properties
    
    public string AsnTypeName
    {
        get { return "Version"; }
    }

    // methods
    
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        base.Decode (buffer, explicitTagging, implicitLength);

        // The check runs after the base decode has set mValue. A value of 1 throws
        // Asn1ConsVioException, while 2, 3 and any larger value pass, because no upper bound is
        // tested.
        if (mValue < Version.v2)
            throw new Asn1ConsVioException ("Version", mValue);
    }
}
}
