// AutoWorkModeEvent.cs - Asn1Seq for message AutoWorkModeEvent

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
///  Asn1Seq class AutoWorkModeEvent
///  ASN.1 definition of sequence AutoWorkModeEvent
/// <pre>
///  AutoWorkModeEvent  ::= SEQUENCE  {
///      invokingDevice  SubjectDeviceID,
///      autoWorkOn      BOOLEAN,
///      autoWorkInterval  INTEGER,
///      extensions      CSTACommonArguments  OPTIONAL  }
/// </pre>
/// </summary>

public class AutoWorkModeEvent : Asn1Seq
{
	public SubjectDeviceID invokingDevice;	// required, element 0

	public Asn1Boolean autoWorkOn;	// required, element 1

	public Asn1Integer autoWorkInterval;	// required, element 2

	public CSTACommonArguments extensions;	// optional, element 3

    static AutoWorkModeEvent()
    {
        // Runs once before any instance is used, so the license check and license location are set
        // before the first constructor, encode or decode call.
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_auto_work_mode_eventValues._licLocation);
    }

    /// <summary>
    ///  AutoWorkModeEvent constructor.
    /// </summary>
	public AutoWorkModeEvent()
	{
		Init();
	}

    /// <summary>
    ///  AutoWorkModeEvent all element constructor.
    /// </summary>
	public AutoWorkModeEvent
		(SubjectDeviceID invokingDevice_, Asn1Boolean autoWorkOn_, Asn1Integer autoWorkInterval_, CSTACommonArguments extensions_)
	{
		invokingDevice = invokingDevice_;
		autoWorkOn = autoWorkOn_;
		autoWorkInterval = autoWorkInterval_;
		extensions = extensions_;
	}

    /// <summary>
    ///  AutoWorkModeEvent required element constructor.
    /// </summary>
	public AutoWorkModeEvent
		(SubjectDeviceID invokingDevice_, Asn1Boolean autoWorkOn_, Asn1Integer autoWorkInterval_)
	{
		// Leaves extensions at its default null, so Encode omits it.
		invokingDevice = invokingDevice_;
		autoWorkOn = autoWorkOn_;
		autoWorkInterval = autoWorkInterval_;
	}

    /// <summary>
    ///  AutoWorkModeEvent constructor.
    /// </summary>
	public AutoWorkModeEvent
		(SubjectDeviceID invokingDevice_, bool autoWorkOn_, long autoWorkInterval_, CSTACommonArguments extensions_)
	{
		invokingDevice = invokingDevice_;
		// Wraps the plain values in their ASN.1 types; extensions may be null to leave the
		// optional element out of the encoding.
		autoWorkOn = new Asn1Boolean(autoWorkOn_);
		autoWorkInterval = new Asn1Integer(autoWorkInterval_);
		extensions = extensions_;
	}

    /// <summary>
    ///  AutoWorkModeEvent constructor.
    /// </summary>
	public AutoWorkModeEvent
		(SubjectDeviceID invokingDevice_, bool autoWorkOn_, long autoWorkInterval_)
	{
		invokingDevice = invokingDevice_;
		autoWorkOn = new Asn1Boolean(autoWorkOn_);
		autoWorkInterval = new Asn1Integer(autoWorkInterval_);
	}

    /// <summary>
    ///  ASN.1 type name accessor.
    /// </summary>
	public String AsnTypeName
	{
		get {return (String)(i.tv(-157211823));}
	}

    /// <summary>
    ///  Reset all elements to null.
    /// </summary>
	public void Init()
	{
		invokingDevice = null;
		autoWorkOn = null;
		autoWorkInterval = null;
		extensions = null;
	}

    /// <summary>
    ///  Get count of all members in the element holder.
    /// </summary>
	public override int GetElementCount()
	{
		int count = 0;
		count++;	// invokingDevice
		count++;	// autoWorkOn
		count++;	// autoWorkInterval
		// Counts every declared element, optional ones included, whether or not they are set.
		count++;	// extensions
		return count;
	}

    /// <summary>
    ///  Get element in element holder at given index.
    /// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
		case 0:
			return (Object)invokingDevice;

		case 1:
			return (Object)autoWorkOn;

		case 2:
			return (Object)autoWorkInterval;

		case 3:
			return (Object)extensions;

		}
		// An index outside 0 to 3 gives null rather than an exception.
		return (Object)null;
	}

    /// <summary>
    ///  Get name of element at given index.
    /// </summary>
	public override String GetElementName(int index)
	{
		switch (index) {
		case 0:
			return (String)(i.tv(-157212480));

		case 1:
			return (String)(i.tv(-157211783));

		case 2:
			return (String)(i.tv(-157211800));

		case 3:
			return (String)(i.tv(-157218067));

		}
		return (String)null;
	}

    /// <summary>
    ///  Decode AutoWorkModeEvent type from given BER buffer.
    ///  Either explicitTagging = TRUE or implicitLength != -1.
    /// </summary>
    /// <param name="buffer">reference to Asn1BerDecodeBuffer object</param>
    /// <param name="explicitTagging">whether or not to match explicit tag</param>
    /// <param name="implicitLength">length of contents for implicit encoding</param>
    /// <exception cref="Asn1Exception">if problem encountered while decoding</exception>
    /// <exception cref="IOException">if buffer access generates an error</exception>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Clears any earlier values so an optional element missing from this input is left null,
		// not kept from a previous decode.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
		IntHolder elemLen = new IntHolder();

		// Element tags are matched in schema order; a missing required element raises
		// Asn1MissingRequiredException and leaves the fields decoded so far set.
		if (context.MatchElemTag((short)64, 32, 3, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157212480), -1);
			invokingDevice = new SubjectDeviceID();
			invokingDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212480), -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Universal primitive tag 1 is BOOLEAN and tag 2 is INTEGER; each is decoded with its tag
		// already matched by the context.
		if (context.MatchElemTag((short)0, 0, 1, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157211783), -1);
			autoWorkOn = new Asn1Boolean();
			autoWorkOn.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157211783), -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		if (context.MatchElemTag((short)0, 0, 2, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157211800), -1);
			autoWorkInterval = new Asn1Integer();
			autoWorkInterval.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157211800), -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Optional element: if the next tag is not context tag 30, extensions stays null from
		// Init() and decoding goes on without error.
		if (context.MatchElemTag((short)64, 32, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		// -9999 marks an indefinite-length encoding, which ends with an end-of-contents marker
		// that must be consumed so the buffer is left after this sequence.
		if (explicitTagging && totalLength == -9999) {
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}

    /// <summary>
    ///  Encode AutoWorkModeEvent type using given BER buffer.
    /// </summary>
    /// <returns>number of bytes encoded</returns>
    /// <param name="buffer">reference to Asn1BerEncodeBuffer object</param>
    /// <param name="explicitTagging">whether or not to encode explicit tag and length</param>
    /// <exception cref="Asn1Exception">if problem encountered while encoding</exception>
    /// <exception cref="IOException">if buffer access generates an error</exception>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodeLength = 0;
		int encodeElemLen = 0;

		// BER encode buffers are filled from the end backward, so elements are encoded in reverse
		// schema order: extensions first, invokingDevice last. Reordering these blocks would put
		// the elements out of order on the wire.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			encodeElemLen = extensions.Encode(buffer, true);
			encodeLength += encodeElemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		buffer.Context.EventDispatcher.StartElement(i.tv(-157211800), -1);
		// Required element: a null autoWorkInterval, autoWorkOn or invokingDevice throws here
		// rather than being skipped, so the required-element constructors or a decode must have
		// set them.
		encodeElemLen = autoWorkInterval.Encode(buffer, true);
		encodeLength += encodeElemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157211800), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157211783), -1);
		encodeElemLen = autoWorkOn.Encode(buffer, true);
		encodeLength += encodeElemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157211783), -1);

		buffer.Context.EventDispatcher.StartElement(i.tv(-157212480), -1);
		encodeElemLen = invokingDevice.Encode(buffer, true);
		encodeLength += encodeElemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157212480), -1);

		// The SEQUENCE tag and length go in after the contents, since only now is the total
		// content length known; with explicitTagging false the caller supplies the tag.
		if (explicitTagging) {
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
		}

		return encodeLength;
	}

    /// <summary>
    ///  Print AutoWorkModeEvent type to text stream.
    /// </summary>
    /// <param name="_out">reference to output text stream</param>
    /// <param name="_varName">variable name assigned to this object</param>
    /// <param name="_level">used for indentation purposes</param>
    /// <exception cref="IOException">if stream access generates an error</exception>
	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));

		// Null elements are skipped, so a partly filled object prints without failing even though
		// Encode would need the required ones.
		if (invokingDevice != null) {
			invokingDevice.Print(_out, i.tv(-157212480), _level + 1);
		}
		if (autoWorkOn != null) {
			autoWorkOn.Print(_out, i.tv(-157211783), _level + 1);
		}
		if (autoWorkInterval != null) {
			autoWorkInterval.Print(_out, i.tv(-157211800), _level + 1);
		}
		if (extensions != null) {
			extensions.Print(_out, i.tv(-157218067), _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
	}
}
} // Com.Garlabex.Csta.Phase3
