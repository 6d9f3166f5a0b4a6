/*
 * Models a two-valued ASN.1 enumerated type (0 text, 1 voice) that keeps one shared instance per
 * value. ValueOf and the nested Decoder map integers to those instances, and Encode checks the
 * value before base BER encoding.
 */
using System;
using System.Text;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	
	
	public class DataPathType:Asn1Enumerated
	{
		public const int _TEXT = 0;
		public const int _VOICE = 1;
		static DataPathType text_ = new DataPathType(_TEXT);
		static DataPathType voice_ = new DataPathType(_VOICE);
		public static readonly DataPathType.Decoder DECODER;
		static DataPathType()
		{
    DECODER = new DataPathType.Decoder();
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
  }
		
        
		protected DataPathType(int value_):base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return "CSTA-Device-Feature-Types.DataPathType";
			}
			
		}
		
		public static DataPathType text()
		{
			return text_;
		}
		
		public static DataPathType voice()
		{
			return voice_;
		}
		
		/// <summary>
		/// For example, 1 returns the voice instance and 2 throws Asn1InvalidEnumException, so a
		/// decoded out-of-range value fails instead of producing a new object.
		/// </summary>
		public static DataPathType ValueOf(int _value)
		{
			int N = _value;
			switch (N)
			{
				
				case 0: 
					return text();
				
				case 1: 
					return voice();
				
				default: 
					throw new Asn1InvalidEnumException((long) _value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Only 0 and 1 reach the base encoder; any other value throws before anything is
			// written.
			if (base.Value != _TEXT && base.Value != _VOICE)
				throw new Asn1InvalidEnumException((long) base.Value);
			int _codeLength = base.Encode(buffer, explicitTagging);
			
			return _codeLength;
		}
		
		public override string ToString()
		{
			switch (mValue)
			{
				
				case 0:  return "text";
				
				case 1:  return "voice";
				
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
			
			/// <summary>
			/// Reads the enumerated integer with the given tagging and length, then resolves it
			/// through ValueOf.
			/// </summary>
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
