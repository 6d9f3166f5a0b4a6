/*
 * Represents a BER-encoded ASN.1 enumerated value with thirteen allowed codes: six single device
 * kinds at 0 to 5, their group counterparts at 16 to 21, and 255 for other. The static constructor
 * builds one shared instance per code. ValueOf and the nested Decoder hand out those instances, so
 * a decoded value is the same object the matching accessor returns. Encode rejects any code
 * outside the set before delegating to the base encoder, while ToString and Print fall back to a
 * text label instead of throwing.
 */
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class DeviceType : Asn1Enumerated 
	{
		public DeviceType () {}

		protected DeviceType (int value_) 
		     : base(value_) {}

		public string AsnTypeName { get { return "CSTA_device_feature_typesValues.DeviceType"; } }

		/// <summary>
		/// Each group code equals its single-device code plus 16: _STATION 0 pairs with
		/// _STATION_GROUP 16, and _OPERATOR_ 5 with _OPERATOR_GROUP 21. Codes 6 to 15 and 22 to 254
		/// are not in the set.
		/// </summary>
		public  const int _STATION = 0;
		public  const int _LINE = 1;
		public  const int _BUTTON = 2;
		public  const int _ACD = 3;
		public  const int _TRUNK = 4;
		public  const int _OPERATOR_ = 5;
		public  const int _STATION_GROUP = 16;
		public  const int _LINE_GROUP = 17;
		public  const int _BUTTON_GROUP = 18;
		public  const int _ACD_GROUP = 19;
		public  const int _TRUNK_GROUP = 20;
		public  const int _OPERATOR_GROUP = 21;
		public  const int _OTHER = 255;

		private static DeviceType stationValue;
		private static DeviceType lineValue;
		private static DeviceType buttonValue;
		private static DeviceType acdValue;
		private static DeviceType trunkValue;
		private static DeviceType operatorValue;
		private static DeviceType stationGroupValue;
		private static DeviceType lineGroupValue;
		private static DeviceType buttonGroupValue;
		private static DeviceType acdGroupValue;
		private static DeviceType trunkGroupValue;
		private static DeviceType operatorGroupValue;
		private static DeviceType otherValue;

		public static readonly Decoder DECODER = new Decoder ();

		/// <summary>
		/// The runtime runs a static constructor before the type is first used, so the per-code
		/// fields are filled before any accessor or ValueOf reads them; without these assignments
		/// the accessors would return null.
		/// </summary>
		static DeviceType () 
		{
stationValue = new DeviceType (_STATION);
lineValue = new DeviceType (_LINE);
buttonValue = new DeviceType (_BUTTON);
acdValue = new DeviceType (_ACD);
trunkValue = new DeviceType (_TRUNK);
operatorValue = new DeviceType (_OPERATOR_);
stationGroupValue = new DeviceType (_STATION_GROUP);
lineGroupValue = new DeviceType (_LINE_GROUP);
buttonGroupValue = new DeviceType (_BUTTON_GROUP);
acdGroupValue = new DeviceType (_ACD_GROUP);
trunkGroupValue = new DeviceType (_TRUNK_GROUP);
operatorGroupValue = new DeviceType (_OPERATOR_GROUP);
otherValue = new DeviceType (_OTHER);
			PBXSession.zk (); 
			_SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		} 

		public static DeviceType station() { return stationValue; }
		public static DeviceType line() { return lineValue; }
		public static DeviceType button() { return buttonValue; }
		public static DeviceType aCD() { return acdValue; }
		public static DeviceType trunk() { return trunkValue; }
		public static DeviceType operator_() { return operatorValue; }
		public static DeviceType station_group() { return stationGroupValue; }
		public static DeviceType line_group() { return lineGroupValue; }
		public static DeviceType button_group() { return buttonGroupValue; }
		public static DeviceType aCD_group() { return acdGroupValue; }
		public static DeviceType trunk_group() { return trunkGroupValue; }
		public static DeviceType operator_group() { return operatorGroupValue; }
		public static DeviceType other() { return otherValue; }

		/// <summary>
		/// Maps a raw code to its shared instance. Any unlisted code, such as 6 or 256, throws
		/// Asn1InvalidEnumException carrying the code widened to long.
		/// </summary>
		public static DeviceType ValueOf (int _value)
		{
    switch (_value) {
		case _STATION: return station();
		case _LINE: return line();
		case _BUTTON: return button();
		case _ACD: return aCD();
		case _TRUNK: return trunk();
		case _OPERATOR_: return operator_();
		case _STATION_GROUP: return station_group();
		case _LINE_GROUP: return line_group();
		case _BUTTON_GROUP: return button_group();
		case _ACD_GROUP: return aCD_group();
		case _TRUNK_GROUP: return trunk_group();
		case _OPERATOR_GROUP: return operator_group();
		case _OTHER: return other();
    default: throw new Asn1InvalidEnumException ((long)_value);
	}
		}

		/// <summary>
		/// Returns the length reported by the base encoder. The guard is needed because an instance
		/// need not come from ValueOf; one made with the public parameterless constructor is one
		/// example.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// check for valid value when encoding
			if (Value != _STATION && Value != _LINE && Value != _BUTTON && Value != _ACD && Value != _TRUNK && Value != _OPERATOR_ && Value != _STATION_GROUP && Value != _LINE_GROUP && Value != _BUTTON_GROUP && Value != _ACD_GROUP && Value != _TRUNK_GROUP && Value != _OPERATOR_GROUP && Value != _OTHER){
				throw new Asn1InvalidEnumException ((long)Value);
			}
			int ret = base.Encode(buffer,explicitTagging);
			return ret;
		}

		/// <summary>
		/// Unlike ValueOf and Encode, an unlisted code yields "UNKNOWN" rather than an exception,
		/// so printing an invalid instance still produces output.
		/// </summary>
		public override string ToString () 
		{ 
			switch (mValue) {
		case _STATION: return "station";
		case _LINE: return "line";
		case _BUTTON: return "button";
		case _ACD: return "aCD";
		case _TRUNK: return "trunk";
		case _OPERATOR_: return "operator_";
		case _STATION_GROUP: return "station_group";
		case _LINE_GROUP: return "line_group";
		case _BUTTON_GROUP: return "button_group";
		case _ACD_GROUP: return "aCD_group";
		case _TRUNK_GROUP: return "trunk_group";
		case _OPERATOR_GROUP: return "operator_group";
		case _OTHER: return "other";
			} 
			return "UNKNOWN";
		} 

		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " = " + ToString());
		}

		public class Decoder : Asn1BerDecoder 
		{
			/// <summary>
			/// Reads the enumerated integer from the buffer and routes it through ValueOf, so an
			/// unknown code in the input fails the whole decode with Asn1InvalidEnumException.
			/// </summary>
			public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				return DeviceType.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}
	}//end of type
}//end of namespace Com.Garlabex.Csta.Phase1
