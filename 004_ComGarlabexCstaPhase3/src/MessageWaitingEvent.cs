/*
 * Maps a CSTA message-waiting event to and from ASN.1 BER as a four-field SEQUENCE: a required
 * target device, an optional device for the message, a required on/off flag and optional
 * extensions. Decode resets the fields through Init and then reads them in declaration order,
 * leaving absent optional fields null. Encode writes the same fields from last to first, so nulls
 * are allowed only in the optional fields. GetElementCount, GetElementValue and GetElementName
 * give index-based access to the fields, and Print writes them as an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// This class represents the sequence type "MessageWaitingEvent".
/// </summary>

    public class MessageWaitingEvent : Asn1Seq
    {
    	/// <summary>
    	/// The static constructor runs once, before the first instance is created or a static
    	/// member is used, and makes these two runtime calls in this order.
    	/// </summary>
    	static MessageWaitingEvent ()
    	{
PBXSession.brv() ;

Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
_CSTA_message_waiting_eventValues._licLocation) ;
    	}


/// <summary>
/// Field targetDevice.
/// </summary>
    	public SubjectDeviceID targetDevice;

    	/// <summary>
    	/// Optional: when null, Encode leaves it out and Print skips it.
    	/// </summary>
    	public DeviceID deviceForMessage;

    	/// <summary>
    	/// Required: Encode calls Encode on it without a null check, so it must be set before
    	/// encoding.
    	/// </summary>
    	public Asn1Boolean messageWaitingOn;

    	/// <summary>
    	/// Optional, like deviceForMessage.
    	/// </summary>
    	public CSTACommonArguments extensions;

    	public MessageWaitingEvent ()
    	{
    		Init();
    	} // End of default constructor.

    	public MessageWaitingEvent
    	(SubjectDeviceID targetDevice_, DeviceID deviceForMessage_, Asn1Boolean messageWaitingOn_, CSTACommonArguments extensions_)
    	{
    		targetDevice = targetDevice_;
    		deviceForMessage = deviceForMessage_;
    		messageWaitingOn = messageWaitingOn_;
    		extensions = extensions_;
    	} // End of constructor with values.

    	/// <summary>
    	/// The fields that are not passed stay null, which leaves out the two optional elements.
    	/// </summary>
    	public MessageWaitingEvent
    	(SubjectDeviceID targetDevice_, Asn1Boolean messageWaitingOn_)
    	{
    		targetDevice = targetDevice_;
    		messageWaitingOn = messageWaitingOn_;
    	} // End of constructor with values.

    	/// <summary>
    	/// The bool overloads wrap the flag in a new Asn1Boolean, so callers don't have to build
    	/// one themselves.
    	/// </summary>
    	public MessageWaitingEvent
    	(SubjectDeviceID targetDevice_, DeviceID deviceForMessage_, bool messageWaitingOn_, CSTACommonArguments extensions_)
    	{
    		targetDevice = targetDevice_;
    		deviceForMessage = deviceForMessage_;
    		messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
    		extensions = extensions_;
    	} // End of constructor with values.

    	public MessageWaitingEvent
    	(SubjectDeviceID targetDevice_, bool messageWaitingOn_)
    	{
    		targetDevice = targetDevice_;
    		messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
    	} // End of constructor with values.

    	public string AsnTypeName
    	{
    		get
    		{
    			return "MessageWaitingEvent";
    		}
    	} // End of AsnTypeName property

    	public void Init ()
    	{
    		targetDevice = null;
    		deviceForMessage = null;
    		messageWaitingOn = null;
    		extensions = null;
    	} // End of Init().

    	public override int GetElementCount ()
    	{
    		return 4;
    	}  // End of GetElementCount().

    	/// <summary>
    	/// The index follows declaration order, as in GetElementName; for example, 2 gives
    	/// messageWaitingOn. Any index outside 0 to 3 returns null instead of throwing.
    	/// </summary>
    	public override Object GetElementValue (int index)
    	{
    		switch (index) {
    		case 0:
    			return targetDevice;
    		case 1:
    			return deviceForMessage;
    		case 2:
    			return messageWaitingOn;
    		case 3:
    			return extensions;
    		default:
    			return null;
    		}
    	}  // End of GetElementValue().

    	public override string GetElementName (int index)
    	{
    		switch (index) {
    		case 0:
    			return "targetDevice";
    		case 1:
    			return "deviceForMessage";
    		case 2:
    			return "messageWaitingOn";
    		case 3:
    			return "extensions";
    		default:
    			return null;
    		}
    	}  // End of GetElementName().

    	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    	{
    		// With explicit tagging, the outer SEQUENCE tag is read here to get the content
    		// length; otherwise the caller has already read the tag and passes in the length.
    		int seqLen = explicitTagging ?
    		             MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    		// Clears the fields so that optional elements missing from this input don't keep
    		// values from an earlier decode.
    		Init();
    		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
    		IntHolder tlen = new IntHolder ();

    		// Under BER, 0x0040 is the context-specific class and 0x20 the constructed form, so
    		// this expects tag [3]. A missing tag means the required field is absent, and decoding
    		// fails.
    		if (context.MatchElemTag(0x0040, 0x20, 3, tlen, false)) {
    			buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
    			targetDevice = new SubjectDeviceID ();
    			targetDevice.Decode (buffer, true, tlen.mValue);
    			buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
    		}
    		else {
    			throw new Asn1MissingRequiredException(buffer);
    		}

    		// Universal constructed tag 16 is SEQUENCE; if it doesn't match, deviceForMessage
    		// stays null and decoding goes on.
    		if (context.MatchElemTag(0x0000, 0x20, 16, tlen, false)) {
    			buffer.Context.EventDispatcher.StartElement("deviceForMessage", -1);
    			deviceForMessage = new DeviceID ();
    			deviceForMessage.Decode (buffer, true, tlen.mValue);
    			buffer.Context.EventDispatcher.EndElement("deviceForMessage", -1);
    		}

    		// Universal primitive tag 1 is BOOLEAN, which is required here.
    		if (context.MatchElemTag(0x0000, 0x00, 1, tlen, false)) {
    			buffer.Context.EventDispatcher.StartElement("messageWaitingOn", -1);
    			messageWaitingOn = new Asn1Boolean ();
    			messageWaitingOn.Decode (buffer, true, tlen.mValue);
    			buffer.Context.EventDispatcher.EndElement("messageWaitingOn", -1);
    		}
    		else {
    			throw new Asn1MissingRequiredException(buffer);
    		}

    		// Context-specific constructed tag [30] marks the optional extensions.
    		if (context.MatchElemTag(0x0040, 0x20, 30, tlen, false)) {
    			buffer.Context.EventDispatcher.StartElement("extensions", -1);
    			extensions = new CSTACommonArguments ();
    			extensions.Decode (buffer, true, tlen.mValue);
    			buffer.Context.EventDispatcher.EndElement("extensions", -1);
    		}
    		// An explicitly tagged sequence whose length came back as -9999 must end with an
    		// end-of-contents tag. It is consumed here so it isn't left in the buffer for whatever
    		// reads next.
    		if (explicitTagging && seqLen == -9999) {
    			MatchTag (buffer, Asn1Tag.EOC);
    		}
    	}  // End of Decode().

    	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    	{
    		int encodeLength = 0;
    		int tempLength;

    		// Fields are written from last to first, and the tag and length come after the
    		// contents, which means the buffer is filled from the end toward the front. Reversing
    		// this order would encode the elements in the wrong order.
    		if (extensions != null) {
    			buffer.Context.EventDispatcher.StartElement("extensions", -1);
    			tempLength = extensions.Encode (buffer, true);
    			encodeLength += tempLength;
    			buffer.Context.EventDispatcher.EndElement("extensions", -1);
    		}
    		buffer.Context.EventDispatcher.StartElement("messageWaitingOn", -1);
    		tempLength = messageWaitingOn.Encode (buffer,  true);
    		encodeLength += tempLength;
    		buffer.Context.EventDispatcher.EndElement("messageWaitingOn", -1);

    		if (deviceForMessage != null) {
    			buffer.Context.EventDispatcher.StartElement("deviceForMessage", -1);
    			tempLength = deviceForMessage.Encode (buffer, true);
    			encodeLength += tempLength;
    			buffer.Context.EventDispatcher.EndElement("deviceForMessage", -1);
    		}
    		buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
    		tempLength = targetDevice.Encode (buffer, true);
    		encodeLength += tempLength;
    		buffer.Context.EventDispatcher.EndElement("targetDevice", -1);

    		if (explicitTagging) {
    			// The returned length covers the contents and, when explicitly tagged, the
    			// SEQUENCE header that this step adds.
    			encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
    		}
    		return encodeLength;
    	}  // End of Encode().

    	public override void Print (TextWriter _out, string _varName, int _level)
    	{
    		this.Indent(_out, _level);
    		_out.WriteLine(_varName + " " + "MessageWaitingEvent  {");

    		// Null fields are skipped, and child fields are indented one level deeper than this
    		// sequence.
    		if (targetDevice != null) {
    			targetDevice.Print  (_out, "targetDevice", _level + 1);
    		}

    		if (deviceForMessage != null) {
    			deviceForMessage.Print  (_out, "deviceForMessage", _level + 1);
    		}

    		if (messageWaitingOn != null) {
    			messageWaitingOn.Print  (_out, "messageWaitingOn", _level + 1);
    		}

    		if (extensions != null) {
    			extensions.Print  (_out, "extensions", _level + 1);
    		}
    		this.Indent(_out, _level);
    		_out.WriteLine("}");
    	}  // End of Print().

    }  // End of class MessageWaitingEvent.

}  // End of namespace Com.Garlabex.Csta.Phase3.
