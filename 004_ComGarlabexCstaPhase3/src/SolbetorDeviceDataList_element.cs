/*
 * Holds an ASN.1 SEQUENCE of two required members and converts it to and from BER: a DeviceID
 * under context tag [0] and a sysData value under context tag [1]. Decode reads the members in tag
 * order into the public fields. Encode writes them in reverse into the encode buffer and then adds
 * the SEQUENCE header. The index methods expose the same two members as 0 and 1, and Print writes
 * the non-null ones as an indented block.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


public class SolbetorDeviceDataList_element : Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, so both calls happen ahead of any instance work.
	/// </summary>
	static SolbetorDeviceDataList_element() {
		PBXSession.brv();
		Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
	}
    public SolbetorDeviceDataList_element() { Init(); }
    public SolbetorDeviceDataList_element(DeviceID device_, SolbetorDeviceDataList_element_sysData sysData_) {
        device = device_;
        sysData = sysData_;
    }
    public string AsnTypeName { get { return i.tv(-157212804); } }
    public void Init() {
        device = null;
        sysData = null;
    }

    public override int GetElementCount() { return 2; }
    public override Object GetElementValue(int index)
    {
        switch (index)
        {
            // device
            case (int)DEVICE_NAME:
                return device;

            // sysData
            case (int)SYSDATA_NAME:
                return sysData;

            default:
            return null;
        }
    }
    public override string GetElementName(int index)
    {
        switch (index)
            {
            // device
            case (int)DEVICE_NAME:
                return i.tv(-157211848);

            // sysData
            case (int)SYSDATA_NAME:
                return i.tv(-157166938);

            default:
                return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is read here and its length is used; otherwise
        // the caller has already read the tag and passes the length in.
        int seqTaglen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears both fields first, so no value from an earlier decode survives into this one.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);

	IntHolder lenHolder = new IntHolder();

	/* decode device */
	if (context.MatchElemTag (DeviceID_Tag2, DeviceID_Tag3,
		(int)DEVICE_NAME, lenHolder, true))
	{
	    int startingByteCount = buffer.ByteCount;
	    buffer.Context.EventDispatcher.StartElement( i.tv(-157211848), -1);
	    device = new DeviceID ();
	    device.Decode (buffer, true, lenHolder.mValue);
	    buffer.Context.EventDispatcher.EndElement( i.tv(-157211848), -1);

	    // Compares the bytes consumed with the declared length. For example, declared 12 and
	    // consumed 10 throws, while an indefinite length instead expects end-of-contents octets.
	    int length = buffer.ByteCount-startingByteCount;
	    if (length != lenHolder.mValue)
	    {
		if (lenHolder.mValue != Asn1Tag.INDEFINITE_LENGTH)
		  throw new Asn1InvalidLengthException();
		else
		  /* MatchTag consumes EOC octets */
		  MatchTag(buffer, Asn1Tag.EOC);
	    }
	}
	else
	{
	    // device is required, so an absent or different tag stops the decode.
	    throw new Asn1MissingRequiredException (buffer);
	}

	/* decode sysData */
	if (context.MatchElemTag (SolbetorDeviceDataList_element_sysData_Tag2, SolbetorDeviceDataList_element_sysData_Tag3,
		(int)SYSDATA_NAME, lenHolder, false))
	{
	    buffer.Context.EventDispatcher.StartElement( i.tv(-157166938), -1);
	    sysData = new SolbetorDeviceDataList_element_sysData ();
	    sysData.Decode (buffer, true, lenHolder.mValue);
	    buffer.Context.EventDispatcher.EndElement( i.tv(-157166938), -1);
	}
	else
	{
	    throw new Asn1MissingRequiredException (buffer);
	}

        /* see if we have a trailing EOC */
        if (explicitTagging && seqTaglen == Asn1Tag.INDEFINITE_LENGTH)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    const short SolbetorDeviceDataList_element_sysData_Tag2 = (short) 128;
    const short SolbetorDeviceDataList_element_sysData_Tag3 = Asn1Tag.CONSTRUCTED;
    const int SYSDATA_NAME = (int) 1;

    const short DeviceID_Tag2 = (short) 128;
    const short DeviceID_Tag3 = Asn1Tag.CONSTRUCTED;
    const int DEVICE_NAME = (int) 0;


    /// <summary>
    /// Members are written last to first and the SEQUENCE header after them. Both fields must be
    /// non-null, because each is dereferenced.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int seqlen = 0;

	/* encode sysData */
	buffer.Context.EventDispatcher.StartElement( i.tv(-157166938), -1);
        int total = sysData.Encode(buffer, true);
        seqlen += total;
	buffer.Context.EventDispatcher.EndElement( i.tv(-157166938), -1);

	/* encode device */
	buffer.Context.EventDispatcher.StartElement( i.tv(-157211848), -1);
        total = device.Encode(buffer, true);
        // Only device gets a [0] constructed header here, and that header's length counts toward
        // seqlen together with the content.
        seqlen += buffer.EncodeTagAndLength(DeviceID_Tag2, DeviceID_Tag3, (int) DEVICE_NAME, total);
        seqlen += total;
	buffer.Context.EventDispatcher.EndElement( i.tv(-157211848), -1);

        if (explicitTagging)
            seqlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqlen);
        return seqlen;
    }

    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine( _varName + i.tv(-157220278) );
        // Null members are skipped rather than printed.
        if (device != null)
            device.Print(_out, i.tv(-157211848), _level+1);
        if (sysData != null)
            sysData.Print(_out, i.tv(-157166938), _level+1);
        Indent(_out, _level);
        _out.WriteLine( i.tv(-157220240) );
    }

    public DeviceID device;
    public SolbetorDeviceDataList_element_sysData sysData;
}
}
