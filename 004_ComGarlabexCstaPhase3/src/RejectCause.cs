/*
 * Represents a BER enumerated value limited to the five codes 1 to 5, each backed by one shared
 * instance. Callers get instances through the named static accessors or ValueOf; the protected
 * constructor is not reachable from other callers except through subclasses. The nested Decoder
 * reads a raw enumerated value and routes it through ValueOf, so decoding and lookup share one
 * validity check. Encode repeats the range check before writing, and ToString supplies the
 * symbolic name that Print uses.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
public class RejectCause : Asn1Enumerated
{
    public const int        _BUSYOVERFLOW =  1 ;
    public const int        _QUEUETIMEOVERFLOW =  2 ;
    public const int        _CAPACITYOVERFLOW =  3 ;
    public const int        _CALENDAROVERFLOW =  4 ;
    public const int        _UNKNOWNOVERFLOW =  5 ;


/// <summary>
/// One cached instance per code; ValueOf and the accessors hand out these same objects, so two
/// decoded busyOverflow values are the same reference.
/// </summary>
static private RejectCause busyOverflowValue = new RejectCause(_BUSYOVERFLOW);


static private RejectCause queueTimeOverflowValue = new RejectCause(_QUEUETIMEOVERFLOW);


static private RejectCause capacityOverflowValue = new RejectCause(_CAPACITYOVERFLOW);


static private RejectCause calendarOverflowValue = new RejectCause(_CALENDAROVERFLOW);


static private RejectCause unknownOverflowValue = new RejectCause(_UNKNOWNOVERFLOW);



	public static readonly Decoder DECODER = new Decoder();


	static RejectCause()
	{

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_CSTA_route_rejectValues._licLocation);
	}


    protected RejectCause ( int value_) : base(value_) { }

    public String   AsnTypeName { get { return "RejectCause";} }


	public static RejectCause busyOverflow()
	{
		return busyOverflowValue;
	}

	public static RejectCause queueTimeOverflow()
	{
		return queueTimeOverflowValue;
	}

	public static RejectCause capacityOverflow()
	{
		return capacityOverflowValue;
	}

	public static RejectCause calendarOverflow()
	{
		return calendarOverflowValue;
	}

	public static RejectCause unknownOverflow()
	{
		return unknownOverflowValue;
	}

	/// <summary>
	/// Maps a wire code to its shared instance; for example 3 yields capacityOverflow(), while 0 or
	/// 6 throws Asn1InvalidEnumException.
	/// </summary>
	public static RejectCause  ValueOf(int _value) {
		switch (_value)
		{
			case _BUSYOVERFLOW :
				return busyOverflow();
			case _QUEUETIMEOVERFLOW :
				return queueTimeOverflow();
			case _CAPACITYOVERFLOW :
				return capacityOverflow();
			case _CALENDAROVERFLOW :
				return calendarOverflow();
			case _UNKNOWNOVERFLOW :
				return unknownOverflow();
			default :
				throw new Asn1InvalidEnumException(_value);
		}
	}

    public override int    Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Rejects any value outside 1 to 5 before the base class writes anything to the buffer.
		if ( (this.Value != _BUSYOVERFLOW) && (this.Value != _QUEUETIMEOVERFLOW) && (this.Value != _CAPACITYOVERFLOW) && (this.Value != _CALENDAROVERFLOW) && (this.Value != _UNKNOWNOVERFLOW) ) {
			throw new Asn1InvalidEnumException(this.Value);
		}

		int encodedLength = base.Encode(buffer, explicitTagging);
        return encodedLength;
    }

    public override string ToString() {
		switch (mValue) {
			case _BUSYOVERFLOW :
				return "busyOverflow";
			case _QUEUETIMEOVERFLOW :
				return "queueTimeOverflow";
			case _CAPACITYOVERFLOW :
				return "capacityOverflow";
			case _CALENDAROVERFLOW :
				return "calendarOverflow";
			case _UNKNOWNOVERFLOW :
				return "unknownOverflow";
			// Out-of-range values print as "Error" instead of throwing.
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
			// An unknown code on the wire throws here via ValueOf rather than producing an
			// instance.
			return RejectCause.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
		}
	}
}

}
