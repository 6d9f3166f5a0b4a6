/*
 * Holds the arguments of a make-call request as a seven-field ASN.1 sequence and converts it to
 * and from BER through the Asn1Seq base type. Decode reads the fields in declaration order,
 * matching each tag, throwing when the calling or called device is missing and leaving absent
 * optional fields null. Encode writes the same fields last to first, wrapping the three
 * byte-string fields in context tags 0 to 2. Both report every field to the buffer's event
 * dispatcher with start and end calls, using the same names GetElementName returns, and Print
 * writes the non-null fields as nested text.
 */
namespace Com.Garlabex.Csta.Phase2
{
using System;
using System.Security;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


public class MakeCallArgument : Asn1Seq {


	/// <summary>
	/// Required; Decode accepts it only when the next tag is context-specific primitive 0 or 1, and
	/// Encode calls it without a null check, so it must be set before encoding.
	/// </summary>
	public DeviceID callingDevice;

	/// <summary>
	/// Required and carried under application constructed tag 2; Encode also calls it without a
	/// null check.
	/// </summary>
	public CalledDeviceID calledDirectoryNumber;

	public DeviceProfile deviceProfile;

	/// <summary>
	/// Optional like the fields below it; a null value is left out of the encoding and skipped by
	/// Print.
	/// </summary>
	public AccountInfo accountCode;

	public AuthCode authCode;

	public CorrelatorData correlatorData;

