/*
 * Maps a six-field ASN.1 SEQUENCE describing one device to BER and back. The fields are a required
 * DeviceID, a device category that defaults to station, and four optional fields: named device
 * types, attributes, a model name of at most 64 characters, and a second DeviceID. Decode matches
 * the fields strictly in declared order, so when an optional field is missing the next tag is
 * simply tried. Encode writes the fields in reverse order and then wraps them in a SEQUENCE header
 * when tagging is explicit. The index accessors expose the same six fields as indexes 0 to 5.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using Com.Garlabex.Asn1.Runtime;
/** Represents ASN.1 type DeviceList_element. */
public class DeviceList_element : Asn1Seq
{
	/// <summary>
	/// Runs once, before the type is first used, so both runtime calls happen before any instance
	/// is built.
	/// </summary>
	static DeviceList_element()
	{
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_switching_function_devicesValues._licLocation);
	}
	public DeviceList_element()
	{
		Init();
	}

	/** Initializing constructor. */
	public DeviceList_element(DeviceID deviceID_, cce_DeviceCategory deviceCategory_, cce_NamedDeviceTypes namedDeviceTypes_, DeviceAttributes deviceAttributes_, Asn1IA5String deviceModelName_, DeviceID nidGroup_)
	{
		deviceID = deviceID_;
		deviceCategory = deviceCategory_;
		namedDeviceTypes = namedDeviceTypes_;
		deviceAttributes = deviceAttributes_;
		deviceModelName = deviceModelName_;
		nidGroup = nidGroup_;
	}

	/** Initializing constructor for required fields. */
	public DeviceList_element(DeviceID deviceID_)
	{
		// Sets only the required field and gives deviceCategory the same station default that Init
		// gives; the four optional fields stay null.
		deviceID = deviceID_;
		deviceCategory = cce_DeviceCategory.station();
	}
	/// <summary>
	/// Works like the full constructor but wraps a plain string in an Asn1IA5String; the
	/// 64-character limit is not checked here, only at encode or decode time.
	/// </summary>
	public DeviceList_element(DeviceID deviceID_, cce_DeviceCategory deviceCategory_, cce_NamedDeviceTypes namedDeviceTypes_, DeviceAttributes deviceAttributes_, string deviceModelName_, DeviceID nidGroup_)
	{
		deviceID = deviceID_;
		deviceCategory = deviceCategory_;
		namedDeviceTypes = namedDeviceTypes_;
		deviceAttributes = deviceAttributes_;
		deviceModelName = new Asn1IA5String(deviceModelName_);
		nidGroup = nidGroup_;
	}
	public string AsnTypeName { get {return i.tv(-157212804);} }

	public void Init()
	{
		deviceID = null;
		// deviceCategory is the one field with a default, so after Init, or after a decode that
		// lacks tag [0], it holds station rather than null.
		deviceCategory = cce_DeviceCategory.station();
		namedDeviceTypes = null;
		deviceAttributes = null;
		deviceModelName = null;
		nidGroup = null;
	}

	// Number of contained elements
	public override int GetElementCount()
	{
		return 6;
	}

	// index'th element value
	public override object GetElementValue(int index)
	{
		switch (index)
		{
			case 0:
				return deviceID;
			case 1:
				return deviceCategory;
			case 2:
				return namedDeviceTypes;
			case 3:
				return deviceAttributes;
			case 4:
				return deviceModelName;
			case 5:
				return nidGroup;
		}
		return null;
	}

	// index'th element name
	public override string GetElementName(int index)
	{
		switch (index)
		{
			case 0:
				return i.tv(-157189222);
			case 1:
				return i.tv(-157192477);
			case 2:
				return i.tv(-157192562);
			case 3:
				return i.tv(-157185813);
			case 4:
				return i.tv(-157185900);
			case 5:
				return i.tv(-157185858);
		}
		return null;
	}

	/** Decode DeviceList_element value from the specified buffer. */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is read here; otherwise the caller supplies the
		// length that was already read.
		int seqLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();

		Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, seqLen);
		IntHolder lenHolder = new IntHolder();

		// deviceID is a universal constructed tag 16 SEQUENCE and must come first; anything else
		// throws Asn1MissingRequiredException.
		if (ctxt.MatchElemTag ((short)0, (short)32, 16, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157189222), -1);
			deviceID = new DeviceID();
			deviceID.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157189222), -1);
		}
		else
			throw new Asn1MissingRequiredException (buffer);
		
		// Context-specific primitive tag [0] carries the category as implicit ENUMERATED content,
		// which is why DecodeEnumValue is told not to read a tag of its own.
		if (ctxt.MatchElemTag ((short)128, (short)0, 0, lenHolder, true))
		{
			int start = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (i.tv(-157192477), -1);
			int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenHolder.mValue);
			deviceCategory = cce_DeviceCategory.ValueOf(enumVal);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157192477), -1);
			// The bytes actually consumed must equal the length from the tag unless that length is
			// -9999; for example, a declared length of 1 with 2 bytes read throws
			// Asn1InvalidLengthException.
			int actualLen = buffer.ByteCount - start;
			if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		
		// Follows the same pattern as the category but with context tag [1]; if [1] is missing,
		// namedDeviceTypes stays null.
		if (ctxt.MatchElemTag ((short)128, (short)0, 1, lenHolder, true))
		{
			int start = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (i.tv(-157192562), -1);
			int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenHolder.mValue);
			namedDeviceTypes = cce_NamedDeviceTypes.ValueOf(enumVal);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157192562), -1);
			int actualLen = buffer.ByteCount - start;
			if (actualLen != lenHolder.mValue && lenHolder.mValue != -9999)
				throw new Asn1InvalidLengthException();
		}
		
		// Universal primitive tag 3 (BIT STRING) is matched here, and DeviceAttributes then
		// decodes the value with explicit tagging.
		if (ctxt.MatchElemTag ((short)0, (short)0, 3, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185813), -1);
			deviceAttributes = new DeviceAttributes();
			deviceAttributes.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185813), -1);
		}
		
		// Universal tag 22 (IA5String); a decoded model name longer than 64 characters throws
		// Asn1ConsVioException before EndElement is raised.
		if (ctxt.MatchElemTag ((short)0, (short)0, 22, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185900), -1);
			deviceModelName = new Asn1IA5String();
			deviceModelName.Decode(buffer, true, lenHolder.mValue);
			if (deviceModelName.Length < 0 || deviceModelName.Length > 64)
				throw new Asn1ConsVioException (i.tv(-157185873), (long)(deviceModelName.Length));
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185900), -1);
		}
		
		// nidGroup uses the same SEQUENCE tag as deviceID; it can only match here because deviceID
		// was already consumed at the start.
		if (ctxt.MatchElemTag ((short)0, (short)32, 16, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185858), -1);
			nidGroup = new DeviceID();
			nidGroup.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185858), -1);
		}
		
		if (explicitTagging && seqLen == -9999)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	}

	/** Encode DeviceList_element value to the specified buffer. */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;

		// Fields are encoded from last to first, and each header is written after its content, so
		// every write lands ahead of the previous one; swapping these blocks would reorder the
		// fields in the output.
		if (nidGroup != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185858), -1);
			encodedLen = nidGroup.Encode (buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185858), -1);
		}

		if (deviceModelName != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185900), -1);
			// Applies the same 0 to 64 length rule as decoding, checked before any byte of the
			// name is written.
			if (deviceModelName.Length < 0 || deviceModelName.Length > 64)
				throw new Asn1ConsVioException (i.tv(-157185873), (long)(deviceModelName.Length));
			totalEncodedLen += deviceModelName.Encode (buffer, true);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185900), -1);
		}
		
		if (deviceAttributes != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185813), -1);
			encodedLen = deviceAttributes.Encode (buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185813), -1);
		}
		
		if (namedDeviceTypes != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv(-157192562), -1);
			// The enum content is encoded without its own tag, then the context [1] tag and length
			// are placed in front; both sizes are added to the total.
			encodedLen = namedDeviceTypes.Encode(buffer, false);
			totalEncodedLen += buffer.EncodeTagAndLength((short)128, (short)0, 1, encodedLen);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement (i.tv(-157192562), -1);
		}
		
		// There is no null check, so the category is written with tag [0] on every encode; a value
		// decoded without [0] re-encodes with the station default.
		buffer.Context.EventDispatcher.StartElement (i.tv(-157192477), -1);
		encodedLen = deviceCategory.Encode(buffer, false);
		totalEncodedLen += buffer.EncodeTagAndLength((short)128, (short)0, 0, encodedLen);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement (i.tv(-157192477), -1);

		buffer.Context.EventDispatcher.StartElement (i.tv(-157189222), -1);
		// deviceID is dereferenced with no null check and must be non-null before Encode is
		// called.
		encodedLen = deviceID.Encode (buffer, true);
		totalEncodedLen += encodedLen;
		buffer.Context.EventDispatcher.EndElement (i.tv(-157189222), -1);

		if (explicitTagging)
			totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);

		return totalEncodedLen;
	}

	/** Print DeviceList_element value to the specified writer. */
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.tv(-157220278));
		if (deviceID != null)
			deviceID.Print(_out, i.tv(-157189222), _level + 1);
		if (deviceCategory != null)
			deviceCategory.Print(_out, i.tv(-157192477), _level + 1);
		if (namedDeviceTypes != null)
			namedDeviceTypes.Print(_out, i.tv(-157192562), _level + 1);
		if (deviceAttributes != null)
			deviceAttributes.Print(_out, i.tv(-157185813), _level + 1);
		if (deviceModelName != null)
			deviceModelName.Print(_out, i.tv(-157185900), _level + 1);
		if (nidGroup != null)
			nidGroup.Print(_out, i.tv(-157185858), _level + 1);
		Indent (_out, _level);
		_out.WriteLine (i.tv(-157220240));
	}

	public DeviceID deviceID;
	public cce_DeviceCategory deviceCategory;
	public cce_NamedDeviceTypes namedDeviceTypes;
	public DeviceAttributes deviceAttributes;
	public Asn1IA5String deviceModelName;
	public DeviceID nidGroup;
} // DeviceList_element
} // Com.Garlabex.Csta.Phase3
