using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED RingMode: ringing(0), notRinging(1).</summary>
	public class RingMode : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static RingMode()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_get_ringer_statusValues._licLocation);
		}
		protected RingMode(int value_) : base(value_) { }
		public static RingMode ringing() { return new RingMode(0); }
		public static RingMode notRinging() { return new RingMode(1); }

		public static RingMode ValueOf(int v)
		{
			if (v == 0 || v == 1) return new RingMode(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "ringing";
				case 1: return "notRinging";
				default: return "INVALID_ENUM_VALUE";
			}
		}
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}
		public class Decoder : Asn1BerDecoder
		{
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
