/*
 * Represents an ASN.1 ENUMERATED with three allowed values, 0 periodic, 1 periodicWithUpdates and
 * 2 updatesOnly, each held as one shared instance. ValueOf and the Decoder map a decoded integer
 * onto these shared instances, so equal values decode to the same object. Encode and ValueOf throw
 * Asn1InvalidEnumException for any other integer.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class CollectionType : Asn1Enumerated
{
    public const int _PERIODIC = 0;
    public const int _PERIODICWITHUPDATES = 1;
    public const int _UPDATESONLY = 2;

	static CollectionType()
	{
		Com.Garlabex.Csta.Phase3.PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_start_location_tracking_sessionValues._licLocation);
	}

	public String AsnTypeName
	{
		get { return "CollectionType"; }
	}

	public static  CollectionType periodic()
	{
		return PERIODIC;
	}
	
	public static  CollectionType periodicWithUpdates()
	{
		return PERIODICWITHUPDATES;
	}
	
	public static  CollectionType updatesOnly()
	{
		return UPDATESONLY;
	}
	
	public static readonly Decoder DECODER = new Decoder();
	
	/// <summary>
	/// Reads the enumerated integer from the buffer and passes it to ValueOf, so an out-of-range
	/// value such as 5 throws instead of producing an instance.
	/// </summary>
	public class Decoder : Asn1BerDecoder
	{
	    public Asn1Type Decode(
	        Asn1BerDecodeBuffer    buffer, 
	        bool                   explicitTagging, 
	        int                    implicitLength) 
		{    
			return CollectionType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
	    }
	}
	
	/// <summary>
	/// Protected, so outside code normally gets instances through ValueOf or the three factory
	/// methods rather than creating new ones.
	/// </summary>
	protected CollectionType(int value_) : base(value_) 
	{
	}
	
	  // Static instance definitions
	
	private readonly static CollectionType PERIODIC = new CollectionType(_PERIODIC);
	
	private readonly static CollectionType PERIODICWITHUPDATES = new CollectionType(_PERIODICWITHUPDATES);
	
	private readonly static CollectionType UPDATESONLY = new CollectionType(_UPDATESONLY);
	
	  /// <summary>Converts an integer to the appropriate CollectionType instance.</summary>
	  /// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException">
	  /// If no CollectionType value exists with a value.
	  /// </exception> 
	public static CollectionType ValueOf(int _value) 
	{
		// For example ValueOf(1) returns the same PERIODICWITHUPDATES object that
		// periodicWithUpdates() returns.
		switch (_value) 
		{
			case _PERIODIC:
				return periodic();

			case _PERIODICWITHUPDATES:
				return periodicWithUpdates();

			case _UPDATESONLY:
				return updatesOnly();

			default:
				throw new Asn1InvalidEnumException(_value);
		}
	}
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Checks the value before the base class writes anything, so an out-of-range value is
		// rejected with no partial output.
		if (Value != _PERIODIC && Value != _PERIODICWITHUPDATES && Value != _UPDATESONLY)
		{
			throw new Asn1InvalidEnumException(Value);
		}
		int retLen = base.Encode(buffer, explicitTagging);
		return retLen;
	}

    public override String ToString() 
	{
		switch (mValue) 
		{
			case _PERIODIC:
				return "periodic";

			case _PERIODICWITHUPDATES:
				return "periodicWithUpdates";

			case _UPDATESONLY:
				return "updatesOnly";

			default:
				// Reachable only for a value outside 0 to 2, which ValueOf never produces.
				return "unknown";
    	}
	}

	public override void Print(TextWriter _out, String _varName, int _level) 
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " = " + this.ToString());
	}
}


}
