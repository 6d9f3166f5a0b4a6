/*
 * Holds a group device together with a sequence of member devices and converts the pair to and
 * from BER, and can also print it. Decode expects both elements in order as constructed
 * context-specific tags [0] and [1], and throws if either is missing. For each element it checks
 * that the bytes consumed match the declared length. Encode emits the elements in reverse order,
 * writing each content before its tag and length, which fits an encode buffer that is filled from
 * the end.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;

using System ;
using Com.Garlabex.Asn1.Runtime ;

public class SolbetorIcmGrpMembers : Asn1Seq
{
    /// <summary>
    /// Required element carried under context tag [0].
    /// </summary>
    public DeviceID grpDevice;
    /// <summary>
    /// Required element carried under context tag [1].
    /// </summary>
    public _SeqOfDeviceID members;

	/// <summary>
	/// Runs once, before the type is first used, so these setup calls happen ahead of any instance.
	/// </summary>
	static SolbetorIcmGrpMembers()
	{
		PBXSession.brv() ;
		Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}
	public SolbetorIcmGrpMembers()
	{
		Init();
	}
	/// <summary>
	/// Stores the given references as they are, without null checks, so Encode fails later if
	/// either is null.
	/// </summary>
	public SolbetorIcmGrpMembers(DeviceID grpDevice_ ,_SeqOfDeviceID members_)
	{
		grpDevice = grpDevice_ ;
		members = members_ ;
	}
	public  String AsnTypeName
	{
		get { return i.tv(-157163436);}
	}
    /// <summary>
    /// Decode calls this first, so no value from an earlier decode is left behind if decoding
    /// throws partway.
    /// </summary>
    public void Init()
    {
        grpDevice = null ;
	members = null ;
    }
    /// <summary>
    /// The count of 2 matches indices 0 and 1 in GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
        return 2;
    }
    public override Object GetElementValue(int index)
    {
        switch(index)
        {
            case 0: return grpDevice ;
			case 1: return members ;
			default:
                // Out-of-range indices give null rather than an exception.
                return null ;
        }
    }
    public override String GetElementName(int index)
    {
        switch(index)
        {
            case 0: return i.tv(-157163395);
			case 1: return i.tv(-157168831);
			default:
                return null;
        }
    }
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging the outer SEQUENCE tag is read here; otherwise the caller has
        // already read the tag and passes its length.
        int elemLen = explicitTagging ? 
          MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elemLen);

        IntHolder lenHolder = new IntHolder();
        // 0x80 is the context-specific class and 0x20 the constructed bit, so this matches [0]
        // constructed.
        if (context.MatchElemTag ((short)0x80, (short)0x20, 0, lenHolder, true))
        {
			int dataElemLen;
			int endOfElemData = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157163395),-1);  // grpDevice
			grpDevice = new DeviceID(); // init 
            grpDevice.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157163395),-1) ;
			// This is the byte count the child consumed. For example, if the declared length is 12
			// and the child reads 10, the result is 10 and an exception is thrown; an indefinite
			// length skips this check.
			dataElemLen = buffer.ByteCount - endOfElemData;
			if (dataElemLen != lenHolder.mValue && lenHolder.mValue != Asn1.INDEFINITE_LENGTH)
			{
				throw new Asn1InvalidLengthException ();
			}
			if (lenHolder.mValue == Asn1.INDEFINITE_LENGTH)  // consume optional end of content octets
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }
        if (context.MatchElemTag ((short)0x80, (short)0x20, 1, lenHolder, true))
        {
			int dataElemLen;
			int endOfElemData = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157168831),-1);  // members
			members = new _SeqOfDeviceID(); // init 
            members.Decode(buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157168831),-1) ;
			dataElemLen = buffer.ByteCount - endOfElemData;
			if (dataElemLen != lenHolder.mValue && lenHolder.mValue != Asn1.INDEFINITE_LENGTH)
			{
				throw new Asn1InvalidLengthException ();
			}
			if (lenHolder.mValue == Asn1.INDEFINITE_LENGTH)  // consume optional end of content octets
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }
        // The outer end-of-contents octets are read only when this method read the outer tag
        // itself and that tag had an indefinite length.
        if (explicitTagging && elemLen == Asn1.INDEFINITE_LENGTH)  // consume end of content octets
        {
			MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;

		buffer.Context.EventDispatcher.StartElement(i.tv(-157168831),-1);  // members		
		{
						int encodeLen;
						int nElemLenBytes;
			// The content is encoded before its header, because the header needs the content
			// length.
			encodeLen = members.Encode(buffer, false);
			nElemLenBytes = buffer.EncodeTagAndLength((short)0x80, (short)0x20, 1, encodeLen); // members
			// For example, 8 content bytes plus a 2-byte header add 10.
			encodedLength += nElemLenBytes + encodeLen;

		}
		buffer.Context.EventDispatcher.EndElement(i.tv(-157168831),-1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157163395),-1);  // grpDevice		
		{
						int encodeLen;
						int nElemLenBytes;
			encodeLen = grpDevice.Encode(buffer, false);
			nElemLenBytes = buffer.EncodeTagAndLength((short)0x80, (short)0x20, 0, encodeLen); // grpDevice
			encodedLength += nElemLenBytes + encodeLen;

		}
		buffer.Context.EventDispatcher.EndElement(i.tv(-157163395),-1);

        // With implicit tagging, the caller writes the outer tag.
        if (explicitTagging)
        {
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
        }
        return encodedLength;
    }

    public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + i.tv(-157220278));
		// Null elements are skipped, and the children are printed one level deeper.
		if (grpDevice != null) 
          grpDevice.Print(_out, i.tv(-157163395), _level + 1);
		if (members != null) 
          members.Print(_out, i.tv(-157168831), _level + 1);
        Indent(_out, _level);
        _out.WriteLine(i.tv(-157220240));
    }
}
}
