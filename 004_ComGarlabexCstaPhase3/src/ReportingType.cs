/*
 * Represents a BER enumerated value limited to immediate (0), periodic (1) and count (2), each
 * backed by a single shared instance. Decoding goes through the nested Decoder into ValueOf, so an
 * unknown code fails at decode time. Encode applies the same three-value check before writing, and
 * Print shows the ToString name.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
public class ReportingType : Asn1Enumerated
{
    public const int      _IMMEDIATE =   0 ;
    public const int      _PERIODIC =  1 ;
    public const int      _COUNT =   2 ;


/// <summary>
/// These cached objects are the only instances ValueOf and the accessors return.
/// </summary>
static private ReportingType immediateValue = new ReportingType(_IMMEDIATE);


static private ReportingType periodicValue = new ReportingType(_PERIODIC);


static private ReportingType countValue = new ReportingType(_COUNT);



	public static readonly Decoder DECODER = new Decoder();


	static ReportingType()
	{

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_CSTA_start_location_tracking_sessionValues._licLocation);
	}


    protected ReportingType ( int value_) : base(value_) { }

    public String   AsnTypeName { get { return "ReportingType";} }


	public static ReportingType immediate()
	{
		return immediateValue;
	}

	public static ReportingType periodic()
	{
		return periodicValue;
	}

	/// <summary>
	/// Named after the _COUNT code; it returns the shared count instance, not a number of items.
	/// </summary>
	public static ReportingType count()
	{
		return countValue;
	}

	/// <summary>
	/// For example 2 maps to count(); 3 throws Asn1InvalidEnumException.
	/// </summary>
	public static ReportingType  ValueOf(int _value) {
		switch (_value)
		{
			case _IMMEDIATE :
				return immediate();
			case _PERIODIC :
				return periodic();
			case _COUNT :
				return count();
			default :
				throw new Asn1InvalidEnumException(_value);
		}
	}

    public override int    Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Values other than 0, 1 and 2 are rejected before the base class encodes.
		if ( (this.Value != _IMMEDIATE) && (this.Value != _PERIODIC) && (this.Value != _COUNT) ) {
			throw new Asn1InvalidEnumException(this.Value);
		}

		int encodedLength = base.Encode(buffer, explicitTagging);
        return encodedLength;
    }

    public override string ToString() {
		switch (mValue) {
			case _IMMEDIATE :
				return "immediate";
			case _PERIODIC :
				return "periodic";
			case _COUNT :
				return "count";
			default :
				return "Error";
		}
    }

    public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
        this.Indent(_out, _level);
        _out.WriteLine(_varName + ":  " + this.ToString());
    }
		
	public class Decoder : Asn1BerDecoder {
		public Decoder () {}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			return ReportingType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
		}
	}
}
}
