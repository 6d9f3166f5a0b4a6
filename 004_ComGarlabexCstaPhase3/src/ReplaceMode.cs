/*
 * Represents a BER enumerated value restricted to 0 (replaceAll) and 1 (replacePortion), each
 * served from one shared instance. The nested Decoder reads the raw value and passes it to
 * ValueOf, Encode checks the same two codes before writing, and ToString supplies the name used by
 * Print.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
public class ReplaceMode : Asn1Enumerated
{
    public const int      _REPLACEALL =   0 ;
    public const int      _REPLACEPORTION =  1 ;


/// <summary>
/// Shared instances returned by the accessors and ValueOf; the protected constructor keeps other
/// callers from making new ones except through subclasses.
/// </summary>
static private ReplaceMode replaceAllValue = new ReplaceMode(_REPLACEALL);


static private ReplaceMode replacePortionValue = new ReplaceMode(_REPLACEPORTION);



	public static readonly Decoder DECODER = new Decoder();


	static ReplaceMode()
	{

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_CSTA_set_location_informationValues._licLocation);
	}


    protected ReplaceMode ( int value_) : base(value_) { }

    public String   AsnTypeName { get { return "ReplaceMode";} }


	public static ReplaceMode replaceAll()
	{
		return replaceAllValue;
	}

	public static ReplaceMode replacePortion()
	{
		return replacePortionValue;
	}

	/// <summary>
	/// For example 1 returns replacePortion(); 2 or -1 throws Asn1InvalidEnumException.
	/// </summary>
	public static ReplaceMode  ValueOf(int _value) {
		switch (_value)
		{
			case _REPLACEALL :
				return replaceAll();
			case _REPLACEPORTION :
				return replacePortion();
			default :
				throw new Asn1InvalidEnumException(_value);
		}
	}

    public override int    Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Guards against a value outside 0 and 1 before anything is written.
		if ( (this.Value != _REPLACEALL) && (this.Value != _REPLACEPORTION) ) {
			throw new Asn1InvalidEnumException(this.Value);
		}

		int encodedLength = base.Encode(buffer, explicitTagging);
        return encodedLength;
    }

    public override string ToString() {
		switch (mValue) {
			case _REPLACEALL :
				return "replaceAll";
			case _REPLACEPORTION :
				return "replacePortion";
			// Unknown values print as "Error" rather than throwing.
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
			return ReplaceMode.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
		}
	}
}
}
