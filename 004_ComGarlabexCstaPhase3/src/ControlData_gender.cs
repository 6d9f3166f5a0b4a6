using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED ControlData_gender: male(0), female(1).</summary>
	public class ControlData_gender : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static ControlData_gender()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		protected ControlData_gender(int value_) : base(value_) { }

		public static ControlData_gender ValueOf(int v)
		{
			if (v == 0 || v == 1) return new ControlData_gender(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "male";
				case 1: return "female";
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
