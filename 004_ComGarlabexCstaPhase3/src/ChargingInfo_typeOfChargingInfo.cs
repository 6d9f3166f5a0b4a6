/*
 * Holds a two-valued enumeration, sub-total (0) or total (1), as a pair of shared instances.
 * ValueOf maps an integer to one of them and throws for any other value. The BER decoder reads an
 * integer from the buffer and passes it through ValueOf, so decoding returns the same shared
 * instances. Encode checks the value again before writing.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/**
	 * 
     * <pre>
     * ChargingInfo-typeOfChargingInfo ::= ENUMERATED
     * 	{
     * 		sub-total(0),
     * 		total(1)
     *         }
     * </pre>
     *
	 **/
	public class ChargingInfo_typeOfChargingInfo : Asn1Enumerated {
        
        public const int _SUBTOTAL = 0;
        public const int _TOTAL = 1;

		static ChargingInfo_typeOfChargingInfo()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_charge_infoValues._licLocation);
		}

		/** 
         * Constructor.
         */
		protected ChargingInfo_typeOfChargingInfo(int value_) : base (value_)
		{
		}

        public String AsnTypeName {
			get { return "ChargingInfo-typeOfChargingInfo"; }
        }

		/// <summary>
		/// ValueOf and the decoder return only these two instances.
		/// </summary>
		private static ChargingInfo_typeOfChargingInfo subTotal_obj = new ChargingInfo_typeOfChargingInfo(_SUBTOTAL);
		private static ChargingInfo_typeOfChargingInfo total_obj = new ChargingInfo_typeOfChargingInfo(_TOTAL);

		public static ChargingInfo_typeOfChargingInfo subTotal() {
			return subTotal_obj;
		}
		public static ChargingInfo_typeOfChargingInfo total() {
			return total_obj;
		}
		/// <summary>
		/// For example, ValueOf(1) returns the total instance, while ValueOf(2) throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public static ChargingInfo_typeOfChargingInfo ValueOf(int _value) {
			switch (_value) {
			case _SUBTOTAL:
					return subTotal();
			case _TOTAL:
					return total();
			default:
                    throw new Asn1InvalidEnumException(_value);
			}
		}

		public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Rejects any value other than 0 or 1 before base encoding is reached, so this call
			// writes nothing to the buffer for a bad value.
			if (Value != _SUBTOTAL && Value != _TOTAL) {
				throw new Asn1InvalidEnumException(Value);
			}
		
			return base.Encode(buffer, explicitTagging);
		}


		/** 
         * Returns <code>String</code> value of this instance. 
         */
		public override String ToString() {
			// Uses the underscore form "sub_total", not the hyphenated ASN.1 name, and returns
			// "Unknown" instead of throwing for other values.
			switch (mValue) {
			case 0: return "sub_total";
			case 1: return "total";
			default: return "Unknown";
			}
		}

		/** 
		 * BER decoder object for this type.
         */
		public readonly static Decoder DECODER = new Decoder ();

		/** 
		 * BER decoder class for this type.
		 */
		public class Decoder : Asn1BerDecoder {
			public Asn1Type Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// An unknown integer read from the buffer throws through ValueOf rather than
				// producing a new instance.
				return ValueOf(buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

        public override void Print(System.IO.TextWriter _out, String _varName, int _level)
        {
            base.Indent(_out, _level);
            // Writes one line after the indentation for the level, for example "charge : total".
            _out.WriteLine(_varName + " : " + ToString());
        }
	}
}
