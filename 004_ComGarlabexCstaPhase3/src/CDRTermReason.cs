/*
 * Represents a CDR termination reason as a BER ENUMERATED limited to the values 0 to 3, each held
 * by one shared instance. ValueOf and the Decoder map an integer to that instance or throw. Encode
 * checks the value before handing it to the base encoder, and ToString and Print turn it into its
 * name.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;


namespace Com.Garlabex.Csta.Phase3
{
	public class CDRTermReason : Asn1Enumerated {

		public const int _ENDOFDATADETECTED = 0;
		public const int _ERRORDETECTED = 1;
		public const int _THRESHOLDREACHED = 2;
		public const int _OTHER = 3;

		/// <summary>
		/// Static field initializers run before the static constructor body, so these four
		/// instances already exist when it executes.
		/// </summary>
		private static CDRTermReason endOfDataDetected_ = new CDRTermReason(0);

		private static CDRTermReason errorDetected_ = new CDRTermReason(1);

		private static CDRTermReason thresholdReached_ = new CDRTermReason(2);

		private static CDRTermReason other_ = new CDRTermReason(3);

		public static readonly Decoder DECODER =
			new Decoder();


		static CDRTermReason() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
			}


		/// <summary>
		/// Protected, so code outside subclasses gets instances only through ValueOf or the four
		/// factory methods.
		/// </summary>
		protected CDRTermReason(int value_) : base(value_) {}


		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.CSTA_call_detail_recording.CDRTermReason";
				}
			}


		public static CDRTermReason endOfDataDetected() {
			return endOfDataDetected_;
			}

		public static CDRTermReason errorDetected() {
			return errorDetected_;
			}

		public static CDRTermReason thresholdReached() {
			return thresholdReached_;
			}

		public static CDRTermReason other() {
			return other_;
			}

		public static CDRTermReason ValueOf(int _value) {
			switch (_value)
				 {
				case 0: return endOfDataDetected();
				case 1: return errorDetected();
				case 2: return thresholdReached();
				case 3: return other();

				default: throw new Asn1InvalidEnumException(_value);
				}
			}


		public override
		int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		  {
			// A value outside 0 to 3 is rejected here; for example 4 throws
			// Asn1InvalidEnumException before anything is written.
			if (Value != _ENDOFDATADETECTED && 
				Value != _ERRORDETECTED && 
				Value != _THRESHOLDREACHED && 
				Value != _OTHER
				)
			{
			throw new Asn1InvalidEnumException(Value);
			}

			int encodingLength = base.Encode(buffer, explicitTagging);
			return encodingLength;
			}


		public override string ToString() {
			switch (mValue)
				 {
				case 0: return  "endOfDataDetected";
				case 1: return  "errorDetected";
				case 2: return  "thresholdReached";
				case 3: return  "other";

				// Unlike ValueOf, an unknown value yields "UNKNOWN" instead of throwing.
				default: return "UNKNOWN";
				}
			}

		public override
		void Print(TextWriter _out, string _varName, int _level)
		  {
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
			}


		public class Decoder : Asn1BerDecoder {

			public Decoder() {}


			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			  {
				// The decoded integer goes through ValueOf, so 2 returns the shared
				// thresholdReached instance and 7 throws.
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
				}
			}

		}
}
