/*
 * Represents the CSTA MonitorType enumeration, whose legal values are call (0) and device (1).
 * Each value is held in one shared instance, which call(), device() and ValueOf all return. The
 * nested Decoder reads the integer and maps it through ValueOf, so any other value throws
 * Asn1InvalidEnumException; Encode applies the same check before writing.
 */
namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	public class MonitorType:Asn1Enumerated
	{
	static MonitorType() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation); }

		protected MonitorType(int value_) : base(value_)
		{
		}
		
		private static MonitorType callValue = new MonitorType(_CALL);
		private static MonitorType deviceValue = new MonitorType(_DEVICE);
		
		public const int _CALL = 0;
		public const int _DEVICE = 1;

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "CSTA.MonitorType"; }
	    }

		public static MonitorType call()
		{
			return callValue;
		}
		public static MonitorType device()
		{
			return deviceValue;
		}
		
		public static MonitorType ValueOf(int _value)
		{
			switch (_value)
			{
			
			case 0: 
				return call();
			
			case 1: 
				return device();
			
			default: 
				throw new Asn1InvalidEnumException((long) _value);
			
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The protected constructor lets a subclass hold any integer, so the value is checked
			// again here. For example, 2 throws instead of being written.
			if (Value != _CALL && Value != _DEVICE)
				throw new Asn1InvalidEnumException(((long) Value));
			int totLen = base.Encode(buffer, explicitTagging);
			return totLen;
		}
		
		public override String ToString()
		{
			switch (mValue)
			{
			
			case _CALL: 
				return "call";
			
			case _DEVICE: 
				return "device";
			
			default: 
				return "<INVALID>";
			
			}
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}
		
		// static decoder
		public static readonly Decoder DECODER = new Decoder();
		
		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}
			
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// The integer is mapped through ValueOf, so the decoded result is one of the two
				// shared instances and not a new object.
				return MonitorType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
