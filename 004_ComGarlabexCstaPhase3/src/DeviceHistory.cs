/*
 * Maps a BER SEQUENCE with a required oldDeviceID and optional eventCause and oldConnectionID onto
 * public fields. A missing required element throws, and optional elements that are absent stay
 * null. The two optional elements use implicit context-specific tags, so this class reads and
 * writes those tags itself. After decoding each of them, it checks that the body used exactly its
 * stated length. Decode, Encode and Print report each element to the buffer context's event
 * dispatcher under the name GetElementName gives.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class DeviceHistory : Asn1Seq {
	public DeviceID oldDeviceID;
	public EventCause eventCause;
	public ConnectionID oldConnectionID;

	static DeviceHistory()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	public DeviceHistory() {
		Init();
	}

	public DeviceHistory(DeviceID oldDeviceID_,
		EventCause eventCause_,
		ConnectionID oldConnectionID_) {
		oldDeviceID = oldDeviceID_;
		eventCause = eventCause_;
		oldConnectionID = oldConnectionID_;
	}

	/// <summary>
	/// Sets only the required element.
	/// </summary>
	public DeviceHistory(
		DeviceID oldDeviceID_) {
		oldDeviceID = oldDeviceID_;
	}

	public new string AsnTypeName { get { return i.tv(-157185705); }}

	public void Init() {
		oldDeviceID = null;
		eventCause = null;
		oldConnectionID = null;
	}

	public override int GetElementCount() {return 3;}

	public override object GetElementValue(int index) {
		switch(index) {
			case 0:
				return oldDeviceID;
			case 1:
				return eventCause;
			case 2:
				return oldConnectionID;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch(index) {
			case 0:
				return i.tv(-157185725);
			case 1:
				return i.tv(-157185679);
			case 2:
				return i.tv(-157185696);
		}
		return null;
	}

	public override void Decode(
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength)
	{
		int len = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		Asn1BerDecodeContext context =
			new Asn1BerDecodeContext(buffer, len);
		IntHolder elemLen = new IntHolder();


		// Universal constructed tag 16 is SEQUENCE, and oldDeviceID is required here.
		if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185725), -1);
			oldDeviceID = new DeviceID ();

			oldDeviceID.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157185725), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// Primitive context tag [1]. The enum is decoded with explicit false because [1] replaces
		// the ENUMERATED tag.
		if (context.MatchElemTag ((short)128, (short)0, 1, elemLen, true)) {
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185679), -1);

			int enumTmp = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, elemLen.mValue);
			eventCause = EventCause.ValueOf (enumTmp);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185679), -1);

			// Compares bytes consumed with the declared length. Example: a stated length of 1 with
			// 2 bytes read raises Asn1InvalidLengthException. An indefinite length skips the
			// check.
			int bytesDecoded = buffer.ByteCount - byteCount;
			if (bytesDecoded != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite) {
				throw new Asn1InvalidLengthException ();
			}
		}

		// Constructed, implicitly tagged [2]. ConnectionID is decoded with explicit false because
		// the context tag stands in for its own tag.
		if (context.MatchElemTag ((short)128, (short)32, 2, elemLen, true)) {
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement (i.tv(-157185696), -1);
			oldConnectionID = new ConnectionID ();

			oldConnectionID.Decode(buffer, false, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv(-157185696), -1);

			int bytesDecoded = buffer.ByteCount - byteCount;
			if (bytesDecoded != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite) {
				throw new Asn1InvalidLengthException ();
			}
			// An indefinite-length [2] carries its own end-of-contents marker, which is consumed
			// here before the outer sequence goes on.
			if (elemLen.mValue == Asn1Type.Indefinite) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		if (explicitTagging && len == Asn1Type.Indefinite) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		int totalLen = 0;
		int len;

		// For an implicit tag, the body is encoded untagged first, then EncodeTagAndLength adds
		// the [2] header sized by len, and both sizes go into totalLen. Example: a 9-byte body
		// with a 2-byte header adds 11.
		if (oldConnectionID != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185696), -1);
			len = oldConnectionID.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 2, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157185696), -1);
		}

		if (eventCause != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185679), -1);
			len = eventCause.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, 1, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157185679), -1);
		}

		buffer.Context.EventDispatcher.StartElement(i.tv(-157185725), -1);
		// oldDeviceID keeps its own SEQUENCE tag (explicit true) and is not null-checked, so it
		// must be set before encoding.
		len = oldDeviceID.Encode(buffer, true);
		totalLen += len;

		buffer.Context.EventDispatcher.EndElement(i.tv(-157185725), -1);

		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}

		return totalLen;
	}

	/// <summary>
	/// Prints only the non-null fields, each one level below the name line.
	/// </summary>
	public override void Print(System.IO.TextWriter _out,
		string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));

		if (oldDeviceID != null) {
			oldDeviceID.Print(_out, i.tv(-157185725), _level + 1);
		}

		if (eventCause != null) {
			eventCause.Print(_out, i.tv(-157185679), _level + 1);
		}

		if (oldConnectionID != null) {
			oldConnectionID.Print(_out, i.tv(-157185696), _level + 1);
		}

		Indent(_out, _level); _out.WriteLine(i.tv(-157220240));
	}
} // class DeviceHistory

} // namespace Com.Garlabex.Csta.Phase3
