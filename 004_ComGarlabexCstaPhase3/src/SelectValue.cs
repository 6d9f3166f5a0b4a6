/*
 * Models the selection value as an ASN.1 enumerated type with the contiguous values 0 to 4:
 * normal, leastCost, emergency, aCD and userDefined. Each value is held as one shared instance,
 * built by the static constructor and handed out by the accessors and ValueOf. The nested Decoder
 * reads a BER integer and maps it to an instance through ValueOf. Encode and ValueOf throw on any
 * value outside 0 to 4, while ToString and Print show a placeholder instead.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class SelectValue : Asn1Enumerated
	{
		public const int _NORMAL                                       = 0;
		public const int _LEASTCOST                                    = 1;
		public const int _EMERGENCY                                    = 2;
		public const int _ACD                                          = 3;
		public const int _USERDEFINED                                  = 4;
	    private static SelectValue normalValue           = null;
	    private static SelectValue leastCostValue        = null;
	    private static SelectValue emergencyValue        = null;
	    private static SelectValue acdValue              = null;
	    private static SelectValue userDefinedValue      = null;

	    /* ASN1 DECODER */
	    public static readonly Decoder DECODER = new Decoder();
	
		/// <summary>
		/// Builds the five shared instances, then calls PBXSession.CheckLicense and sets the
		/// location from _CSTA_device_feature_typesValues.
		/// </summary>
		static SelectValue() {
			normalValue      = new SelectValue(0);
			leastCostValue   = new SelectValue(1);
			emergencyValue   = new SelectValue(2);
			acdValue         = new SelectValue(3);
			userDefinedValue = new SelectValue(4);
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		
		/// <summary>
		/// Protected, so values come from the shared instances rather than from outside
		/// construction.
		/// </summary>
		protected SelectValue(int value_)
			: base(value_)
		{
		}

		public string AsnTypeName
		{
		    get
		    {
		        return "SelectValue";
		    }
		    
		}

		public static SelectValue normal() {

			return normalValue;

		}

		public static SelectValue leastCost() {

			return leastCostValue;

		}

		public static SelectValue emergency() {

			return emergencyValue;

		}

		/// <summary>
		/// The accessor is named aCD, and it returns the instance for 3 stored in acdValue.
		/// </summary>
		public static SelectValue aCD() {

			return acdValue;

		}

		public static SelectValue userDefined() {

			return userDefinedValue;

		}

		/// <summary>
		/// Maps a wire number to its shared instance; for example, 3 returns aCD(). Any number
		/// outside 0 to 4 throws Asn1InvalidEnumException.
		/// </summary>
		public static SelectValue ValueOf(int _value)
		{
			switch (_value) {
				case 0:
					return normal();

				case 1:
					return leastCost();

				case 2:
					return emergency();

				case 3:
					return aCD();

				case 4:
					return userDefined();

				default:
					throw new Asn1InvalidEnumException(_value);
			}
		}

		public override int Encode(
				Asn1BerEncodeBuffer buffer, bool explicitTagging)
	    {
	        // Uses the same five-value check as ValueOf, so an invalid value is not written to the
	        // buffer.
	        switch (Value)
	        {
	         case 0: case 1: case 2: case 3: case 4:
	             break;
	         default:
	             throw new Asn1InvalidEnumException(Value);
	        }
			return base.Encode(buffer, explicitTagging);
	    }

		public class Decoder : Asn1BerDecoder {

			public Decoder() {
			}

			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

				// Reads the enumerated integer with the given tagging and implicit length, then
				// returns the shared instance or throws.
				return SelectValue.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));

			}
		}

	    public override string ToString() {
			switch (mValue) {
			case 0:
			  return "normal";
			
			case 1:
			  return "leastCost";
			
			case 2:
			  return "emergency";
			
			case 3:
			  return "aCD";
			
			case 4:
			  return "userDefined";
			
			// An out-of-range value prints as placeholder text instead of throwing.
			default:
			  return "<INVALID_VALUE>";
			}
		}

	    public override void Print(System.IO.TextWriter _out,
					       String _varName, int _level)
	    {
	        Indent(_out, _level);
	        _out.WriteLine(_varName + " = " + this.ToString());
	    }

	}
}
