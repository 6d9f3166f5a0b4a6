using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>ENUMERATED TelephonyTone: beep(0), billing(1), busy(2), carrier(3), confirmation(4), dial(5), faxCNG(6), hold(7), howler(8), intrusion(9), modemCNG(10), park(11), recordWarning(12), reorder(13), ringback(14), silence(15), sitVC(16), sitIC(17), sitRO(18), sitNC(19), switchSpec0(20), switchSpec1(21), switchSpec2(22), switchSpec3(23) ....</summary>
	public class TelephonyTone : Asn1Enumerated
	{
		public static readonly Decoder DECODER;
		static TelephonyTone()
		{
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_generate_telephony_tonesValues._licLocation);
		}
		protected TelephonyTone(int value_) : base(value_) { }

		public static TelephonyTone ValueOf(int v)
		{
			if (v >= 0 && v <= 120) return new TelephonyTone(v);
			throw new Asn1InvalidEnumException((long) v);
		}
		public override string ToString()
		{
			switch (mValue)
			{
				case 0: return "beep";
				case 1: return "billing";
				case 2: return "busy";
				case 3: return "carrier";
				case 4: return "confirmation";
				case 5: return "dial";
				case 6: return "faxCNG";
				case 7: return "hold";
				case 8: return "howler";
				case 9: return "intrusion";
				case 10: return "modemCNG";
				case 11: return "park";
				case 12: return "recordWarning";
				case 13: return "reorder";
				case 14: return "ringback";
				case 15: return "silence";
				case 16: return "sitVC";
				case 17: return "sitIC";
				case 18: return "sitRO";
				case 19: return "sitNC";
				case 20: return "switchSpec0";
				case 21: return "switchSpec1";
				case 22: return "switchSpec2";
				case 23: return "switchSpec3";
				case 24: return "switchSpec4";
				case 25: return "switchSpec5";
				case 26: return "switchSpec6";
				case 27: return "switchSpec7";
				case 28: return "switchSpec8";
				case 29: return "switchSpec9";
				case 30: return "switchSpec10";
				case 31: return "switchSpec11";
				case 32: return "switchSpec12";
				case 33: return "switchSpec13";
				case 34: return "switchSpec14";
				case 35: return "switchSpec15";
				case 36: return "switchSpec16";
				case 37: return "switchSpec17";
				case 38: return "switchSpec18";
				case 39: return "switchSpec19";
				case 40: return "switchSpec20";
				case 41: return "switchSpec21";
				case 42: return "switchSpec22";
				case 43: return "switchSpec23";
				case 44: return "switchSpec24";
				case 45: return "switchSpec25";
				case 46: return "switchSpec26";
				case 47: return "switchSpec27";
				case 48: return "switchSpec28";
				case 49: return "switchSpec29";
				case 50: return "switchSpec30";
				case 51: return "switchSpec31";
				case 52: return "switchSpec32";
				case 53: return "switchSpec33";
				case 54: return "switchSpec34";
				case 55: return "switchSpec35";
				case 56: return "switchSpec36";
				case 57: return "switchSpec37";
				case 58: return "switchSpec38";
				case 59: return "switchSpec39";
				case 60: return "switchSpec40";
				case 61: return "switchSpec41";
				case 62: return "switchSpec42";
				case 63: return "switchSpec43";
				case 64: return "switchSpec44";
				case 65: return "switchSpec45";
				case 66: return "switchSpec46";
				case 67: return "switchSpec47";
				case 68: return "switchSpec48";
				case 69: return "switchSpec49";
				case 70: return "switchSpec50";
				case 71: return "switchSpec51";
				case 72: return "switchSpec52";
				case 73: return "switchSpec53";
				case 74: return "switchSpec54";
				case 75: return "switchSpec55";
				case 76: return "switchSpec56";
				case 77: return "switchSpec57";
				case 78: return "switchSpec58";
				case 79: return "switchSpec59";
				case 80: return "switchSpec60";
				case 81: return "switchSpec61";
				case 82: return "switchSpec62";
				case 83: return "switchSpec63";
				case 84: return "switchSpec64";
				case 85: return "switchSpec65";
				case 86: return "switchSpec66";
				case 87: return "switchSpec67";
				case 88: return "switchSpec68";
				case 89: return "switchSpec69";
				case 90: return "switchSpec70";
				case 91: return "switchSpec71";
				case 92: return "switchSpec72";
				case 93: return "switchSpec73";
				case 94: return "switchSpec74";
				case 95: return "switchSpec75";
				case 96: return "switchSpec76";
				case 97: return "switchSpec77";
				case 98: return "switchSpec78";
				case 99: return "switchSpec79";
				case 100: return "switchSpec80";
				case 101: return "switchSpec81";
				case 102: return "switchSpec82";
				case 103: return "switchSpec83";
				case 104: return "switchSpec84";
				case 105: return "switchSpec85";
				case 106: return "switchSpec86";
				case 107: return "switchSpec87";
				case 108: return "switchSpec88";
				case 109: return "switchSpec89";
				case 110: return "switchSpec90";
				case 111: return "switchSpec91";
				case 112: return "switchSpec92";
				case 113: return "switchSpec93";
				case 114: return "switchSpec94";
				case 115: return "switchSpec95";
				case 116: return "switchSpec96";
				case 117: return "switchSpec97";
				case 118: return "switchSpec98";
				case 119: return "switchSpec99";
				case 120: return "switchSpec100";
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
