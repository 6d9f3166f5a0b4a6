/*
 * Models a three-valued enumeration (0, 1, 2) whose values are shared instances built once in the
 * static constructor. ValueOf maps an integer to the matching instance, and the nested Decoder
 * reads a BER enumerated value and passes it through ValueOf. A decoded result is therefore one of
 * the three shared objects, or an exception. Encode rejects any other stored value before calling
 * the base encoder.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public class LampBrightness : Asn1Enumerated
	{
		public const int _UNSPECIFIED = 0;

		public const int _DIM = 1;

		public const int _BRIGHT = 2;

		private static LampBrightness unspecifiedValue_;

		private static LampBrightness dimValue_;

		private static LampBrightness brightValue_;

		/// <summary> Static Decoder object for decoding class instances</summary>
		public static readonly LampBrightness.Decoder DECODER;

		/// <summary>
		/// The instances are created here before any accessor can return them; the constructor is
		/// protected, so callers outside subclasses cannot create other instances.
		/// </summary>
		static LampBrightness()
		{
			{
				unspecifiedValue_ = new LampBrightness(0);
				dimValue_ = new LampBrightness(1);
				brightValue_ = new LampBrightness(2);
				DECODER = new LampBrightness.Decoder();
			}
			PBXSession.initLicense();
			Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
		}

		protected LampBrightness(int value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157155374);
			}
		}

		public static LampBrightness unspecified()
		{
			return unspecifiedValue_;
		}

		public static LampBrightness dim()
		{
			return dimValue_;
		}

		public static LampBrightness bright()
		{
			return brightValue_;
		}

		/// <summary>
		/// Example: ValueOf(1) returns the same object as dim(), so reference comparison works,
		/// while ValueOf(3) throws Asn1InvalidEnumException.
		/// </summary>
		public static LampBrightness ValueOf(int _value)
		{
			int aa = _value;
			switch (aa)
			{
				case 0:  return LampBrightness.unspecified();
				
				case 1:  return LampBrightness.dim();
				
				case 2:  return LampBrightness.bright();
				
				default: throw new Asn1InvalidEnumException(_value);
				
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// This guards against values set through the protected constructor outside 0..2, which
			// fail here instead of being written.
			if (mValue != 0 && mValue != 1 && mValue != 2)
				throw new Asn1InvalidEnumException(mValue);
			int aa = base.Encode(buffer, explicitTagging);
			return aa;
		}

		public override string ToString()
		{
			switch (mValue)
			{
				case 0:  return StringTable.Get(- 157155331);
				
				case 1:  return StringTable.Get(- 157155349);
				
				case 2:  return StringTable.Get(- 157155359);
				
				// Out-of-range values get a fixed string here rather than an exception, unlike
				// Encode.
				default: return StringTable.Get(- 157218232);
				
			}
		}

		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + StringTable.Get(- 157218184) + ToString());
		}
		/// <summary> Decoder inner class for type <code>LampBrightness</code></summary>
		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}
			
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// An out-of-range decoded integer throws in ValueOf instead of producing a new
				// instance.
				return LampBrightness.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
