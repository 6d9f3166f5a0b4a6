using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED AutoOriginate: prompt(0), doNotPrompt(1).</summary>
	public class AutoOriginate : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static AutoOriginate()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);
		}
		protected AutoOriginate(int value_) : base(value_) { }
		public static AutoOriginate prompt() { return new AutoOriginate(0); }
		public static AutoOriginate doNotPrompt() { return new AutoOriginate(1); }

		public static AutoOriginate ValueOf(int v)
		{
			if (v == 0 || v == 1) return new AutoOriginate(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "prompt";
				case 1: return "doNotPrompt";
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
