using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED SignallingConditionsAction: destinationDetection(0), remainConnected(1).</summary>
	public class SignallingConditionsAction : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static SignallingConditionsAction()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
		}
		protected SignallingConditionsAction(int value_) : base(value_) { }

		public static SignallingConditionsAction ValueOf(int v)
		{
			if (v == 0 || v == 1) return new SignallingConditionsAction(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "destinationDetection";
				case 1: return "remainConnected";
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
