/*
 * Maps a three-element BER SEQUENCE onto the public fields device, cause and extensions. Decode
 * reads the elements in that order, Encode writes them back, and Print dumps whichever are set as
 * an indented tree. device is required in both directions, while cause and extensions are optional
 * and stay null when absent. Each element decoded or encoded is bracketed by StartElement and
 * EndElement calls on the buffer context's event dispatcher, under the same name GetElementName
 * returns for it.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class DeviceCapsChangedEvent : Asn1Seq {
	public SubjectDeviceID device;
	public EventCause cause;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the first instance or static member is used, so PBXSession.brv and
	/// _SetLicLocation are called ahead of any coding.
	/// </summary>
	static DeviceCapsChangedEvent()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_device_capabilities_changed_eventValues._licLocation);
	}

	public DeviceCapsChangedEvent() {
		Init();
	}

	public DeviceCapsChangedEvent(SubjectDeviceID device_,
		EventCause cause_,
		CSTACommonArguments extensions_) {
		device = device_;
		cause = cause_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the required element, so cause and extensions stay null and Encode and Print skip
	/// them.
	/// </summary>
	public DeviceCapsChangedEvent(
		SubjectDeviceID device_) {
		device = device_;
	}

	public new string AsnTypeName { get { return i.tv(-157184332); }}

	public void Init() {
		device = null;
		cause = null;
		extensions = null;
	}

	public override int GetElementCount() {return 3;}

	/// <summary>
	/// Indexes 0 to 2 follow decode order, and any other index gives null.
	/// </summary>
	public override object GetElementValue(int index) {
		switch(index) {
			case 0:
				return device;
			case 1:
				return cause;
			case 2:
				return extensions;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch(index) {
			case 0:
				return i.tv(-157211848);
			case 1:
				return i.tv(-157215105);
			case 2:
				return i.tv(-157218067);
		}
		return null;
	}

	public override void Decode(
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength)
	{
		// With explicit tagging, the SEQUENCE tag is read here and its length is used. Otherwise
		// the caller has already consumed the tag and passes the content length.
		int len = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Clears fields left from an earlier decode so that absent optional elements come out
		// null.
		Init();
		Asn1BerDecodeContext context =
			new Asn1BerDecodeContext(buffer, len);
		IntHolder elemLen = new IntHolder();


		// Class bits 64 with form bit 32 make a constructed [APPLICATION 3] tag. Without it the
		// required device is missing and decoding stops with an exception.
		if (context.MatchElemTag ((short)64, (short)32, 3, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
			device = new SubjectDeviceID ();

			device.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// Universal tag 10 is ENUMERATED, and the decoded integer is mapped through
		// EventCause.ValueOf.
		if (context.MatchElemTag ((short)0, (short)0, 10, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);

			int enumTmp = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
			cause = EventCause.ValueOf (enumTmp);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
		}

		// Optional constructed [APPLICATION 30] element.
		if (context.MatchElemTag ((short)64, (short)32, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments ();

			extensions.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}


		// An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must be
		// consumed so the next read does not start on it.
		if (explicitTagging && len == Asn1Type.Indefinite) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		// Elements are encoded last to first, the reverse of decode order, and the SEQUENCE header
		// is added only once totalLen is known. Example: extensions 12 bytes, cause 3 and device
		// 20 give totalLen 35 before the header.
		int totalLen = 0;
		int len;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			len = extensions.Encode(buffer, true);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
			len = cause.Encode(buffer, true);
			totalLen += len;

			buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
		}

		buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
		// device is not null-checked, so it must be set before encoding or a
		// NullReferenceException is thrown.
		len = device.Encode(buffer, true);
		totalLen += len;

		buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);

		if (explicitTagging) {
			// The header size is added to the returned total, so the caller gets the full encoded
			// length.
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}

		return totalLen;
	}

	/// <summary>
	/// Writes the name line, then each non-null element one level deeper, then a closing line at
	/// the original level.
	/// </summary>
	public override void Print(System.IO.TextWriter _out,
		string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));

		if (device != null) {
			device.Print(_out, i.tv(-157211848), _level + 1);
		}

		if (cause != null) {
			cause.Print(_out, i.tv(-157215105), _level + 1);
		}

		if (extensions != null) {
			extensions.Print(_out, i.tv(-157218067), _level + 1);
		}

		Indent(_out, _level); _out.WriteLine(i.tv(-157220240));
	}
} // class DeviceCapsChangedEvent

} // namespace Com.Garlabex.Csta.Phase3
