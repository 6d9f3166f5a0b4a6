using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
public class LicenseHost : Asn1Seq 
{
    #region CLASS_DECL

    public  Asn1OctetString name;
    public  Asn1OctetString ipAddress;
    public  Asn1OctetString ipMask;
    public  Asn1Boolean runtimeOnly;
    public  LicenseHost_id id;
    public  Asn1OpenExt extElem1;


    #endregion

    // Access the key variables
    static LicenseHost ()
    {
            Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    #region CLASS_CTOR

    public LicenseHost ()
    {
        Init ();
    }

    public LicenseHost
        (Asn1OctetString name_, Asn1OctetString ipAddress_, Asn1OctetString ipMask_, Asn1Boolean runtimeOnly_, LicenseHost_id id_)
    {
        name = name_; /* by reference */
        ipAddress = ipAddress_; /* by reference */
        ipMask = ipMask_; /* by reference */
        runtimeOnly = runtimeOnly_; /* by reference */
        id = id_; /* by reference */
    }

    public LicenseHost
        (byte[] name_, byte[] ipAddress_, byte[] ipMask_, bool runtimeOnly_, LicenseHost_id id_)
    {
        name = new Asn1OctetString (name_);
        ipAddress = new Asn1OctetString (ipAddress_);
        ipMask = new Asn1OctetString (ipMask_);
        runtimeOnly = new Asn1Boolean (runtimeOnly_);
        id = id_; /* by reference */
    }

    #endregion

    #region CLASS_OTHR

    public string AsnTypeName
    {
        get { return "Com.Garlabex.Csta.Phase1.LicenseHost"; }
    }

    public void Init ()
    {
        this.name = null;
        this.ipAddress = null;
        this.ipMask = null;
        this.runtimeOnly = new Asn1Boolean (false);
        this.id = null;
        this.extElem1 = null;
    }

    public override int GetElementCount ()
    {
        return 6;
    }

    public override Object GetElementValue (int index)
    {
        switch (index)
        {
            case 0:
                return this.name;
            case 1:
                return this.ipAddress;
            case 2:
                return this.ipMask;
            case 3:
                return this.runtimeOnly;
            case 4:
                return this.id;
            case 5:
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
                return "name";
            case 1:
                return "ipAddress";
            case 2:
                return "ipMask";
            case 3:
                return "runtimeOnly";
            case 4:
                return "id";
            case 5:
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
            this.name = new Asn1OctetString ();
            name.Decode(buffer, false, lenHolder.mValue);
            int decodedBytes33 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount33;
            if (decodedBytes33 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

        }
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder, true)) 
        {
            int startingByteCount34 = ((Asn1DecodeBuffer)buffer).ByteCount;
            this.ipAddress = new Asn1OctetString ();
            ipAddress.Decode(buffer, false, lenHolder.mValue);
            if(ipAddress.Length != 4)
                throw new Asn1ConsVioException ("constraint violation: this->ipAddress.Length() != 4", ipAddress.Length);
            int decodedBytes34 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount34;
            if (decodedBytes34 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

        }
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, lenHolder, true)) 
        {
            int startingByteCount35 = ((Asn1DecodeBuffer)buffer).ByteCount;
            this.ipMask = new Asn1OctetString ();
            ipMask.Decode(buffer, false, lenHolder.mValue);
                if(ipMask.Length != 4)
                    throw new Asn1ConsVioException ("constraint violation: this->ipMask.Length() != 4", ipMask.Length);
            int decodedBytes35 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount35;
            if (decodedBytes35 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

        }
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, lenHolder, true)) 
        {
            int startingByteCount36 = ((Asn1DecodeBuffer)buffer).ByteCount;
            this.runtimeOnly = new Asn1Boolean ();
            runtimeOnly.Decode(buffer, false, lenHolder.mValue);
            int decodedBytes36 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount36;
            if (decodedBytes36 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

        }
        if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 4, lenHolder, true)) 
        {
            int startingByteCount37 = ((Asn1DecodeBuffer)buffer).ByteCount;
            this.id = new LicenseHost_id ();
            id.Decode(buffer, false, lenHolder.mValue);
            int decodedBytes37 = ((Asn1DecodeBuffer)buffer).ByteCount - startingByteCount37;
            if (decodedBytes37 != lenHolder.mValue && 
                lenHolder.mValue != Asn1Status.INDEFLEN) 
                throw new Asn1InvalidLengthException(); 

            if (lenHolder.mValue == Asn1Status.INDEFLEN) 
                MatchTag(buffer, Asn1Tag.EOC);
        }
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
