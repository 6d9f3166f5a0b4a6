using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1{
	/// <summary>
	/// Fixed set of route selection kinds with wire values 0 to 4; each value has one shared
	/// instance, so reference equality holds.
	/// </summary>
	public class SelectValue : Asn1Enumerated {
		public const int _NORMAL = 0;
		public const int _LEASTCOST = 1;
		public const int _EMERGENCY = 2;
		public const int _ACD = 3;
		public const int _USERDEFINED = 4;

		private static SelectValue normalValue;
		private static SelectValue	leastCostValue;
		private static SelectValue	emergencyValue;
		private static SelectValue	aCDValue;
		private static SelectValue	userDefinedValue;

		public static readonly Decoder DECODER;

		static SelectValue() {
			normalValue	= new SelectValue(_NORMAL);
			leastCostValue	= new SelectValue(_LEASTCOST);
			emergencyValue	= new SelectValue(_EMERGENCY);
			aCDValue	= new SelectValue(_ACD);
			userDefinedValue	= new SelectValue(_USERDEFINED);
			DECODER	= new Decoder();
			PBXSession.zk();
			// The licence location is taken from the device feature types module rather than the
			// error module used by SecurityError.
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		
		/// <summary>
		/// Protected to keep the five singletons the only instances outside subclasses.
		/// </summary>
		protected SelectValue(int value_) : base(value_) {
		}

		#region Properties

		/// <summary> Gets the type name of the ASN.1 type represented by this class. </summary>
		public string AsnTypeName { get { return i.le(35213461); } }
		#endregion Properties

		public static SelectValue normal() {
			return normalValue;
		}
		
		public static SelectValue leastCost() {
			return leastCostValue;
		}
		
		public static SelectValue emergency() {
			return emergencyValue;
		}
		
		public static SelectValue aCD() {
			return aCDValue;
		}
		
		public static SelectValue userDefined() {
			return userDefinedValue;
		}

		/// <summary>
		/// For example 2 yields emergency(); any value other than 0 to 4 throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public static SelectValue ValueOf(int _value){
int ac=_value;
switch (ac){
			case _NORMAL: 
				return normal();
		
			case _LEASTCOST: 
				return leastCost();
		
			case _EMERGENCY: 
				return emergency();
		
			case _ACD: 
				return aCD();
		
			case _USERDEFINED: 
				return userDefined();
		
			default: 
				throw new Asn1InvalidEnumException(_value);
}
}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){
int ac=Value;
// Rejects out-of-range values before anything is written, so a failed encode leaves the buffer
// unchanged.
if (ac!=_NORMAL && ac!=_LEASTCOST && ac!=_EMERGENCY && ac!=_ACD && ac!=_USERDEFINED) {
			throw new Asn1InvalidEnumException(Value);
}
			int nBytes = base.Encode(buffer, explicitTagging);
			return(nBytes);
		}

		public override string ToString() { 
switch (mValue){
			case _NORMAL:
				return(i.le(35213479));

			case _LEASTCOST:
				return(i.le(35213492));

			case _EMERGENCY:
				return(i.le(35213380));

			case _ACD:
				return(i.le(35202528));

			case _USERDEFINED:
				return(i.le(35213396));

			default:
				// Unknown values fall back to the same text SecurityError uses, with no exception.
				return(i.le(35196544));
}
		}
		
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35196560) + ToString());
		}

		/**
		 * Decodes a SelectValue from the given BER buffer. The use of this class can often be
		 * avoided by calling Decode (with no direct buffer argument) on the appropriate class
		 * definition type generated from the ASN.1 module.
		 */
		public class Decoder : Asn1BerDecoder {
			public Decoder() {
			}
			
			/**
			 * Decodes a SelectValue from the given BER buffer.
			 *
			 * @param buffer The buffer to decode the data from.
			 * @param explicitTagging Indicates whether or not to decode the tag associated with 
			 *	an explicit tag. This argument is only applicable when this method is called to decode a
			 * component of an explicitly tagged (i.e. constructed) type and will be ignored
			 * when decoding tags associated with an application tag.
			 * @param implicitLength This argument is valid only when a length is passed on to
			 * this method from a aggregating class which corresponds to an implicitly tagged element of an ASN.1 SEQ
			 * OF. In this case, it indicates the number of bytes the buffer index should be advanced if
			 * data is successfully decoded. 
			 */
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
				// An unknown decoded number throws through ValueOf rather than being accepted.
				return SelectValue.ValueOf(buffer.DecodeEnumValue(explicitTagging, 	implicitLength));
			}
		}

	}
}
