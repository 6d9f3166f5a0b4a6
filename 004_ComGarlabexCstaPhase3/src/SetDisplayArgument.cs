/*
 * Holds the fields of a CSTA SetDisplayArgument and converts them to and from BER bytes. Decode
 * reads the elements in their declared order, requires device and contentsOfDisplay, and fills
 * each optional field only when its tag comes next. Encode writes the same elements in reverse
 * order into a buffer that fills from the back, and it adds up their byte counts. Both report each
 * element's name to the buffer context's event dispatcher before and after handling it.
 * GetElementCount, GetElementValue and GetElementName expose the eight fields by index 0 to 7 in
 * declared order, and Print writes them as nested text.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 definition
 *
 * SetDisplayArgument ::=
 *  [APPLICATION 51] IMPLICIT SEQUENCE {
 *      device  DeviceID,
 *      display  DisplayID OPTIONAL,
 *      physicalBaseRowNumber  [0] IMPLICIT INTEGER OPTIONAL,
 *      physicalBaseColumnNumber  [1] IMPLICIT INTEGER OPTIONAL,
 *      contentsOfDisplay  IA5String (SIZE(0..240)),
 *      offset  [2] IMPLICIT INTEGER OPTIONAL,
 *      characterSet  [3] IMPLICIT CharacterSet OPTIONAL,
 *      extensions  [30] IMPLICIT CSTACommonArguments OPTIONAL}
 */

/**
 * ASN.1 definition
 *
 * SetDisplayArgument :: [APPLICATION 51] IMPLICIT SEQUENCE
 * @attribute		device
 * @attribute		display
 * @attribute		physicalBaseRowNumber
 * @attribute		physicalBaseColumnNumber
 * @attribute		contentsOfDisplay
 * @attribute		offset
 * @attribute		characterSet
 * @attribute		extensions
 */
public class SetDisplayArgument : Asn1Seq
{
	/// <summary>
	/// A null value marks an optional field as absent, so Encode skips it and Print leaves it out.
	/// Decode and Encode need device and contentsOfDisplay to be set.
	/// </summary>
	public DeviceID device;
	public DisplayID display;
	public Asn1Integer physicalBaseRowNumber;
	public Asn1Integer physicalBaseColumnNumber;
	public Asn1IA5String contentsOfDisplay;
	public Asn1Integer offset;
	public CharacterSet characterSet;
	public CSTACommonArguments extensions;

