/*
 * Maps a two-valued BER enumerated type onto exactly two shared instances, one for each allowed
 * integer. The constructor is protected, so those instances come only from the static constructor.
 * ValueOf and the nested Decoder turn integers into them and reject every other number. Encode
 * checks the held value again before the base class writes it.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;



namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorRevisionType : Asn1Enumerated {
		public const int _SYSTEMDATAREVISION = 0;
		public const int _SPEEDDIALREVISION = 1;

		static private SolbetorRevisionType sSystemDataRevision;
		static private SolbetorRevisionType sSpeedDialRevision;

		static SolbetorRevisionType()
		{
			// Both instances are built here before the other setup, and every later lookup returns
			// one of these same two objects.
			sSystemDataRevision = new SolbetorRevisionType(_SYSTEMDATAREVISION);
			sSpeedDialRevision = new SolbetorRevisionType(_SPEEDDIALREVISION);
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		/// <summary>
		/// Decoder has no fields, so this one instance can be shared.
		/// </summary>
		public readonly static Decoder DECODER = new Decoder();

		protected SolbetorRevisionType(int value_)
			: base(value_)
			{
			}

		public string AsnTypeName
		{
			get
			{
				return "Phase3.SolbetorRevisionType";
		}
		}

		public static SolbetorRevisionType systemDataRevision()
		{
			return sSystemDataRevision;
		}

		public static SolbetorRevisionType speedDialRevision()
		{
			return sSpeedDialRevision;
		}

		/// <summary>
		/// For example, 1 returns the speedDialRevision instance, while 2 throws
		/// Asn1InvalidEnumException instead of returning null.
		/// </summary>
		public static SolbetorRevisionType ValueOf(int _value)
		{
	 	 	 	 switch (_value)
			 	 	 	 {
				 	 	 	 	 case _SYSTEMDATAREVISION:
				 	 	 	 	 	 	 	 return systemDataRevision();
				 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 case _SPEEDDIALREVISION:
				 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 return speedDialRevision();
				 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 default :
				 {
				throw new Asn1InvalidEnumException(_value);
				}
			 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 	 }
		 	 	 }



		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
							{
								// Any value other than 0 or 1 is rejected before a byte is
								// written, so no out-of-range enumeration reaches the buffer.
								if (mValue != _SYSTEMDATAREVISION && mValue != _SPEEDDIALREVISION)
								{
									throw new Asn1InvalidEnumException(mValue);
								}
								int totalEncodedLen = 0;
								totalEncodedLen += base.Encode(buffer, explicitTagging);
								return totalEncodedLen;
							}


		/// <summary>
		/// Returns the ASN.1 identifier for each value and "UNKNOWN" otherwise, and Print relies on
		/// it.
		/// </summary>
		override public string ToString()
							{
								switch (mValue) 
								{
									case _SYSTEMDATAREVISION:
										return "systemDataRevision";
									case _SPEEDDIALREVISION:
										return "speedDialRevision";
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
			 	 	 	 // The decoded integer goes through ValueOf, so an out-of-range value
			 	 	 	 // throws instead of producing a new instance.
			 	 	 	 return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}  // end of class SolbetorRevisionType
}
