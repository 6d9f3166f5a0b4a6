using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED ConsultOptions: unrestricted(0), consultOnly(1), transferOnly(2), conferenceOnly(3).</summary>
	public class ConsultOptions : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static ConsultOptions()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
		}
		protected ConsultOptions(int value_) : base(value_) { }
		public static ConsultOptions unrestricted() { return new ConsultOptions(0); }
		public static ConsultOptions consultOnly() { return new ConsultOptions(1); }
		public static ConsultOptions transferOnly() { return new ConsultOptions(2); }
		public static ConsultOptions conferenceOnly() { return new ConsultOptions(3); }

		public static ConsultOptions ValueOf(int v)
		{
			if (v == 0 || v == 1 || v == 2 || v == 3) return new ConsultOptions(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "unrestricted";
				case 1: return "consultOnly";
				case 2: return "transferOnly";
				case 3: return "conferenceOnly";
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