	public CSTACommonArguments extensions;
	/// <summary>
	/// Runs once before the type is first used, calling PBXSession.ahd and then passing this
	/// module's license location to Asn1Type._SetLicLocation.
	/// </summary>
	static MakeCallArgument()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);
	}

	/// <summary>
	/// Only this constructor calls Init; the others rely on the default null for any field they do
	/// not assign.
	/// </summary>
	public MakeCallArgument() {
		Init();
	}

	public MakeCallArgument(DeviceID callingDevice_, CalledDeviceID calledDirectoryNumber_, DeviceProfile deviceProfile_, AccountInfo accountCode_, AuthCode authCode_, CorrelatorData correlatorData_, CSTACommonArguments extensions_) {
		callingDevice = callingDevice_;
		calledDirectoryNumber = calledDirectoryNumber_;
		deviceProfile = deviceProfile_;
		accountCode = accountCode_;
		authCode = authCode_;
		correlatorData = correlatorData_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets just the two required fields, which is the minimum Encode needs.
	/// </summary>
	public MakeCallArgument(DeviceID callingDevice_, CalledDeviceID calledDirectoryNumber_) {
		callingDevice = callingDevice_;
		calledDirectoryNumber = calledDirectoryNumber_;
	}

	/// <summary>
	/// Wraps each byte array in its field type, so accountCode, authCode and correlatorData are all
	/// non-null and Encode will write all three.
	/// </summary>
	public MakeCallArgument(DeviceID callingDevice_, CalledDeviceID calledDirectoryNumber_, DeviceProfile deviceProfile_, byte[] accountCode_, byte[] authCode_, byte[] correlatorData_, CSTACommonArguments extensions_) {
		callingDevice = callingDevice_;
		calledDirectoryNumber = calledDirectoryNumber_;
		deviceProfile = deviceProfile_;
		accountCode = new AccountInfo(accountCode_);
		authCode = new AuthCode(authCode_);
		correlatorData = new CorrelatorData(correlatorData_);
		extensions = extensions_;
	}

	public String AsnTypeName { get { return i.og(-296183645); }}

	/// <summary>
	/// Hides the base Init and resets every field to null, which Decode relies on so optional
	/// fields absent from the input do not keep values from an earlier decode.
	/// </summary>
	public new void Init() {
		callingDevice = null;
		calledDirectoryNumber = null;
		deviceProfile = null;
		accountCode = null;
		authCode = null;
		correlatorData = null;
		extensions = null;
	}


	#region ASN.1 Encode/Decode/Print

	/// <summary>Returns the number of elements of this collection
	/// type, i.e. SEQUENCE OR SET
	/// </summary>
	public override int GetElementCount () {
		// Counts every declared field, required and optional, matching indexes 0 to 6 below.
		return 7;
	}

	/// <summary>Returns the value component at the specified
	/// index for the collection type, i.e. SEQUENCE OR SET
	/// </summary>
	public override Object GetElementValue (int index) {
		switch (index) {
			case 0 : return callingDevice;
			case 1 : return calledDirectoryNumber;
			case 2 : return deviceProfile;
			case 3 : return accountCode;
			case 4 : return authCode;
			case 5 : return correlatorData;
			case 6 : return extensions;
		}
		// Indexes outside 0 to 6 give null, the same result as an unset optional field.
		return null;
	}

	/// <summary>Returns the ASN.1 element name for the element
	/// at the specified index for the collection type, i.e.
	/// SEQUENCE OR SET
	/// </summary>
	public override String GetElementName (int index) {
		switch (index) {
			case 0 : return i.og(-296161119);
			case 1 : return i.og(-296183670);
			case 2 : return i.og(-296157640);
			case 3 : return i.og(-296166024);
			case 4 : return i.og(-296166074);
			case 5 : return i.og(-296166055);
			case 6 : return i.og(-296168255);
		}
		return null;
	}

	/// <summary>Decodes bytes from the specified buffer into this type.</summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging the SEQUENCE tag is matched here and its length used; otherwise
		// the caller's implicit length applies. A length of -9999 stands for indefinite length, as
		// the end-of-contents check at the end of this method shows.
		int seqLen = explicitTagging ?
			MatchTag(buffer, Asn1Tag.SEQUENCE) : 
			implicitLength;

		Init();

		// Limits the field reads to seqLen bytes so Expired and MatchElemTag stop at the end of
		// this sequence.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
		IntHolder totalLen = new IntHolder();
		
		/* decode required callingDevice */
		if (!context.Expired()) {
			// The tag is only peeked, not consumed, because DeviceID is decoded with explicit
			// tagging and reads its own tag.
			Asn1Tag tag = buffer.PeekTag();
			if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 0) || 
			    tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 1)) {
		buffer.Context.EventDispatcher.StartElement(i.og(-296161119), -1);
				callingDevice = new DeviceID();
				callingDevice.Decode(buffer, true, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296161119), -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}
		
		/* decode required calledDirectoryNumber */
		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 2, totalLen, false)) {
		buffer.Context.EventDispatcher.StartElement(i.og(-296183670), -1);
			calledDirectoryNumber = new CalledDeviceID();
			calledDirectoryNumber.Decode(buffer, true, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296183670), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}
		
		/* decode optional deviceProfile */
		if (context.MatchElemTag(Asn1Tag.UNI, Asn1Tag.CONS, 16, totalLen, false)) {
		buffer.Context.EventDispatcher.StartElement(i.og(-296157640), -1);
			deviceProfile = new DeviceProfile();
			deviceProfile.Decode(buffer, true, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296157640), -1);
		}
		
		/* decode optional accountCode */
		if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 0, totalLen, true)) {
			// Records the byte count before decoding so the bytes consumed can be checked against
			// the length in the context tag; for example a declared length of 4 with only 3 bytes
			// read throws Asn1InvalidLengthException.
			int len=buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement(i.og(-296166024), -1);
			accountCode = new AccountInfo();
			// Decoded with explicitTagging false because the context tag and its length have
			// already been matched.
			accountCode.Decode(buffer, false, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296166024), -1);
			int blen=buffer.ByteCount - len;
			if(blen != totalLen.mValue && totalLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}
		
		/* decode optional authCode */
		if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 1, totalLen, true)) {
			int len=buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement(i.og(-296166074), -1);
			authCode = new AuthCode();
			authCode.Decode(buffer, false, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296166074), -1);
			int blen=buffer.ByteCount - len;
			if(blen != totalLen.mValue && totalLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}
		
		/* decode optional correlatorData */
		if (context.MatchElemTag(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 2, totalLen, true)) {
			int len=buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement(i.og(-296166055), -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, false, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296166055), -1);
			int blen=buffer.ByteCount - len;
			if(blen != totalLen.mValue && totalLen.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}
		
		/* decode optional extensions */
		if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, totalLen, false)) {
		buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, totalLen.mValue);
		buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
		}
		
		// Indefinite-length input ends with an end-of-contents marker, which must be consumed so
		// the outer decoder resumes at the next element.
		if (explicitTagging && seqLen == -9999)
			MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>Encodes this type into the specified buffer.</summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Fields are written last to first and each tag and length after its contents, which
		// matches a buffer filled from the end toward the front.
		int encodeLen = 0;
		int codeLen;
