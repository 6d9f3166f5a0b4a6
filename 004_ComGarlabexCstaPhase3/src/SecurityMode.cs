/*
 * Models the security mode as an ASN.1 enumerated type with the contiguous values 0 to 2, each
 * held as one shared instance. The static constructor creates the instances. The accessors and
 * ValueOf return them, and the nested Decoder maps a decoded integer to one of them through
 * ValueOf. Encode rejects any value outside 0 to 2 before calling the base encoder.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class SecurityMode : Asn1Enumerated
	{
		public const int _ALLEVENTS                                    = 0;
		public const int _ALLACKS                                      = 1;
		public const int _ALLSERVREQS                                  = 2;
	    private static SecurityMode allEventsValue       = null;
	    private static SecurityMode allAcksValue         = null;
	    private static SecurityMode allServReqsValue     = null;

	    /* ASN1 DECODER */
	    public static readonly Decoder DECODER = new Decoder();
	
		/// <summary>
		/// Builds the three shared instances, then calls PBXSession.CheckLicense and sets the
		/// location from _CSTA_get_switching_function_capabilitiesValues.
		/// </summary>
		static SecurityMode() {
			allEventsValue   = new SecurityMode(0);
			allAcksValue     = new SecurityMode(1);
			allServReqsValue = new SecurityMode(2);
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
		}
		
		/// <summary>
		/// Protected, so values come from the shared instances rather than from outside
		/// construction.
		/// </summary>
		protected SecurityMode(int value_)
			: base(value_)
		{
		}

		public string AsnTypeName
		{
		    get
		    {
		        return "SecurityMode";
		    }
		    
		}

		public static SecurityMode allEvents() {

			return allEventsValue;

		}

		public static SecurityMode allAcks() {

			return allAcksValue;

		}

		public static SecurityMode allServReqs() {

			return allServReqsValue;

		}

		/// <summary>
		/// Maps 0, 1 or 2 to its shared instance; for example, 1 returns allAcks(). Any other
		/// number throws Asn1InvalidEnumException.
		/// </summary>
		public static SecurityMode ValueOf(int _value)
		{
			switch (_value) {
				case 0:
					return allEvents();

				case 1:
					return allAcks();

				case 2:
					return allServReqs();

				default:
					throw new Asn1InvalidEnumException(_value);
			}
		}

		public override int Encode(
				Asn1BerEncodeBuffer buffer, bool explicitTagging)
	    {
	        // Repeats the range check of ValueOf, so an out-of-range value is not written to the
	        // buffer.
	        switch (Value)
	        {
	         case 0: case 1: case 2:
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

				// Reads the enumerated integer and turns it into a shared instance, so an unknown
				// value on the wire makes decoding throw.
				return SecurityMode.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));

			}
		}

	    public override string ToString() {
			switch (mValue) {
			case 0:
			  return "allEvents";
			
			case 1:
			  return "allAcks";
			
			case 2:
			  return "allServReqs";
			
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
