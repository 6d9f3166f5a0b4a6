/*
 * Maps an ASN.1 sequence with one optional field, privateEvent, to and from BER, and prints it as
 * indented text. Decode clears the field and reads it only when its tag is present. Encode writes
 * the field only when it is non-null, then adds a SEQUENCE header if explicit tagging is
 * requested. Both report the field's start and end to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
/**
 * This class represents ASN.1 type cce_VendorSpecificEvtsList.
 */
public class cce_VendorSpecificEvtsList : Com.Garlabex.Asn1.Runtime.Asn1Seq
{
    /*! @field privateEvent Instance of cce_PrivateEvent */
    public cce_PrivateEvent privateEvent;

    /// <summary>
    /// Runs once, before the type is first used.
    /// </summary>
    static cce_VendorSpecificEvtsList()
    {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /**
     *  Default constructor
     */
    public cce_VendorSpecificEvtsList()
    {
        Init();
    }
    /**
     *  Constructor for class cce_VendorSpecificEvtsList
     *  that sets all the elements.
     */
    public
    cce_VendorSpecificEvtsList (
        cce_PrivateEvent privateEvent_
    )
    {
        // A null argument means the field is left out on encode.
        privateEvent = privateEvent_;
    }

    public string
    AsnTypeName
    {
        get { return ("cce_VendorSpecificEvtsList"); }
    }

    public void
    Init ()
    {
        privateEvent = null;
    }

    public override int
    GetElementCount()
    {
        // There is only index 0; the two lookups below return null for any other index.
        return (1);
    }

    public override object
    GetElementValue (int index)
    {
        switch (index) {
            case 0: return (privateEvent);
        }
        return (null);
    }

    public override string
    GetElementName (int index)
    {
        switch (index) {
            case 0: return ("privateEvent");
        }
        return (null);
    }

    public override void
    Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is read here and gives the length. Otherwise the
        // caller has already read the tag and passes the length in.
        int total_len = explicitTagging ? MatchTag
            (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE)
                : implicitLength;

        // Clears any earlier value, so an absent field ends up as null.
        Init();
        Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext
            context = new
                Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, total_len);
        Com.Garlabex.Asn1.Runtime.IntHolder len_holder =
            new Com.Garlabex.Asn1.Runtime.IntHolder();
        // The field is optional: if the next tag is not class 0x80, number 0, nothing is read.
        if (context.MatchElemTag
            ((short)0x80, (short)0, 0, len_holder, true))
        {
            int start_byte_cnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement ("privateEvent", -1);
            privateEvent = new cce_PrivateEvent();
            privateEvent.Decode (buffer, false, len_holder.mValue);
            buffer.Context.EventDispatcher.EndElement ("privateEvent", -1);
            // For example, a declared length of 5 with 4 bytes consumed throws; a length of -9999
            // skips the check.
            int decoded_bytes = buffer.ByteCount - start_byte_cnt;
            if ((decoded_bytes != len_holder.mValue) &&
                (len_holder.mValue != -9999))
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
            }
        }

        // The code closes a -9999 length with an end-of-contents tag, so it must be consumed here.
        if (explicitTagging &&
            (total_len == -9999))
        {
            MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC); /*  Empty contents octets */
        }
    } /*  decode */

    public override int
    Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
            bool explicitTagging)
    {
        int totalLen = 0;

        if (privateEvent != null) {
            buffer.Context.EventDispatcher.StartElement ("privateEvent", -1);
            // The contents are encoded before their header, which needs the returned length.
            int length = privateEvent.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 0, length);
            totalLen += length;
            buffer.Context.EventDispatcher.EndElement ("privateEvent", -1);
        }

        if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength
                (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);
        }
        return (totalLen);
    } /*  encode */

    public override void
    Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " {");

        // A null field prints only the braces.
        if (privateEvent != null) {
            privateEvent.Print(_out, "privateEvent", _level + 1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    } /*  print */
}
}
