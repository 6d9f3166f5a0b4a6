using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
public class LicenseValidityPeriod : Asn1Seq 
{
    #region CLASS_DECL

    public  Asn1BigInteger issueTime;
    public  Asn1BigInteger expireTime;
    public  Asn1OpenExt extElem1;

    public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger ("18446744073709551615");

    #endregion

    // Access the key variables
    static LicenseValidityPeriod ()
    {
            Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    #region CLASS_CTOR

    public LicenseValidityPeriod ()
    {
        Init ();
    }

    public LicenseValidityPeriod
        (Asn1BigInteger issueTime_, Asn1BigInteger expireTime_)
    {
        issueTime = issueTime_; /* by reference */
        expireTime = expireTime_; /* by reference */
    }

    #endregion

    #region CLASS_OTHR

    public string AsnTypeName
    {
        get { return "Com.Garlabex.Csta.Phase1.LicenseValidityPeriod"; }
    }

    public void Init ()
    {
        this.issueTime = null;
        this.expireTime = null;
        this.extElem1 = null;
    }

    public override int GetElementCount ()
    {
        return 3;
    }

    public override Object GetElementValue (int index)
    {
        switch (index)
        {
            case 0:
                return this.issueTime;
            case 1:
                return this.expireTime;
            case 2:
                return this.extElem1;
            default:
                break;
        }
        return null;
    }

    public override String GetElementName (int index)
    {
        switch (index)
        {
            case 0:
                return "issueTime";
            case 1:
                return "expireTime";
            case 2:
                return null;
            default:
                break;
        }
        return null;
    }

    #endregion

    #region ASN.1_METHODS 

#if !EXCLUDE_DECODE

    public override void Decode
        (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
        IntHolder lenHolder = new IntHolder();
    
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenHolder, true)) 
        {
            this.issueTime = new Asn1BigInteger ();
            issueTime.Decode(buffer, false, lenHolder.mValue);
            if(issueTime.mValue.CompareTo(BigInteger.ZERO) < 0 || issueTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0)
                throw new Asn1ConsVioException ("constraint violation: this->issueTime.mValue.CompareTo(BIGINT_ZERO) < 0 || this->issueTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0", issueTime.mValue.ToString());
        } 
        else 
            throw new Asn1MissingRequiredException(buffer); 

        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder, true)) 
        {
            this.expireTime = new Asn1BigInteger ();
            expireTime.Decode(buffer, false, lenHolder.mValue);
            if(expireTime.mValue.CompareTo(BigInteger.ZERO) < 0 || expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0)
                throw new Asn1ConsVioException ("constraint violation: this->expireTime.mValue.CompareTo(BIGINT_ZERO) < 0 || this->expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0", expireTime.mValue.ToString());
        } 
        else 
            throw new Asn1MissingRequiredException(buffer); 

         if (!context.Expired()) {      
         this.extElem1 = new Asn1OpenExt();      
         while (!context.Expired()) {         
         extElem1.DecodeComponent(buffer);      } 
         }  else 
             this.extElem1 = null;   
        if (explicitTagging && totalLength == 
            Asn1Status.INDEFLEN) 
            MatchTag(buffer, Asn1Tag.EOC);
    }

#endif

    #endregion

}
}
