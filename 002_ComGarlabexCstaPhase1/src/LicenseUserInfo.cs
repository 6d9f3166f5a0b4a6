using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
public class LicenseUserInfo : Asn1Seq 
{
    #region CLASS_DECL

    public  Asn1IA5String username;
    public  Asn1IA5String userEMail;
    public  Asn1OpenExt extElem1;


    #endregion

    // Access the key variables
    static LicenseUserInfo ()
    {
            Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    #region CLASS_CTOR

    public LicenseUserInfo ()
    {
        Init ();
    }

    public LicenseUserInfo
        (Asn1IA5String username_, Asn1IA5String userEMail_)
    {
        username = username_; /* by reference */
        userEMail = userEMail_; /* by reference */
    }

    public LicenseUserInfo
        (String username_, String userEMail_)
    {
        username = new Asn1IA5String (username_);
        userEMail = new Asn1IA5String (userEMail_);
    }

    #endregion

    #region CLASS_OTHR

    public string AsnTypeName
    {
        get { return "Com.Garlabex.Csta.Phase1.LicenseUserInfo"; }
    }

    public void Init ()
    {
        this.username = null;
        this.userEMail = null;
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
                return this.username;
            case 1:
                return this.userEMail;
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
                return "username";
            case 1:
                return "userEMail";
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
            int startingByteCount33 = ((Asn1DecodeBuffer)buffer).ByteCount;
            this.username = new Asn1IA5String ();
            username.Decode(buffer, false, lenHolder.mValue);
            int decodedBytes33 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount33;
            if (decodedBytes33 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

        } 
        else 
            throw new Asn1MissingRequiredException(buffer); 

        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder, true)) 
        {
            int startingByteCount34 = ((Asn1DecodeBuffer)buffer).ByteCount;
            this.userEMail = new Asn1IA5String ();
            userEMail.Decode(buffer, false, lenHolder.mValue);
            int decodedBytes34 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount34;
            if (decodedBytes34 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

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