// encode optional extensions
		if(extensions != null)
		{
		buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
		codeLen = extensions.Encode(buffer, true);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
		}

// encode optional correlatorData
		if(correlatorData != null)
		{
		buffer.Context.EventDispatcher.StartElement(i.og(-296166055), -1);
		codeLen = correlatorData.Encode(buffer, false);
		// For example, 5 content bytes take a one-byte context tag and a one-byte short-form
		// length, so encodeLen grows by 7 in all.
		encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 2, codeLen);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296166055), -1);
		}

// encode optional authCode
		if(authCode != null)
		{
		buffer.Context.EventDispatcher.StartElement(i.og(-296166074), -1);
		codeLen = authCode.Encode(buffer, false);
		encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 1, codeLen);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296166074), -1);
		}

// encode optional accountCode
		if(accountCode != null)
		{
		buffer.Context.EventDispatcher.StartElement(i.og(-296166024), -1);
		codeLen = accountCode.Encode(buffer, false);
		encodeLen += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 0, codeLen);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296166024), -1);
		}

// encode optional deviceProfile
		if(deviceProfile != null)
		{
		buffer.Context.EventDispatcher.StartElement(i.og(-296157640), -1);
		// DeviceProfile, calledDirectoryNumber and callingDevice are encoded with explicit
		// tagging, so their own tags are already counted in codeLen.
		codeLen = deviceProfile.Encode(buffer, true);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296157640), -1);
		}

// encode required calledDirectoryNumber
		buffer.Context.EventDispatcher.StartElement(i.og(-296183670), -1);
		codeLen = calledDirectoryNumber.Encode(buffer, true);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296183670), -1);

// encode required callingDevice
		buffer.Context.EventDispatcher.StartElement(i.og(-296161119), -1);
		codeLen = callingDevice.Encode(buffer, true);
		encodeLen += codeLen;
		buffer.Context.EventDispatcher.EndElement(i.og(-296161119), -1);

		// The SEQUENCE header goes on last, written in front of all the fields, and its length
		// covers every field encoded above.
		if (explicitTagging)
			encodeLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLen);

		return encodeLen;
	}

	/// <summary>Outputs this value to the specified writer.</summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		// Writes an opening line for the value; each non-null field is then printed one indent
		// level deeper, and a closing line follows at the original level.
		_out.WriteLine(_varName + i.og(-296172606));
		if (callingDevice != null)
			callingDevice.Print (_out, i.og(-296161119), _level + 1);
		if (calledDirectoryNumber != null)
			calledDirectoryNumber.Print (_out, i.og(-296183670), _level + 1);
		if (deviceProfile != null)
			deviceProfile.Print (_out, i.og(-296157640), _level + 1);
		if (accountCode != null)
			accountCode.Print (_out, i.og(-296166024), _level + 1);
		if (authCode != null)
			authCode.Print (_out, i.og(-296166074), _level + 1);
		if (correlatorData != null)
			correlatorData.Print (_out, i.og(-296166055), _level + 1);
		if (extensions != null)
			extensions.Print (_out, i.og(-296168255), _level + 1);
		Indent(_out, _level);
		_out.WriteLine(i.og(-296172632));
	}
	#endregion

}
}
