using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

/**
 * 
 *  <pre>
 *  Module CSTA_message_waiting_event
 *  </pre>
 */
public class MessageWaitingEventInfo : Asn1Seq
{
    /// <summary>
    /// Runs once before the type is first used: PBXSession.zk is called first, then the license
    /// location for this module is set.
    /// </summary>
    static MessageWaitingEventInfo()
    {
        PBXSession.zk ();
        _SetLicLocation(_CSTA_message_waiting_eventValues._licLocation);
    }

	/**
	 * Default constructor.
	 */
	public MessageWaitingEventInfo()
	{
		// Leaves all three elements null; each must be assigned before Encode, since all are
		// mandatory.
		Init();
	}

	/**
	 * Constructor for sequences containing default components.
	 */
	public MessageWaitingEventInfo (CalledDeviceID deviceForMessage_,
		SubjectDeviceID invokingDevice_,
		Asn1Boolean messageWaitingOn_ )
	{
		// Takes the elements exactly as passed; none of them is given a default.
		deviceForMessage = deviceForMessage_;
		invokingDevice = invokingDevice_;
		messageWaitingOn = messageWaitingOn_;
	}

	/**
	 * Constructor for sequences containing default components.
	 */
	public MessageWaitingEventInfo (CalledDeviceID deviceForMessage_,
		SubjectDeviceID invokingDevice_,
		bool messageWaitingOn_ )
	{
		deviceForMessage = deviceForMessage_;
		invokingDevice = invokingDevice_;
		// Wraps the plain bool so that callers need not build an Asn1Boolean themselves.
		messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
	}

	/**
	 * Returns ASN.1 type name from the module in which it was defined.
	 */
	public string AsnTypeName
	{
		get {
			return "CSTA-message-waiting-event.MessageWaitingEventInfo";
		}
	}

	public void Init()
	{
		deviceForMessage = null;
		invokingDevice = null;
		messageWaitingOn = null;
	}

	public CalledDeviceID deviceForMessage;
	public SubjectDeviceID invokingDevice;
	public Asn1Boolean messageWaitingOn;

	// Low level sequence methods
	public override int GetElementCount() {
		return 3;
	}

	/// <summary>
	/// Indices 0 to 2 follow the element order; any other index gives null.
	/// </summary>
	public override Object GetElementValue(int index) {
		switch (index) {
			case 0: return deviceForMessage;
			case 1: return invokingDevice;
			case 2: return messageWaitingOn;
		}
		return null;
	}

	public override string GetElementName(int index) {
		switch (index) {
			case 0: return "deviceForMessage";
			case 1: return "invokingDevice";
			case 2: return "messageWaitingOn";
		}
		return null;
	}

	/**
	 * Decodes an ASN.1 value of type 'MessageWaitingEventInfo' from the
	 * specified ASN.1 encode buffer.
	 *
	 * @param buffer - ASN.1 encode buffer.
	 * @param explicitTagging - True if type was explicitly tagged.
	 * @param implicitLength - Implicit length of type.
	 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int totalLen = implicitLength;
		if (explicitTagging)
		  totalLen = MatchTag(buffer, Asn1Tag.SEQUENCE);

		// Resets all fields so that a failed decode cannot leave values from an earlier message.
		Init();

		Asn1BerDecodeContext all = new Asn1BerDecodeContext(buffer, totalLen);
		IntHolder lenHolder = new IntHolder();

		// Decode mandatory element deviceForMessage
		if (all.MatchElemTag(0x40, 0x20, 2, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("deviceForMessage", -1);
			deviceForMessage = new CalledDeviceID();
			((Asn1Type)deviceForMessage).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("deviceForMessage", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Decode mandatory element invokingDevice
		if (all.MatchElemTag(0x40, 0x20, 3, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("invokingDevice", -1);
			invokingDevice = new SubjectDeviceID();
			((Asn1Type)invokingDevice).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("invokingDevice", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Decode mandatory element messageWaitingOn
		if (all.MatchElemTag(0x0, 0x0, 1, lenHolder, false)) {
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("messageWaitingOn", -1);
			messageWaitingOn = new Asn1Boolean();
			((Asn1Type)messageWaitingOn).Decode(buffer, true, lenHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("messageWaitingOn", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Only an explicitly tagged value whose length came back as -9999 has a trailing
		// end-of-contents tag to read.
		if (explicitTagging && totalLen == -9999) {
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}

	/**
	 * Encodes an ASN.1 value of type 'MessageWaitingEventInfo' into the
	 * specified ASN.1 encode buffer.  Encoding is done backwards (last element
	 * to first element) so that it can be done in one pass
	 *
	 * @param buffer - ASN.1 encode buffer.
	 * @param explicitTagging - Encode explicit tags and lengths.
	 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Written in reverse order, messageWaitingOn first, so the output reads deviceForMessage,
		// invokingDevice, messageWaitingOn.
		int _aal = 0; // Cumulative AbstractAttribute length
		int _arlen;   // Encoding length of sub type

		// Encode mandatory element messageWaitingOn
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("messageWaitingOn", -1);
		// None of the three elements is null-checked; all must be non-null before Encode.
		_arlen = ((Asn1Type)messageWaitingOn).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("messageWaitingOn", -1);

		// Encode mandatory element invokingDevice
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("invokingDevice", -1);
		_arlen = ((Asn1Type)invokingDevice).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("invokingDevice", -1);

		// Encode mandatory element deviceForMessage
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("deviceForMessage", -1);
		_arlen = ((Asn1Type)deviceForMessage).Encode(buffer, true);
		_aal += _arlen;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("deviceForMessage", -1);

		if (explicitTagging) {
			// The header covers the sum of all three element encodings. For example, 9 bytes of
			// contents plus a two-byte header returns 11.
			_aal += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _aal);
		}

		return _aal;
	}

	/**
	 * Prints a value of type 'MessageWaitingEventInfo' to the specified output
	 * stream.
	 *
	 * @param _out - Outputstream to write to.
	 * @param _varName - Name of variable or field to use when displaying value.
	 * @param _level - Current nesting level for indenting output.
	 */
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		   // Null fields are skipped, so a partly filled instance can still be printed.
		   if (deviceForMessage != null)
		      ((Asn1Type)deviceForMessage).Print (_out, "deviceForMessage", _level + 1);
		   if (invokingDevice != null)
		      ((Asn1Type)invokingDevice).Print (_out, "invokingDevice", _level + 1);
		   if (messageWaitingOn != null)
		      ((Asn1Type)messageWaitingOn).Print (_out, "messageWaitingOn", _level + 1);
		Indent (_out, _level);
		_out.WriteLine("}");
	}

}

} // Com.Garlabex.Csta.Phase1
