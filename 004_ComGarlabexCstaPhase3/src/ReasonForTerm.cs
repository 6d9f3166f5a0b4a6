/*
 * ReasonForTerm is a five-valued ASN.1 enumerated type that keeps one shared instance for each
 * value. ValueOf maps an integer to its shared instance and rejects any other integer. The nested
 * Decoder reads an enum integer from a BER buffer and passes it through ValueOf, so decoded values
 * are always those shared instances. Encode checks the value against the five constants before the
 * base class writes it, and ToString and Print turn the value into text.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;


public class ReasonForTerm : Asn1Enumerated
{
	/// <summary>
	/// These five wire values are switched over in ValueOf, Encode and ToString, so a new value
	/// must be added in all three places.
	/// </summary>
	public const int _NORMALCLEARING = 0;
	public const int _UNSUCCESSFULCALLATTEMPT = 1;
	public const int _ABNORMALTERMINATION = 2;
	public const int _CALLTRANSFERRED = 3;
	public const int _OTHER = 4;


	/// <summary>
	/// These are the shared instances. The constructor is protected, so code outside subclasses
	/// gets instances only through the accessors below or ValueOf.
	/// </summary>
	private static ReasonForTerm _normalClearing =
    new ReasonForTerm(_NORMALCLEARING);
	private static ReasonForTerm _unsuccessfulCallAttempt =
    new ReasonForTerm(_UNSUCCESSFULCALLATTEMPT);
	private static ReasonForTerm _abnormalTermination =
    new ReasonForTerm(_ABNORMALTERMINATION);
	private static ReasonForTerm _callTransferred =
    new ReasonForTerm(_CALLTRANSFERRED);
	private static ReasonForTerm _other =
    new ReasonForTerm(_OTHER);

	public static readonly ReasonForTerm.Decoder DECODER = new ReasonForTerm.Decoder ();

	static ReasonForTerm()
	{
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_call_detail_recordValues._licLocation);
	}

	protected ReasonForTerm(int value_) : base(value_) {}

	public string AsnTypeName {
		get { return _InformationFramework.tv(-157268261); }
	}

	public static ReasonForTerm normalClearing()
	{
		return ReasonForTerm._normalClearing;
	}

	public static ReasonForTerm unsuccessfulCallAttempt()
	{
		return ReasonForTerm._unsuccessfulCallAttempt;
	}

	public static ReasonForTerm abnormalTermination()
	{
		return ReasonForTerm._abnormalTermination;
	}

	public static ReasonForTerm callTransferred()
	{
		return ReasonForTerm._callTransferred;
	}

	public static ReasonForTerm other()
	{
		return ReasonForTerm._other;
	}

	/// <summary>
	/// For example, ValueOf(3) returns the same object as callTransferred(), while ValueOf(5) or
	/// ValueOf(-1) throws Asn1InvalidEnumException.
	/// </summary>
	public static ReasonForTerm ValueOf(int _value)
	{

		switch (_value) {
		case ReasonForTerm._NORMALCLEARING:
			return ReasonForTerm.normalClearing();
		case ReasonForTerm._UNSUCCESSFULCALLATTEMPT:
			return ReasonForTerm.unsuccessfulCallAttempt();
		case ReasonForTerm._ABNORMALTERMINATION:
			return ReasonForTerm.abnormalTermination();
		case ReasonForTerm._CALLTRANSFERRED:
			return ReasonForTerm.callTransferred();
		case ReasonForTerm._OTHER:
			return ReasonForTerm.other();
		default:
			throw new Asn1InvalidEnumException(_value);
		} // end of switch
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// The range is checked before base.Encode runs, so an unlisted value throws instead of
		// being written to the buffer.
		if (this.Value != _NORMALCLEARING &&
		 this.Value != _UNSUCCESSFULCALLATTEMPT &&
		 this.Value != _ABNORMALTERMINATION &&
		 this.Value != _CALLTRANSFERRED &&
		 this.Value != _OTHER) {
			throw new Asn1InvalidEnumException(this.Value);
		}

		int totalLen = base.Encode(buffer, explicitTagging);
		return totalLen;
	}

	///<summary>Converts this class instance to its string value.</summary>
	///<returns>This class converted to string.</returns>
	public override String ToString() {
		switch (mValue) {
		case _NORMALCLEARING:
			return _InformationFramework.tv(-157180464);
		case _UNSUCCESSFULCALLATTEMPT:
			return _InformationFramework.tv(-157268281);
		case _ABNORMALTERMINATION:
			return _InformationFramework.tv(-157268247);
		case _CALLTRANSFERRED:
			return _InformationFramework.tv(-157268337);
		case _OTHER:
			return _InformationFramework.tv(-157216277);
		}
		// Unlisted values fall through to this fallback string instead of throwing, unlike Encode
		// and ValueOf.
		return _InformationFramework.tv(-157218232);
	}

	public override void Print(System.IO.TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
    // The value text comes from ToString, through string concatenation with this.
    _out.WriteLine(_varName + _InformationFramework.tv(-157218184) +
		  this);
	}

	public class Decoder : Asn1BerDecoder {
		public Decoder () : base () {}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
                      bool explicitTagging,
                      int implicitLength) {
			// An unlisted decoded integer makes ValueOf throw, so decoding fails instead of
			// producing a value outside the five.
			return (Asn1Type) ReasonForTerm.ValueOf (buffer.DecodeEnumValue
        (explicitTagging, implicitLength));
		}
	}
}

} // end of namespace
