/*
 * Represents the DigitMode enumeration, whose only values are rotaryPulse (0) and dTMF (1). Each
 * value has one shared static instance, and the protected constructor steers callers to the
 * factories and ValueOf. Both Encode and the nested Decoder reject any integer outside the two
 * values.
 */
namespace Com.Garlabex.Csta.Phase3 {
	
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public partial class DigitMode : Asn1Enumerated 
{
	static DigitMode() {
		PBXSession.EXTERNAL();
		_SetLicLocation(_CSTA_generate_digitsValues._licLocation);
	}
	
	public const int _ROTARYPULSE = 0;
	public const int _DTMF = 1;

	/// <summary>
	/// ValueOf and the factories always return these same two instances.
	/// </summary>
	private static readonly DigitMode rotaryPulse_ = new DigitMode(_ROTARYPULSE);
	private static readonly DigitMode dTMF_ = new DigitMode(_DTMF);
	
	public static readonly DigitMode.Decoder DECODER = new DigitMode.Decoder();
	
	protected DigitMode(int value_) : base(value_) {}
	
	public  String AsnTypeName
	{
		get 
		{
			return "DigitMode";
		}
	}
		
	public  static DigitMode rotaryPulse()
	{
		return rotaryPulse_;
	}
	
	public  static DigitMode dTMF()
	{
		return dTMF_;
	}
		
	public static DigitMode ValueOf(int _value)
	{
		switch (_value)
		{
			case _ROTARYPULSE :
				return rotaryPulse();
			case _DTMF :
				return dTMF();
			default:
				// Any integer other than 0 or 1, for example 2, has no matching instance.
				throw new Asn1InvalidEnumException(_value);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Checked before the base class writes anything, so an out-of-range value leaves the
		// buffer untouched.
		if (mValue != _ROTARYPULSE && mValue != _DTMF)
			throw new Asn1InvalidEnumException(mValue);

		int encodedLength = base.Encode(buffer, explicitTagging);
		return encodedLength;
	}
	
	public override String ToString()
	{
		switch (mValue)
		{
			case _ROTARYPULSE:
				return "rotaryPulse";
			case _DTMF:
				return "dTMF";
			default:
				// Only reached for an out-of-range value.
				return MISSED_ELEMENT_ERROR;
		}
	}

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " = " + ToString());
	}

    public class Decoder: Asn1BerDecoder
    {
        public Decoder()
        {
        }

        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // A decoded 1 returns the dTMF instance; a decoded 5 makes ValueOf throw
            // Asn1InvalidEnumException.
            return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

}
}
