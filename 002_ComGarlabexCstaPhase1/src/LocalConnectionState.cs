using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
public class LocalConnectionState : Asn1Enumerated {
	public const int _NULL_ = 0;
	public const int _INITIATE = 1;
	public const int _ALERTING = 2;
	public const int _CONNECT = 3;
	public const int _HOLD = 4;
	public const int _QUEUED = 5;
	public const int _FAIL = 6;
	public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPLICATION, Asn1Tag.PRIMITIVE, 0x0e);
	/// <summary>
	/// Each state exists as one shared instance, and ValueOf and the accessors always return these,
	/// so two states with the same code are the same object.
	/// </summary>
	private static LocalConnectionState rd = new LocalConnectionState(_NULL_);
	private static LocalConnectionState re = new LocalConnectionState(_INITIATE);
	private static LocalConnectionState rf = new LocalConnectionState(_ALERTING);
	private static LocalConnectionState rg = new LocalConnectionState(_CONNECT);
	private static LocalConnectionState rh = new LocalConnectionState(_HOLD);
	private static LocalConnectionState ri = new LocalConnectionState(_QUEUED);
	private static LocalConnectionState rj = new LocalConnectionState(_FAIL);
	public static readonly LocalConnectionState.Decoder DECODER = new LocalConnectionState.Decoder();
	/// <summary>
	/// The static constructor runs before any instance or DECODER is used, so the licence location
	/// is set before the first encode or decode.
	/// </summary>
	static LocalConnectionState ()
	{
		PBXSession.zk();
		Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
	}
	/// <summary>
	/// The constructor is protected, so outside code obtains states only through the accessors,
	/// ValueOf or DECODER.
	/// </summary>
	protected LocalConnectionState (int value_) : base(value_) {}
	public string AsnTypeName {
		get {
return i.le(35209202);
		}
	}
	public static LocalConnectionState null_ () { return rd; }
	public static LocalConnectionState initiate () { return re; }
	public static LocalConnectionState alerting () { return rf; }
	public static LocalConnectionState connect () { return rg; }
	public static LocalConnectionState hold () { return rh; }
	public static LocalConnectionState queued () { return ri; }
	public static LocalConnectionState fail () { return rj; }
	/**
* Returns a LocalConnectionState with the specified ASN.1 integer value
* if one exists, otherwise throws an exception.
*
* 
*/
	public static LocalConnectionState ValueOf (int _value)
	{
		int _test_value_ = _value;
		switch (_test_value_) {
		case 0:	return null_ ();
		case 1:	return initiate ();
		case 2:	return alerting ();
		case 3:	return connect ();
		case 4:	return hold ();
		case 5:	return queued ();
		case 6:	return fail ();
		}
		throw new Asn1InvalidEnumException ((long)_value);
	}
	/**
* Encodes the speceified Asn1Type using the given Encode Buffer.
*
* Returns the number of bytes encoded.
*
* <note>Throws an exception if it
* cannot encode.
* </note>
* 
*/
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Only the codes 0 through 6 are encodable; a value outside that range throws before any
		// bytes reach the buffer, so a failed call leaves the buffer untouched.
		if (mValue < 0 || mValue > 6)
		{
			throw new Asn1InvalidEnumException ((long)mValue);
		}
		// The value is encoded with implicit tagging first so its content length is known; the
		// APPLICATION 14 tag and length are then written in front of it, which relies on the BER
		// buffer filling from the end backwards.
		int _encodedLength_ = base.Encode (buffer, false);
		if (explicitTagging)
		{
			// The returned count includes the tag and length bytes when explicit tagging is
			// requested.
			_encodedLength_ += buffer.EncodeTagAndLength (_TAG, _encodedLength_);
		}
		return _encodedLength_;
	}
	public override string ToString () {
		switch (mValue) {
		case _NULL_:
			return i.le(35195766);
		case _INITIATE:
			return i.le(35209109);
		case _ALERTING:
			return i.le(35209124);
		case _CONNECT:
			return i.le(35209147);
		case _HOLD:
			return i.le(35209033);
		case _QUEUED:
			return i.le(35209052);
		case _FAIL:
			return i.le(35209041);
		}
		// This text is returned for a code outside 0 through 6, which a subclass could pass to the
		// constructor.
		return i.le(35196544);
	}
	/**
* Prints the value of the type to the specified print stream.
*
* <p>If this element is a named element, '_varName' will contain the name.
* Otherwise, '_varName' will be the empty string.
*
* 
*/
	public override void Print (TextWriter _out, string _varName, int _level)
	{
		this.Indent (_out, _level);
		_out.WriteLine (_varName + i.le(35196560) + this.ToString());
		return;
	}
	/**
* A class for decoding LocalConnectionState types.
* <p>
* This class is useful when you want to decode a LocalConnectionState
* and it is ambiguous as to which Asn1Type you must use to decode it.
*
* For example, if you have an ASN.1 specification with two modules that have
* the same type name defined in them, you can use this generic type to decode
* the Asn1Type and check the tag number to determine which module it was encoded in.
*
* Alternatively, you can use it to defer decoding the message until you
* can determine which type of message it is.  For example, say you have
* a message and you have two sets of decode buffers.  You know the message
* was encoded with one of two different Asn1Types.  By checking a bit in the
* data, you can choose to decode it with the correct buffer set, instead
* of having to guess how it will decode with the wrong decode method.  This
* minimizes the amount of decoding overhead you have in trying
* to find the correct decode method to use.
* </p>
*
* 
*/
	public new class Decoder : Asn1BerDecoder {
		/**
* Constructs a generic decode object.
*
* 
*/
		public Decoder ()
		{
		}
		/**
* Decodes a LocalConnectionState off of the decode buffer passed in.
*
* @param buffer The buffer containing the encoded message.
* 
*/
		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// The decoded integer is mapped through ValueOf, so an unknown code on the wire throws
			// Asn1InvalidEnumException instead of producing a new instance.
			return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
		}
	}
}
}
