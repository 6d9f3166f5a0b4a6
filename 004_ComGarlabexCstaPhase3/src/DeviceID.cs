/*
 * Maps a four-element BER SEQUENCE onto public fields: a required deviceIdentifier choice,
 * optional privateNumber and privateName each wrapped in an explicit context tag, and an optional
 * mediaCallCharacteristics SEQUENCE. Decode peeks the first tag to recognise the choice, then
 * reads the optional elements in order and checks the length of each wrapped one. Encode writes
 * the elements last to first and adds each wrapper tag after its inner encoding. Print dumps the
 * set fields as an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class DeviceID : Asn1Seq {
	public DeviceID_deviceIdentifier deviceIdentifier;
	public NumberDigits privateNumber;
	public Asn1IA5String privateName;
	public MediaCallCharacteristics mediaCallCharacteristics;

	static DeviceID()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
	}

	public DeviceID() {
		Init();
	}

	public DeviceID(DeviceID_deviceIdentifier deviceIdentifier_,
		NumberDigits privateNumber_,
		Asn1IA5String privateName_,
		MediaCallCharacteristics mediaCallCharacteristics_) {
		deviceIdentifier = deviceIdentifier_;
		privateNumber = privateNumber_;
		privateName = privateName_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
	}

	/// <summary>
	/// Sets only the required choice, leaving the three optional fields null.
	/// </summary>
	public DeviceID(
		DeviceID_deviceIdentifier deviceIdentifier_) {
		deviceIdentifier = deviceIdentifier_;
	}

	/// <summary>
	/// Wraps the plain strings in NumberDigits and Asn1IA5String, creating both wrappers whatever
	/// strings are passed.
	/// </summary>
	public DeviceID(
			DeviceID_deviceIdentifier deviceIdentifier_, string privateNumber_, string privateName_,
			MediaCallCharacteristics mediaCallCharacteristics_) {
		deviceIdentifier = deviceIdentifier_;
		privateNumber = new NumberDigits(privateNumber_);
		privateName = new Asn1IA5String(privateName_);
		mediaCallCharacteristics = mediaCallCharacteristics_;
	}

	public new string AsnTypeName { get { return i.tv(-157185782); }}

	public void Init() {
		deviceIdentifier = null;
		privateNumber = null;
		privateName = null;
		mediaCallCharacteristics = null;
	}

	/// <summary>
	/// Four elements, with indexes 0 to 3 in decode order and null for any other index.
	/// </summary>
	public override int GetElementCount() {return 4;}

	public override object GetElementValue(int index) {
		switch(index) {
			case 0:
				return deviceIdentifier;
			case 1:
				return privateNumber;
			case 2:
				return privateName;
			case 3:
				return mediaCallCharacteristics;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch(index) {
			case 0:
				return i.tv(-157214399);
			case 1:
				return i.tv(-157185733);
			case 2:
				return i.tv(-157185753);
			case 3:
				return i.tv(-157209246);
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



		// An empty remaining context means the required deviceIdentifier is absent.
		if (!context.Expired()) {
			// The tag is only peeked, not consumed. Accepted tags are context [0] to [6],
			// constructed for [3] and [5] and primitive otherwise, and any other tag throws
			// Asn1MissingRequiredException.
			Asn1Tag tag = buffer.PeekTag();
			if (tag.Equals((short)0x80, (short)0, 0)
			    || tag.Equals((short)0x80, (short)0, 1)
			    || tag.Equals((short)0x80, (short)0, 2)
			    || tag.Equals((short)0x80, (short)0x20, 3)
			    || tag.Equals((short)0x80, (short)0, 4)
			    || tag.Equals((short)0x80, (short)0x20, 5)
			    || tag.Equals((short)0x80, (short)0, 6)
			) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157214399), -1);
				deviceIdentifier = new DeviceID_deviceIdentifier ();

				deviceIdentifier.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157214399), -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// Constructed [0] wrapper: privateNumber is decoded with explicit true, so it still
		// carries its own tag inside the wrapper.
		if (context.MatchElemTag ((short)128, (short)32, 0, elemLen, true)) {
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185733), -1);
			privateNumber = new NumberDigits ();

			privateNumber.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157185733), -1);

			// Bytes consumed must match a definite wrapper length. Example: a wrapper length of 7
			// with 6 bytes read throws Asn1InvalidLengthException.
			int bytesDecoded = buffer.ByteCount - byteCount;
			if (bytesDecoded != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite) {
				throw new Asn1InvalidLengthException ();
			}
			// An indefinite wrapper ends with its own end-of-contents marker, which must be
			// consumed before the next element.
			if (elemLen.mValue == Asn1Type.Indefinite) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		// Handled like privateNumber, with a constructed [1] wrapper around an IA5String that
		// keeps its own tag.
		if (context.MatchElemTag ((short)128, (short)32, 1, elemLen, true)) {
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185753), -1);
			privateName = new Asn1IA5String ();

			privateName.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157185753), -1);

			int bytesDecoded = buffer.ByteCount - byteCount;
			if (bytesDecoded != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite) {
				throw new Asn1InvalidLengthException ();
			}
			if (elemLen.mValue == Asn1Type.Indefinite) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		// This element has no context tag, so it is recognised by the universal constructed
		// SEQUENCE tag 16.
		if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157209246), -1);
			mediaCallCharacteristics = new MediaCallCharacteristics ();

			mediaCallCharacteristics.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157209246), -1);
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

		// Written last to first, the reverse of the order Decode reads the elements.
		if (mediaCallCharacteristics != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157209246), -1);
			len = mediaCallCharacteristics.Encode(buffer, true);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157209246), -1);
		}

		if (privateName != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185753), -1);
			len = privateName.Encode(buffer, true);
			// The wrapper header is sized by len, which already includes the string's own tag.
			// Example: a 5-character name encodes as 7 bytes, and a 2-byte wrapper header brings
			// the element to 9.
			totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 1, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157185753), -1);
		}
		if (privateNumber != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157185733), -1);
			len = privateNumber.Encode(buffer, true);
			// Same wrapping as privateName, with context tag [0].
			totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 0, len);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157185733), -1);
		}

		buffer.Context.EventDispatcher.StartElement(i.tv(-157214399), -1);
		// deviceIdentifier is not null-checked, so it must be set before encoding.
		len = deviceIdentifier.Encode(buffer, true);
		totalLen += len;

		buffer.Context.EventDispatcher.EndElement(i.tv(-157214399), -1);

		// The header length is included in the returned total.
		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}

		return totalLen;
	}

	public override void Print(System.IO.TextWriter _out,
		string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));

		if (deviceIdentifier != null) {
			deviceIdentifier.Print(_out, i.tv(-157214399), _level + 1);
		}

		if (privateNumber != null) {
			privateNumber.Print(_out, i.tv(-157185733), _level + 1);
		}

		if (privateName != null) {
			privateName.Print(_out, i.tv(-157185753), _level + 1);
		}

		if (mediaCallCharacteristics != null) {
			mediaCallCharacteristics.Print(_out, i.tv(-157209246), _level + 1);
		}

		Indent(_out, _level); _out.WriteLine(i.tv(-157220240));
	}
} // class DeviceID

} // namespace Com.Garlabex.Csta.Phase3