	/// <summary>
	/// The runtime runs this static constructor once, before the type is first used.
	/// </summary>
	static SetDisplayArgument()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_set_displayValues._licLocation);
	}

	/**
	 * Creates a new SetDisplayArgument object.
	 */
	public SetDisplayArgument()
	{
		// Starts with every field null, so a new object has no optional elements until they are
		// assigned or decoded.
		Init();
	}

	/// <summary>
	/// Stores the given references as they are. Passing null for any optional argument leaves that
	/// element out of the encoding.
	/// </summary>
	public SetDisplayArgument(
		DeviceID device_,
		DisplayID display_,
		Asn1Integer physicalBaseRowNumber_,
		Asn1Integer physicalBaseColumnNumber_,
		Asn1IA5String contentsOfDisplay_,
		Asn1Integer offset_,
		CharacterSet characterSet_,
		CSTACommonArguments extensions_)
	{
		device = device_;
		display = display_;
		physicalBaseRowNumber = physicalBaseRowNumber_;
		physicalBaseColumnNumber = physicalBaseColumnNumber_;
		contentsOfDisplay = contentsOfDisplay_;
		offset = offset_;
		characterSet = characterSet_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the two required elements. Every optional field keeps its default null, so Encode
	/// writes just device and contentsOfDisplay.
	/// </summary>
	public SetDisplayArgument(
		DeviceID device_,
		Asn1IA5String contentsOfDisplay_)
	{
		device = device_;
		contentsOfDisplay = contentsOfDisplay_;
	}

	/// <summary>
	/// Wraps each primitive value in its runtime type, so display, both base numbers and offset are
	/// always present and always encoded.
	/// </summary>
	public SetDisplayArgument(
		DeviceID device_,
		byte[] display_,
		long physicalBaseRowNumber_,
		long physicalBaseColumnNumber_,
		System.String contentsOfDisplay_,
		long offset_,
		CharacterSet characterSet_,
		CSTACommonArguments extensions_)
	{
		device = device_;
		display = new DisplayID(display_);
		physicalBaseRowNumber = new Com.Garlabex.Asn1.Runtime.Asn1Integer(physicalBaseRowNumber_);
		physicalBaseColumnNumber = new Com.Garlabex.Asn1.Runtime.Asn1Integer(physicalBaseColumnNumber_);
		contentsOfDisplay = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(contentsOfDisplay_);
		offset = new Com.Garlabex.Asn1.Runtime.Asn1Integer(offset_);
		characterSet = characterSet_;
		extensions = extensions_;
	}

	/// <summary>
	/// Wraps the string as an IA5String. Encode still requires the text to be at most 240
	/// characters long.
	/// </summary>
	public SetDisplayArgument(
		DeviceID device_,
		System.String contentsOfDisplay_)
	{
		device = device_;
		contentsOfDisplay = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(contentsOfDisplay_);
	}

	public System.String AsnTypeName
	{
		get
		{
			return("Com.Garlabex.Csta.Phase3.SetDisplayArgument");
		}
	}

	/// <summary>
	/// Decode calls this before reading, so an optional element that is absent from the input is
	/// not left over from an earlier decode of the same object.
	/// </summary>
	public void Init()
	{
		device = null;
		display = null;
		physicalBaseRowNumber = null;
		physicalBaseColumnNumber = null;
		contentsOfDisplay = null;
		offset = null;
		characterSet = null;
		extensions = null;
	}

	/// <summary>
	/// Matches the eight indices 0 to 7 that GetElementValue and GetElementName handle.
	/// </summary>
	public override int GetElementCount() { return 8; }

	/// <summary>
	/// Any index outside 0 to 7 returns null instead of throwing.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index)
		{
			case 0: return device;
			case 1: return display;
			case 2: return physicalBaseRowNumber;
			case 3: return physicalBaseColumnNumber;
			case 4: return contentsOfDisplay;
			case 5: return offset;
			case 6: return characterSet;
			case 7: return extensions;
						default: return null;
		}
	}

	public override String GetElementName (int index)
	{
		switch (index)
		{
			case 0: return ("device");
			case 1: return ("display");
			case 2: return ("physicalBaseRowNumber");
			case 3: return ("physicalBaseColumnNumber");
			case 4: return ("contentsOfDisplay");
			case 5: return ("offset");
			case 6: return ("characterSet");
			case 7: return ("extensions");
						default: return null;
		}
	}

	/**
	 * @param buffer  The decode buffer containing the encoded data.
	 * @param explicitTagging  For explicit tags, the tag and length will
	 * already be read.
	 * @param implicitLength  For implicit tags, this will be the length of
	 * the entire message or -9999 if this is a constructed type whose length
	 * is indefinite.
	 * @return none.
	 * @exception Asn1Exception The base class for all ASN.1 runtime errors.
	 */
	public override void Decode(
		Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength)
	{
		int length;
		// With explicit tagging, MatchTag reads the SEQUENCE header and supplies its length.
		// Otherwise the caller has already read the tag and passes the length in. That length can
		// be -9999 for an indefinite length.
		length = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init();

		Asn1BerDecodeContext seq1Context = new Asn1BerDecodeContext(buffer, length);

		Com.Garlabex.Asn1.Runtime.IntHolder ihLength = new Com.Garlabex.Asn1.Runtime.IntHolder();

		// The flags 0, 32 and 16 match a universal, constructed tag number 16, the BER SEQUENCE
		// tag. Because device is required, a different next tag ends decoding with
		// Asn1MissingRequiredException.
		if (seq1Context.MatchElemTag(0, 32, 16, ihLength, false)) {
			buffer.Context.EventDispatcher.StartElement("device",-1);
			device = new DeviceID();
			device.Decode(buffer, true, ihLength.mValue);
			buffer.Context.EventDispatcher.EndElement("device",-1);
		}
		else {
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}

		// Tag number 4 in the universal class is the BER OCTET STRING tag. If it does not match
		// here, display stays null and the same context is checked against the next optional tag.
		if (seq1Context.MatchElemTag(0, 0, 4, ihLength, false)) {
			buffer.Context.EventDispatcher.StartElement("display",-1);
			display = new DisplayID();
			display.Decode(buffer, true, ihLength.mValue);
			buffer.Context.EventDispatcher.EndElement("display",-1);
		}

		// Class 128 is the context-specific class, so this matches [0]. Because the tag is
		// implicit, the value is decoded with explicitTagging false and the length already read.
		if (seq1Context.MatchElemTag(128, 0, 0, ihLength, true)) {
			int seqOfLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("physicalBaseRowNumber",-1);
			physicalBaseRowNumber = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
			physicalBaseRowNumber.Decode(buffer, false, ihLength.mValue);
			buffer.Context.EventDispatcher.EndElement("physicalBaseRowNumber",-1);
			/* For indefinite length value, length is always MinusNineThousandNineHundredNinetyNine(-9999) */
			int readLen = buffer.ByteCount - seqOfLen;
			if (readLen != ihLength.mValue && ihLength.mValue != -9999) throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		if (seq1Context.MatchElemTag(128, 0, 1, ihLength, true)) {
			int seqOfLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("physicalBaseColumnNumber",-1);
			physicalBaseColumnNumber = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
			physicalBaseColumnNumber.Decode(buffer, false, ihLength.mValue);
			buffer.Context.EventDispatcher.EndElement("physicalBaseColumnNumber",-1);
			/* For indefinite length value, length is always MinusNineThousandNineHundredNinetyNine(-9999) */
			int readLen = buffer.ByteCount - seqOfLen;
			if (readLen != ihLength.mValue && ihLength.mValue != -9999) throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		// Tag 22 is the universal IA5String tag. Once the text is decoded, it must satisfy
		// SIZE(0..240), so 241 characters raises Asn1ConsVioException.
		if (seq1Context.MatchElemTag(0, 0, 22, ihLength, false)) {
			buffer.Context.EventDispatcher.StartElement("contentsOfDisplay",-1);
			contentsOfDisplay = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
			contentsOfDisplay.Decode(buffer, true, ihLength.mValue);
			if (contentsOfDisplay.Length < 0 || contentsOfDisplay.Length > 240) throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("SetDisplayArgument.contentsOfDisplay", contentsOfDisplay.Length);
			buffer.Context.EventDispatcher.EndElement("contentsOfDisplay",-1);
		}
		else {
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
		}

		if (seq1Context.MatchElemTag(128, 0, 2, ihLength, true)) {
			int seqOfLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("offset",-1);
			offset = new Com.Garlabex.Asn1.Runtime.Asn1Integer();
			offset.Decode(buffer, false, ihLength.mValue);
			buffer.Context.EventDispatcher.EndElement("offset",-1);
			/* For indefinite length value, length is always MinusNineThousandNineHundredNinetyNine(-9999) */
			int readLen = buffer.ByteCount - seqOfLen;
			if (readLen != ihLength.mValue && ihLength.mValue != -9999) throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		if (seq1Context.MatchElemTag(128, 0, 3, ihLength, true)) {
			int seqOfLen = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("characterSet",-1);
			// The [3] tag replaces the ENUMERATED tag, so the raw integer is read with the
			// implicit length and then mapped to a CharacterSet by ValueOf.
			int tempInt = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, false, ihLength.mValue);
			characterSet = CharacterSet.ValueOf(tempInt);
			buffer.Context.EventDispatcher.EndElement("characterSet",-1);
			/* For indefinite length value, length is always MinusNineThousandNineHundredNinetyNine(-9999) */
			int readLen = buffer.ByteCount - seqOfLen;
			if (readLen != ihLength.mValue && ihLength.mValue != -9999) throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		// Matches the constructed tag number 30 with the class flag 64. On a match, the extensions
		// decode their own header and contents.
		if (seq1Context.MatchElemTag(64, 32, 30, ihLength, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions",-1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, ihLength.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}

		// An explicit SEQUENCE with indefinite length ends in an end-of-contents marker, and it is
		// consumed here so that the buffer is positioned after this value.
		if (explicitTagging && length == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}


	/**
	 * @param buffer  The encode buffer where this message will be encoded.
	 * @param explicitTagging
	 * @return none.
	 * @exception Asn1Exception The base class for all ASN.1 runtime errors.
	 */
	public override int Encode(
		Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// seqLen adds up the bytes written for every element, and it becomes the length of the
		// SEQUENCE header when one is written.
		int seqLen = 0;
		int vlen;

		// Elements are written last to first because the buffer fills from the end. That is also
		// why each tag and length is written after its value.
		if (extensions != null){
			buffer.Context.EventDispatcher.StartElement("extensions",-1);
			vlen = extensions.Encode(buffer, true);
			seqLen = seqLen + vlen;
			buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}

		if (characterSet != null){
			buffer.Context.EventDispatcher.StartElement("characterSet",-1);
			vlen = characterSet.Encode(buffer, false);
			// For offset 5, Asn1Integer writes one content byte, and the [3]-style header adds two
			// bytes (tag and length 1), so seqLen grows by 3. The same arithmetic applies to every
			// implicit element below.
			seqLen = seqLen +
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 3, vlen) + vlen;
			buffer.Context.EventDispatcher.EndElement("characterSet",-1);
		}

		if (offset != null){
			buffer.Context.EventDispatcher.StartElement("offset",-1);
			vlen = offset.Encode(buffer, false);
			seqLen = seqLen +
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 2, vlen) + vlen;
			buffer.Context.EventDispatcher.EndElement("offset",-1);
		}

		// contentsOfDisplay has no null check because it is required. It must be set before Encode
		// is called.
		buffer.Context.EventDispatcher.StartElement("contentsOfDisplay",-1);
		/* length constraints checking */
		if (contentsOfDisplay.Length < 0 || contentsOfDisplay.Length > 240) throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("SetDisplayArgument.contentsOfDisplay", contentsOfDisplay.Length);
		// Passing true makes the string write its own universal IA5String tag and length, so vlen
		// already includes them.
		vlen = contentsOfDisplay.Encode(buffer, true);
		seqLen = seqLen + vlen;
		buffer.Context.EventDispatcher.EndElement("contentsOfDisplay",-1);

		if (physicalBaseColumnNumber != null){
			buffer.Context.EventDispatcher.StartElement("physicalBaseColumnNumber",-1);
			vlen = physicalBaseColumnNumber.Encode(buffer, false);
			seqLen = seqLen +
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 1, vlen) + vlen;
			buffer.Context.EventDispatcher.EndElement("physicalBaseColumnNumber",-1);
		}

		if (physicalBaseRowNumber != null){
			buffer.Context.EventDispatcher.StartElement("physicalBaseRowNumber",-1);
			vlen = physicalBaseRowNumber.Encode(buffer, false);
			seqLen = seqLen +
				buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, 0, 0, vlen) + vlen;
			buffer.Context.EventDispatcher.EndElement("physicalBaseRowNumber",-1);
		}

		if (display != null){
			buffer.Context.EventDispatcher.StartElement("display",-1);
			vlen = display.Encode(buffer, true);
			seqLen = seqLen + vlen;
			buffer.Context.EventDispatcher.EndElement("display",-1);
		}

		buffer.Context.EventDispatcher.StartElement("device",-1);
		// device is required and is written last, so it ends up first in the output.
		vlen = device.Encode(buffer, true);
		seqLen = seqLen + vlen;
		buffer.Context.EventDispatcher.EndElement("device",-1);

		if (explicitTagging) {
			// Adds the SEQUENCE tag and length header in front of all the elements, and counts its
			// bytes in the returned total.
			seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);
		}

		return (seqLen);
	}


	/// <summary>
	/// Prints the fields in declared order, one level deeper than the opening line, and skips any
	/// field that is null.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, String varName, int level)
	{
		Indent(_out, level);
		_out.WriteLine(varName + " = {");

		if (device != null) {
			device.Print(_out, "device", level + 1);
		}

		if (display != null) {
			display.Print(_out, "display", level + 1);
		}

		if (physicalBaseRowNumber != null) {
			physicalBaseRowNumber.Print(_out, "physicalBaseRowNumber", level + 1);
		}

		if (physicalBaseColumnNumber != null) {
			physicalBaseColumnNumber.Print(_out, "physicalBaseColumnNumber", level + 1);
		}

		if (contentsOfDisplay != null) {
			contentsOfDisplay.Print(_out, "contentsOfDisplay", level + 1);
		}

		if (offset != null) {
			offset.Print(_out, "offset", level + 1);
		}

		if (characterSet != null) {
			characterSet.Print(_out, "characterSet", level + 1);
		}

		if (extensions != null) {
			extensions.Print(_out, "extensions", level + 1);
		}

		Indent(_out, level);
		_out.WriteLine("}");
	}

}
}
