/*
 * Converts a two-field ASN.1 SEQUENCE, pairing a media stream ID with connection information, to
 * and from BER. Both fields are optional. Decode tries an OCTET STRING for the stream ID and then
 * a nested SEQUENCE for the connection information, leaving either field null when its tag is
 * absent, and Encode skips null fields. Fields are encoded in reverse order, and the SEQUENCE
 * header is added last when tagging is explicit.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using Com.Garlabex.Asn1.Runtime;
/** Represents ASN.1 type DeviceMediaInfoList_element. */
public class DeviceMediaInfoList_element : Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, so both runtime calls happen before any instance
	/// is built.
	/// </summary>
	static DeviceMediaInfoList_element()
	{
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
	}
	public DeviceMediaInfoList_element()
	{
		Init();
	}

	/** Initializing constructor. */
	public DeviceMediaInfoList_element(MediaStreamID mediaStreamID_, ConnectionInformation connectionInformation_)
	{
		mediaStreamID = mediaStreamID_;
		connectionInformation = connectionInformation_;
	}
	/// <summary>
	/// Wraps raw bytes in a MediaStreamID by passing the array to its constructor;
	/// connectionInformation is stored as given.
	/// </summary>
	public DeviceMediaInfoList_element(byte[] mediaStreamID_, ConnectionInformation connectionInformation_)
	{
		mediaStreamID = new MediaStreamID(mediaStreamID_);
		connectionInformation = connectionInformation_;
	}
	public string AsnTypeName { get {return i.tv(-157212804);} }

	public void Init()
	{
		mediaStreamID = null;
		connectionInformation = null;
	}

	// Number of contained elements
	public override int GetElementCount()
	{
		return 2;
	}

	// index'th element value
	public override object GetElementValue(int index)
	{
		switch (index)
		{
			case 0:
				return mediaStreamID;
			case 1:
				return connectionInformation;
		}
		return null;
	}

	// index'th element name
	public override string GetElementName(int index)
	{
		switch (index)
		{
			case 0:
				return i.tv(-157207481);
			case 1:
				return i.tv(-157207437);
		}
		return null;
	}

	/** Decode DeviceMediaInfoList_element value from the specified buffer. */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is read here; otherwise the caller supplies the
		// length that was already read.
		int seqLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();

		Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder lenHolder = new IntHolder();

		// Universal primitive tag 4 is an OCTET STRING; nothing is thrown when it is absent, so an
		// empty sequence decodes to two null fields.
		if (ctxt.MatchElemTag ((short)0, (short)0, 4, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157207481), -1);
			mediaStreamID = new MediaStreamID();
			mediaStreamID.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157207481), -1);
		}
		
		// This match does not depend on the first one, so a sequence holding only the connection
		// information is also accepted.
		if (ctxt.MatchElemTag ((short)0, (short)32, 16, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157207437), -1);
			connectionInformation = new ConnectionInformation();
			connectionInformation.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157207437), -1);
		}
		
		// When the length read with the tag was -9999, the closing end-of-contents tag must be
		// consumed here.
		if (explicitTagging && seqLen == -9999)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}

	/** Encode DeviceMediaInfoList_element value to the specified buffer. */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;

		// connectionInformation is written first because every later write lands ahead of it;
		// mediaStreamID then comes before it in the output, matching the decode order.
		if (connectionInformation != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157207437), -1);
			encodedLen = connectionInformation.Encode (buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement (i.tv(-157207437), -1);
		}
		
		if (mediaStreamID != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157207481), -1);
			encodedLen = mediaStreamID.Encode (buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement (i.tv(-157207481), -1);
		}
		
		// With both fields null, totalEncodedLen is 0, so explicit tagging adds only the SEQUENCE
		// header, for example 2 bytes for a tag and a zero length.
		if (explicitTagging)
			totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);

		return totalEncodedLen;
	}

	/** Print DeviceMediaInfoList_element value to the specified writer. */
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.tv(-157220278));
		if (mediaStreamID != null)
			mediaStreamID.Print(_out, i.tv(-157207481), _level + 1);
		if (connectionInformation != null)
			connectionInformation.Print(_out, i.tv(-157207437), _level + 1);
		Indent (_out, _level);
		_out.WriteLine (i.tv(-157220240));
	}

	public MediaStreamID mediaStreamID;
	public ConnectionInformation connectionInformation;
} // DeviceMediaInfoList_element
} // Com.Garlabex.Csta.Phase3
