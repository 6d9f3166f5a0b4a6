/*
 * Represents a BER enumerated room status with one shared instance for check-in (0) and one for
 * check-out (1). ValueOf and the nested Decoder map integers onto these two objects and throw for
 * anything else. Encode repeats that range check before delegating to the base encoder.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorRoomStatus : Asn1Enumerated {
		public const int _CHECKIN = 0;
		public const int _CHECKOUT = 1;

		static private SolbetorRoomStatus sCheckIn;
		static private SolbetorRoomStatus sCheckOut;

		static SolbetorRoomStatus()
		{
			// The shared instances are created first, so ValueOf can return them as soon as the
			// type is initialised.
			sCheckIn = new SolbetorRoomStatus(_CHECKIN);
			sCheckOut = new SolbetorRoomStatus(_CHECKOUT);
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		public readonly static Decoder DECODER = new Decoder();

		protected SolbetorRoomStatus(int value_)
			: base(value_)
			{
			}

		public string AsnTypeName
		{
			get
			{
				return "Phase3.SolbetorRoomStatus";
		}
		}

		public static SolbetorRoomStatus checkIn()
		{
			return sCheckIn;
		}

		public static SolbetorRoomStatus checkOut()
		{
			return sCheckOut;
		}

		/// <summary>
		/// For example, 0 yields checkIn(), 1 yields checkOut(), and -1 throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public static SolbetorRoomStatus ValueOf(int _value)
		{
	 	 	 	 switch (_value)
			 	 	 	 {
				 	 	 	 	 case _CHECKIN:
				 	 	 	 	 	 	 	 return checkIn();
				 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 case _CHECKOUT:
				 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 return checkOut();
				 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 default :
				 {
				throw new Asn1InvalidEnumException(_value);
				}
			 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 }
		 	 	 }



		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
							{
								// Guards the write so that only 0 or 1 is ever encoded.
								if (mValue != _CHECKIN && mValue != _CHECKOUT)
								{
									throw new Asn1InvalidEnumException(mValue);
								}
								int totalEncodedLen = 0;
								totalEncodedLen += base.Encode(buffer, explicitTagging);
								return totalEncodedLen;
							}


		/// <summary>
		/// Text for Print, with "UNKNOWN" for any value outside the two constants.
		/// </summary>
		override public string ToString()
							{
								switch (mValue) 
								{
									case _CHECKIN:
										return "checkIn";
									case _CHECKOUT:
										return "checkOut";
									default:
										return "UNKNOWN";
								}
							}


		override public void Print(TextWriter _out, string _varName, int _level)
							{
								Indent(_out, _level);
								_out.WriteLine(_varName + " = " + ToString());
							}

		public class Decoder : Asn1BerDecoder { 
			public Decoder()
			{
			}
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
			 	 	 	 // Routing through ValueOf means every decoded result is one of the two
			 	 	 	 // shared instances.
			 	 	 	 return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}  // end of class SolbetorRoomStatus
}
