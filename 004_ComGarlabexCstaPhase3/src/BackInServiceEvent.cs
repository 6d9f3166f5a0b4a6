// BackInServiceEvent.cs - Asn1Seq for message BackInServiceEvent

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
///  Asn1Seq class BackInServiceEvent
///  ASN.1 definition of sequence BackInServiceEvent
/// <pre>
///  BackInServiceEvent  ::= SEQUENCE  {
///      device          SubjectDeviceID,
///      cause           EventCause  OPTIONAL,
///      extensions      CSTACommonArguments  OPTIONAL  }
/// </pre>
/// </summary>

public class BackInServiceEvent : Asn1Seq
{
	public SubjectDeviceID device;	// required, element 0

	public EventCause cause;	// optional, element 1

	public CSTACommonArguments extensions;	// optional, element 2

    static BackInServiceEvent()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_back_in_service_eventValues._licLocation);
    }

    /// <summary>
    ///  BackInServiceEvent constructor.
    /// </summary>
	public BackInServiceEvent()
	{
		Init();
	}

    /// <summary>
    ///  BackInServiceEvent all element constructor.
    /// </summary>
	public BackInServiceEvent
		(SubjectDeviceID device_, EventCause cause_, CSTACommonArguments extensions_)
	{
		device = device_;
		cause = cause_;
		extensions = extensions_;
	}

    /// <summary>
    ///  BackInServiceEvent required element constructor.
    /// </summary>
	public BackInServiceEvent
		(SubjectDeviceID device_)
	{
		// cause and extensions keep their default null and are left out when encoded.
		device = device_;
	}

    /// <summary>
    ///  ASN.1 type name accessor.
    /// </summary>
	public String AsnTypeName
	{
		get {return (String)(i.tv(-157211887));}
	}

    /// <summary>
    ///  Reset all elements to null.
    /// </summary>
	public void Init()
	{
		device = null;
		cause = null;
		extensions = null;
	}

    /// <summary>
    ///  Get count of all members in the element holder.
    /// </summary>
	public override int GetElementCount()
	{
		int count = 0;
		count++;	// device
		count++;	// cause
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
			return (Object)device;

		case 1:
			return (Object)cause;

		case 2:
			return (Object)extensions;

		}
		// Any index past 2 returns null.
		return (Object)null;
	}

    /// <summary>
    ///  Get name of element at given index.
    /// </summary>
	public override String GetElementName(int index)
	{
		switch (index) {
		case 0:
			return (String)(i.tv(-157211848));

		case 1:
			return (String)(i.tv(-157215105));

		case 2:
			return (String)(i.tv(-157218067));

		}
		return (String)null;
	}

    /// <summary>
    ///  Decode BackInServiceEvent type from given BER buffer.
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
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
		IntHolder elemLen = new IntHolder();

		if (context.MatchElemTag((short)64, 32, 3, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
			device = new SubjectDeviceID();
			device.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// Universal tag 10 is ENUMERATED; cause is optional, so if absent it stays null and the
		// next element is tried.
		if (context.MatchElemTag((short)0, 0, 10, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
			int decodeValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
			// The raw enumerated number is mapped through EventCause.ValueOf; what happens for a
			// number with no matching cause depends on that method.
			cause = EventCause.ValueOf(decodeValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
		}

		// Optional extensions, matched on context tag 30 after the cause check, so the two
		// optional elements must appear in schema order.
		if (context.MatchElemTag((short)64, 32, 30, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		// An indefinite-length sequence (length -9999) ends in an end-of-contents marker that has
		// to be read off here.
		if (explicitTagging && totalLength == -9999) {
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}

    /// <summary>
    ///  Encode BackInServiceEvent type using given BER buffer.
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

		// Elements are written last to first because the BER encode buffer grows backward; device,
		// the only required element, is written last.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			encodeElemLen = extensions.Encode(buffer, true);
			encodeLength += encodeElemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
			encodeElemLen = cause.Encode(buffer, true);
			encodeLength += encodeElemLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
		}

		buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
		// device is required, so it is encoded with no null check and must be set before Encode.
		encodeElemLen = device.Encode(buffer, true);
		encodeLength += encodeElemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);

		// The outer SEQUENCE tag and length are added only once the contents are encoded and their
		// length is known.
		if (explicitTagging) {
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
		}

		return encodeLength;
	}

    /// <summary>
    ///  Print BackInServiceEvent type to text stream.
    /// </summary>
    /// <param name="_out">reference to output text stream</param>
    /// <param name="_varName">variable name assigned to this object</param>
    /// <param name="_level">used for indentation purposes</param>
    /// <exception cref="IOException">if stream access generates an error</exception>
	public override void Print(TextWriter _out, String _varName, int _level)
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

		Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
	}
}
} // Com.Garlabex.Csta.Phase3
