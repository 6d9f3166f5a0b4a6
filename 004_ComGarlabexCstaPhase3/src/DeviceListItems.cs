/*
 * Holds a one-field ASN.1 SEQUENCE whose only member is a DeviceID and converts it to and from
 * BER. Decode clears the field through Init, requires the nested SEQUENCE, and reports it to the
 * buffer's event dispatcher. Encode writes the field and then, when explicit tagging is asked for,
 * puts the outer SEQUENCE tag and length in front of it. Print writes an indented text form.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using Com.Garlabex.Asn1.Runtime;
/** Represents ASN.1 type DeviceListItems. */
public class DeviceListItems : Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, so both runtime calls happen before any instance
	/// is built.
	/// </summary>
	static DeviceListItems()
	{
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_send_messageValues._licLocation);
	}
	public DeviceListItems()
	{
		Init();
	}

	/** Initializing constructor. */
	public DeviceListItems(DeviceID device_)
	{
		device = device_;
	}
	public string AsnTypeName { get {return i.tv(-157185203);} }

	public void Init()
	{
		device = null;
	}

	// Number of contained elements
	public override int GetElementCount()
	{
		return 1;
	}

	// index'th element value
	public override object GetElementValue(int index)
	{
		if (index == 0)
			return device;
		return null;
	}

	// index'th element name
	public override string GetElementName(int index)
	{
		if (index == 0)
			return i.tv(-157211848);
		return null;
	}

	/** Decode DeviceListItems value from the specified buffer. */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the outer SEQUENCE tag is read here and its length is returned;
		// otherwise the caller has already read the tag and passes the length in.
		int seqLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();

		Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder lenHolder = new IntHolder();

		// Universal class, constructed form, tag 16 is a nested SEQUENCE; if it is absent the
		// decode throws, because device is required.
		if (ctxt.MatchElemTag ((short)0, (short)32, 16, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157211848), -1);
			device = new DeviceID();
			device.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157211848), -1);
		}
		else
			throw new Asn1MissingRequiredException (buffer);
		
		// When the length read with the tag was -9999, the sequence ends with an end-of-contents
		// tag, and that tag must be consumed here.
		if (explicitTagging && seqLen == -9999)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}

	/** Encode DeviceListItems value to the specified buffer. */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;

		buffer.Context.EventDispatcher.StartElement (i.tv(-157211848), -1);
		// device is dereferenced with no null check, so it must be set before Encode is called.
		int encodedLen = device.Encode (buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement (i.tv(-157211848), -1);

		// The header is written after the content and its size is added to the total; for example,
		// a 10-byte device plus a 2-byte tag and length returns 12.
		if (explicitTagging)
			totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);

		return totalEncodedLen;
	}

	/** Print DeviceListItems value to the specified writer. */
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.tv(-157220278));
		if (device != null)
			device.Print(_out, i.tv(-157211848), _level + 1);
		Indent (_out, _level);
		_out.WriteLine (i.tv(-157220240));
	}

	public DeviceID device;
} // DeviceListItems
} // Com.Garlabex.Csta.Phase3
