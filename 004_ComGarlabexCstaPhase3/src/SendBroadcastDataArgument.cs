/*
 * Holds the four elements of a SendBroadcastDataArgument ASN.1 SEQUENCE and converts them to and
 * from BER through the Asn1 runtime buffers. Decode reads the elements in declaration order,
 * requiring ioData and treating the other three as optional. Encode writes them in reverse order,
 * skipping null optional fields. Both raise start and end events on the buffer's event dispatcher
 * around each element. GetElementCount, GetElementValue and GetElementName expose the same four
 * fields by index 0 to 3.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System.Diagnostics.CodeAnalysis;
namespace Com.Garlabex.Csta.Phase3
{
public class SendBroadcastDataArgument : Asn1Seq
{
	public override int GetElementCount() { return 4; }
	/// <summary>
	/// Index order matches the field order used by GetElementName and Decode; any index outside 0
	/// to 3 yields null.
	/// </summary>
	public override object GetElementValue (int index)
	{
		switch (index)
		{
			case 0:
			return ioData;
			case 1:
			return dataPathType;
			case 2:
			return displayAttributes;
			case 3:
			return extensions;
			default:
			return null;
		}
	}
	public override string GetElementName (int index)
	{
		switch (index)
		{
			case 0:
				return @"ioData";
			case 1:
				return @"dataPathType";
			case 2:
				return @"displayAttributes";
			case 3:
				return @"extensions";
			default:
				return null;
		}
	}
static SendBroadcastDataArgument () { Asn1Type._SetLicLocation (_CSTA_send_broadcast_dataValues._licLocation);}

    public Asn1OctetString ioData;
    public DataPathType dataPathType;
    public DisplayAttributeList displayAttributes;
    public CSTACommonArguments extensions;

    public SendBroadcastDataArgument ()
	{
		Init ();
	}

    public SendBroadcastDataArgument (Asn1OctetString ioData_, DataPathType
		dataPathType_, DisplayAttributeList displayAttributes_,
		CSTACommonArguments extensions_)
	{
		ioData = ioData_;
		dataPathType = dataPathType_;
		displayAttributes = displayAttributes_;
		extensions = extensions_;
	}
    /// <summary>
    /// Only ioData is set; the optional fields keep their default null, so Encode omits them.
    /// </summary>
    public SendBroadcastDataArgument (Asn1OctetString ioData_)
	{
		ioData = ioData_;
	}
    public SendBroadcastDataArgument (byte[] ioData_, DataPathType
		dataPathType_, DisplayAttributeList displayAttributes_,
		CSTACommonArguments extensions_)
	{
		ioData = new Asn1OctetString (ioData_);
		dataPathType = dataPathType_;
		displayAttributes = displayAttributes_;
		extensions = extensions_;
	}
    public SendBroadcastDataArgument (byte[] ioData_)
	{
		ioData = new Asn1OctetString (ioData_);
	}

	public string AsnTypeName { get { return "SendBroadcastDataArgument";}}

	/// <summary>
	/// Clearing every field lets Decode reuse an instance without values from an earlier decode
	/// surviving for absent optional elements.
	/// </summary>
	public void Init ()
	{
		ioData = null;
		dataPathType = null;
		displayAttributes = null;
		extensions = null;
		return;
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool
		explicitTagging, int implicitLength)
	{
		int len;
		IntHolder llen = new IntHolder();

		// With implicit tagging the caller has already consumed the tag and passes the content
		// length in.
		len = explicitTagging ? MatchTag (buffer,
			Asn1Tag.SEQUENCE) : implicitLength;

		// Init runs before any element is matched, so an optional element missing from the input
		// reads back as null.
		Init ();
		// The context is bounded by len. Elements are matched strictly in sequence order, and each
		// MatchElemTag leaves the element's content length in llen for the following Decode.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer,
			len);

		// ioData
		if (context.MatchElemTag (0, 0, 4, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (@"ioData", -1);
			ioData = new Asn1OctetString();
			ioData.Decode (buffer, true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (@"ioData", -1);
		}
		else // required field
			throw new Asn1MissingRequiredException (buffer);

		// dataPathType
		if (context.MatchElemTag (0, 0, 10, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (@"dataPathType", -1);
				int data_dataPathType;
				data_dataPathType = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, llen.mValue);
				dataPathType = DataPathType.ValueOf (data_dataPathType);
			buffer.Context.EventDispatcher.EndElement (@"dataPathType", -1);
		}

		// displayAttributes
		if (context.MatchElemTag (0, 32, 16, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (@"displayAttributes", -1);
			displayAttributes = new DisplayAttributeList();
			displayAttributes.Decode (buffer, true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (@"displayAttributes", -1);
		}

		// extensions
		if (context.MatchElemTag (64, 32, 30, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (@"extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode (buffer, true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (@"extensions", -1);
		}

		// When len is -9999, the content is closed by an end-of-contents tag, and this call
		// consumes it.
		if (explicitTagging && len == -9999) {
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	/// <summary>
	/// The buffer is filled from the end backward, so elements are encoded last to first and the
	/// SEQUENCE header is written after its contents. The method returns the total byte count.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodeLength = 0;
		int encodedLength;

		// extensions
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement (@"extensions", -1);
			encodedLength = extensions.Encode (buffer, true);
			encodeLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement (@"extensions", -1);
		}

		// displayAttributes
		if (displayAttributes != null) {
			buffer.Context.EventDispatcher.StartElement (@"displayAttributes", -1);
			encodedLength = displayAttributes.Encode (buffer, true);
			encodeLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement (@"displayAttributes", -1);
		}

		// dataPathType
		if (dataPathType != null) {
		buffer.Context.EventDispatcher.StartElement (@"dataPathType", -1);
			encodedLength = dataPathType.Encode (buffer, true);
			encodeLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement (@"dataPathType", -1);
		}

		// ioData
		buffer.Context.EventDispatcher.StartElement (@"ioData", -1);
		encodedLength = ioData.Encode (buffer, true);
		encodeLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement (@"ioData", -1);

		if (explicitTagging) {
			// The header length is added to the contents length. For example, if only ioData is
			// set with 3 bytes, its element takes 5 bytes (tag, length, content), and a 2-byte
			// header makes the total 7.
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
		}

		return encodeLength;
	}

	/// <summary>
	/// Writes a brace-delimited block at _level, with each non-null field nested one level deeper.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, string
		_varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " = {");

		if (ioData != null)
			ioData.Print (_out, "ioData", _level + 1);

			if (dataPathType != null) {
				dataPathType.Print (_out, "dataPathType", _level + 1);
		}

		if (displayAttributes != null)
			displayAttributes.Print (_out, "displayAttributes", _level + 1);

		if (extensions != null)
			extensions.Print (_out, "extensions", _level + 1);

		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
