/*
 * Models a three-valued ASN.1 enumerated type that keeps one shared instance for each value (0, 1,
 * 2), reached through factory methods and ValueOf. Encode checks the held value before the base
 * BER encoder writes it. The nested Decoder reads an integer from a BER buffer and maps it back
 * through ValueOf, so decoding returns the same shared instances. ToString and Print render the
 * value by name.
 */
using System;
using System.Text;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	
	
	public class DataPathDirection:Asn1Enumerated
	{
		public const int _COMPUTEFUNCTIONTOOBJECT = 0;
		public const int _OBJECTTOCOMPUTEFUNCTION = 1;
		public const int _BIDIRECTIONAL = 2;
		/// <summary>
		/// Static field initializers run before the static constructor body, so these three
		/// instances exist before DECODER is assigned. Every factory call returns one of them, so
		/// reference comparison between values works.
		/// </summary>
		static DataPathDirection computeFunctionToObject_ = new DataPathDirection(_COMPUTEFUNCTIONTOOBJECT);
		static DataPathDirection objectToComputeFunction_ = new DataPathDirection(_OBJECTTOCOMPUTEFUNCTION);
		static DataPathDirection bidirectional_ = new DataPathDirection(_BIDIRECTIONAL);
		public static readonly DataPathDirection.Decoder DECODER;
		static DataPathDirection()
		{
    DECODER = new DataPathDirection.Decoder();
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_start_data_pathValues._licLocation);
  }
		
        
		protected DataPathDirection(int value_):base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return "CSTA-Start-Data-Path.DataPathDirection";
			}
			
		}
		
		public static DataPathDirection computeFunctionToObject()
		{
			return computeFunctionToObject_;
		}
		
		public static DataPathDirection objectToComputeFunction()
		{
			return objectToComputeFunction_;
		}
		
		public static DataPathDirection bidirectional()
		{
			return bidirectional_;
		}
		
		/// <summary>
		/// Maps a raw integer to its shared instance: 2 returns the same object as bidirectional(),
		/// while 3 throws Asn1InvalidEnumException instead of creating a new instance.
		/// </summary>
		public static DataPathDirection ValueOf(int _value)
		{
			int N = _value;
			switch (N)
			{
				
				case 0: 
					return computeFunctionToObject();
				
				case 1: 
					return objectToComputeFunction();
				
				case 2: 
					return bidirectional();
				
				default: 
					throw new Asn1InvalidEnumException((long) _value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Rejects any value outside 0 to 2 before anything is written to the buffer.
			if (base.Value != _COMPUTEFUNCTIONTOOBJECT && base.Value != _OBJECTTOCOMPUTEFUNCTION && base.Value != _BIDIRECTIONAL)
				throw new Asn1InvalidEnumException((long) base.Value);
			int _codeLength = base.Encode(buffer, explicitTagging);
			
			return _codeLength;
		}
		
		public override string ToString()
		{
			switch (mValue)
			{
				
				case 0:  return "computeFunctionToObject";
				
				case 1:  return "objectToComputeFunction";
				
				case 2:  return "bidirectional";
				
				// An out-of-range value gives a marker string instead of throwing, so Print still
				// works.
				default:  return "INVALID_ENUM_VALUE";
				
			}
		}
		
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			base.Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}
		
		
		public class Decoder:Asn1BerDecoder
		{
			
			public Decoder()
			{
			}
			
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
