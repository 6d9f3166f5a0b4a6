/*
 * Represents a CDR transfer mode as a BER ENUMERATED limited to the values 0 to 2, each held by
 * one shared instance. ValueOf and the Decoder map an integer to that instance or throw. Encode
 * checks the value before the base encoder writes it, and ToString and Print give its name.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;


namespace Com.Garlabex.Csta.Phase3
{
	public class CDRTransferMode : Asn1Enumerated {

		public const int _TRANSFERATENDOFCALL = 0;
		public const int _TRANSFERONREQUEST = 1;
		public const int _TRANSFERONTHRESHOLDREACHED = 2;

		/// <summary>
		/// Static field initializers run before the static constructor body, so these three
		/// instances exist when it executes.
		/// </summary>
		private static CDRTransferMode transferAtEndOfCall_ = new CDRTransferMode(0);

		private static CDRTransferMode transferOnRequest_ = new CDRTransferMode(1);

		private static CDRTransferMode transferOnThresholdReached_ = new CDRTransferMode(2);

		public static readonly Decoder DECODER =
			new Decoder();


		static CDRTransferMode() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
			}


		protected CDRTransferMode(int value_) : base(value_) {}


		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.CSTA_call_detail_recording.CDRTransferMode";
				}
			}


		public static CDRTransferMode transferAtEndOfCall() {
			return transferAtEndOfCall_;
			}

		public static CDRTransferMode transferOnRequest() {
			return transferOnRequest_;
			}

		public static CDRTransferMode transferOnThresholdReached() {
			return transferOnThresholdReached_;
			}

		public static CDRTransferMode ValueOf(int _value) {
			switch (_value)
				 {
				case 0: return transferAtEndOfCall();
				case 1: return transferOnRequest();
				case 2: return transferOnThresholdReached();

				default: throw new Asn1InvalidEnumException(_value);
				}
			}


		public override
		int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		  {
			// Any value outside 0 to 2 is rejected; for example 3 throws Asn1InvalidEnumException
			// before anything is written.
			if (Value != _TRANSFERATENDOFCALL && 
				Value != _TRANSFERONREQUEST && 
				Value != _TRANSFERONTHRESHOLDREACHED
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
				case 0: return  "transferAtEndOfCall";
				case 1: return  "transferOnRequest";
				case 2: return  "transferOnThresholdReached";

				// Unlike ValueOf, an unknown value yields "UNKNOWN" rather than an exception.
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
				// The decoded integer passes through ValueOf, so 1 returns the shared
				// transferOnRequest instance and 5 throws.
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
				}
			}

		}
}
