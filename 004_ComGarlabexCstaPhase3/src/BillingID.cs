using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED BillingID: normalCharging(0), reverseCharging(1), creditCardCharging(2), callForwarding(3), callDeflection(4), callTransfer(5), other(6).</summary>
	public class BillingID : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static BillingID()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_charge_infoValues._licLocation);
		}
		protected BillingID(int value_) : base(value_) { }

		public static BillingID ValueOf(int v)
		{
			if (v == 0 || v == 1 || v == 2 || v == 3 || v == 4 || v == 5 || v == 6) return new BillingID(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "normalCharging";
				case 1: return "reverseCharging";
				case 2: return "creditCardCharging";
				case 3: return "callForwarding";
				case 4: return "callDeflection";
				case 5: return "callTransfer";
				case 6: return "other";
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
