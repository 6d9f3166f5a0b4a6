using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED CDRReason: timeout(0), thresholdReached(1), other(2).</summary>
	public class CDRReason : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static CDRReason()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
		}
		protected CDRReason(int value_) : base(value_) { }

		public static CDRReason ValueOf(int v)
		{
			if (v == 0 || v == 1 || v == 2) return new CDRReason(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "timeout";
				case 1: return "thresholdReached";
				case 2: return "other";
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
