/*
 * Represents an ASN.1 ENUMERATED with fifteen values, 0 through 14, each held as one shared
 * instance that callers reach through a static accessor or through ValueOf. Decoding goes through
 * the nested Decoder, which reads the raw number from a BER buffer and hands it to ValueOf, so an
 * out-of-range number fails with Asn1InvalidEnumException instead of producing an object. Encode
 * repeats the range check before handing off to the base encoder, while ToString and Print only
 * render the value and never throw for an unknown one. Adding a value means changing the constant
 * list, ValueOf, Encode and ToString together.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

	public class cce_DeviceCategory : Asn1Enumerated
	{
		/// <summary>
		/// Static field initializers run before this body, so the fifteen shared instances already
		/// exist when these two calls execute.
		/// </summary>
		static cce_DeviceCategory()
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Protected, so code outside this class and its subclasses gets instances only through the
		/// accessors or ValueOf and cannot construct arbitrary numbers.
		/// </summary>
		protected cce_DeviceCategory(int value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get { return "cce-DeviceCategory"; }
		}

		/// <summary>
		/// Each value pairs a const number, which can be used as a switch label, with a private
		/// shared instance and an accessor that returns it. Repeated calls return the same
		/// reference.
		/// </summary>
		public const int _ACD = 0;
		private static cce_DeviceCategory _acd = new cce_DeviceCategory(_ACD);
		public static cce_DeviceCategory acd() { return _acd; }

		public const int _GROUP = 1;
		private static cce_DeviceCategory _group = new cce_DeviceCategory(_GROUP);
		public static cce_DeviceCategory group() { return _group; }

		public const int _NETWORKINTERFACE = 2;
		private static cce_DeviceCategory _networkInterface = new cce_DeviceCategory(_NETWORKINTERFACE);
		public static cce_DeviceCategory networkInterface() { return _networkInterface; }

		public const int _PARK = 3;
		private static cce_DeviceCategory _park = new cce_DeviceCategory(_PARK);
		public static cce_DeviceCategory park() { return _park; }

		public const int _ROUTEINGDEVICE = 4;
		private static cce_DeviceCategory _routeingDevice = new cce_DeviceCategory(_ROUTEINGDEVICE);
		public static cce_DeviceCategory routeingDevice() { return _routeingDevice; }

		public const int _STATION = 5;
		private static cce_DeviceCategory _station = new cce_DeviceCategory(_STATION);
		public static cce_DeviceCategory station() { return _station; }

		public const int _VOICEUNIT = 6;
		private static cce_DeviceCategory _voiceUnit = new cce_DeviceCategory(_VOICEUNIT);
		public static cce_DeviceCategory voiceUnit() { return _voiceUnit; }

		public const int _OTHER = 7;
		private static cce_DeviceCategory _other = new cce_DeviceCategory(_OTHER);
		public static cce_DeviceCategory other() { return _other; }

		public const int _GENERICINTERACTIVEVOICE = 8;
		private static cce_DeviceCategory _genericInteractiveVoice = new cce_DeviceCategory(_GENERICINTERACTIVEVOICE);
		public static cce_DeviceCategory genericInteractiveVoice() { return _genericInteractiveVoice; }

		public const int _LISTENERINTERACTIVEVOICE = 9;
		private static cce_DeviceCategory _listenerInteractiveVoice = new cce_DeviceCategory(_LISTENERINTERACTIVEVOICE);
		public static cce_DeviceCategory listenerInteractiveVoice() { return _listenerInteractiveVoice; }

		public const int _DTMFINTERACTIVEVOICE = 10;
		private static cce_DeviceCategory _dtmfInteractiveVoice = new cce_DeviceCategory(_DTMFINTERACTIVEVOICE);
		public static cce_DeviceCategory dtmfInteractiveVoice() { return _dtmfInteractiveVoice; }

		public const int _PROMPTINTERACTIVEVOICE = 11;
		private static cce_DeviceCategory _promptInteractiveVoice = new cce_DeviceCategory(_PROMPTINTERACTIVEVOICE);
		public static cce_DeviceCategory promptInteractiveVoice() { return _promptInteractiveVoice; }

		public const int _PROMPTQUEUEINTERACTIVEVOICE = 12;
		private static cce_DeviceCategory _promptQueueInteractiveVoice = new cce_DeviceCategory(_PROMPTQUEUEINTERACTIVEVOICE);
		public static cce_DeviceCategory promptQueueInteractiveVoice() { return _promptQueueInteractiveVoice; }

		public const int _MESSAGEINTERACTIVEVOICE = 13;
		private static cce_DeviceCategory _messageInteractiveVoice = new cce_DeviceCategory(_MESSAGEINTERACTIVEVOICE);
		public static cce_DeviceCategory messageInteractiveVoice() { return _messageInteractiveVoice; }

		public const int _CONFERENCE = 14;
		private static cce_DeviceCategory _conference = new cce_DeviceCategory(_CONFERENCE);
		public static cce_DeviceCategory conference() { return _conference; }

		/// <summary>
		/// Maps a raw number to its shared instance; for example, 5 returns station(). Any number
		/// outside 0 to 14, including a negative one, throws Asn1InvalidEnumException.
		/// </summary>
		public static cce_DeviceCategory ValueOf(int _value)
		{
			switch(_value) {
				case 0: return acd();
				case 1: return group();
				case 2: return networkInterface();
				case 3: return park();
				case 4: return routeingDevice();
				case 5: return station();
				case 6: return voiceUnit();
				case 7: return other();
				case 8: return genericInteractiveVoice();
				case 9: return listenerInteractiveVoice();
				case 10: return dtmfInteractiveVoice();
				case 11: return promptInteractiveVoice();
				case 12: return promptQueueInteractiveVoice();
				case 13: return messageInteractiveVoice();
				case 14: return conference();
				default: throw new Asn1InvalidEnumException(_value);
			}
		}

		/// <summary>
		/// A single Decoder is shared by all callers, and it holds no fields of its own.
		/// </summary>
		public readonly static Decoder DECODER = new Decoder();

		public class Decoder : Asn1BerDecoder
		{
			/// <summary>
			/// explicitTagging and implicitLength are passed unchanged to DecodeEnumValue. The
			/// result is never a new object: ValueOf either returns one of the shared instances or
			/// throws.
			/// </summary>
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return cce_DeviceCategory.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
  
		/// <summary>
		/// A Value that matches none of the fifteen constants is rejected with
		/// Asn1InvalidEnumException before the base encoder is called. Otherwise the base encoder
		/// writes the value, and its return value is passed back unchanged.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (this.Value != cce_DeviceCategory._ACD && this.Value != cce_DeviceCategory._GROUP && this.Value != cce_DeviceCategory._NETWORKINTERFACE && this.Value != cce_DeviceCategory._PARK && this.Value != cce_DeviceCategory._ROUTEINGDEVICE && this.Value != cce_DeviceCategory._STATION && this.Value != cce_DeviceCategory._VOICEUNIT && this.Value != cce_DeviceCategory._OTHER && this.Value != cce_DeviceCategory._GENERICINTERACTIVEVOICE && this.Value != cce_DeviceCategory._LISTENERINTERACTIVEVOICE && this.Value != cce_DeviceCategory._DTMFINTERACTIVEVOICE && this.Value != cce_DeviceCategory._PROMPTINTERACTIVEVOICE && this.Value != cce_DeviceCategory._PROMPTQUEUEINTERACTIVEVOICE && this.Value != cce_DeviceCategory._MESSAGEINTERACTIVEVOICE && this.Value != cce_DeviceCategory._CONFERENCE) 
			{
				throw new Asn1InvalidEnumException(this.Value);
			}
  
			return base.Encode(buffer, explicitTagging);
		}

		public override string ToString()
		{
			// Switches on mValue using the const labels. A number with no label falls through to
			// the fallback text instead of throwing.
			switch(mValue)
			{
				case cce_DeviceCategory._ACD: return "acd";
				case cce_DeviceCategory._GROUP: return "group";
				case cce_DeviceCategory._NETWORKINTERFACE: return "networkInterface";
				case cce_DeviceCategory._PARK: return "park";
				case cce_DeviceCategory._ROUTEINGDEVICE: return "routeingDevice";
				case cce_DeviceCategory._STATION: return "station";
				case cce_DeviceCategory._VOICEUNIT: return "voiceUnit";
				case cce_DeviceCategory._OTHER: return "other";
				case cce_DeviceCategory._GENERICINTERACTIVEVOICE: return "genericInteractiveVoice";
				case cce_DeviceCategory._LISTENERINTERACTIVEVOICE: return "listenerInteractiveVoice";
				case cce_DeviceCategory._DTMFINTERACTIVEVOICE: return "dtmfInteractiveVoice";
				case cce_DeviceCategory._PROMPTINTERACTIVEVOICE: return "promptInteractiveVoice";
				case cce_DeviceCategory._PROMPTQUEUEINTERACTIVEVOICE: return "promptQueueInteractiveVoice";
				case cce_DeviceCategory._MESSAGEINTERACTIVEVOICE: return "messageInteractiveVoice";
				case cce_DeviceCategory._CONFERENCE: return "conference";
			}
			return "Invalid Enum Value";
		}
		
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Indents to _level and then writes one line; for example, _varName "cat" with value 5
			// gives "cat = station".
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}
	}
}
