/*
 * Represents a BER ENUMERATED allocation state with two values: 0 callDelivered and 1
 * callEstablished. Each value has one shared static instance, returned by its factory method and
 * by ValueOf, and the constructor is protected. The nested Decoder maps a decoded integer onto
 * those instances, Encode checks the range before delegating to Asn1Enumerated, and ToString gives
 * the value name used by Print.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;

	#line 1 "CSTA_device_feature_types.asn"
	public class AllocationState : Asn1Enumerated
	{
		/// <summary>
		/// The two shared instances below are built by their field initializers before this body
		/// calls PBXSession.zk and registers the location.
		/// </summary>
		static AllocationState()
		{
			#line 94 "src/observer/cs/PBXSession.cs"
                       PBXSession.zk();
			#line 1 "CSTA_device_feature_types.asn"
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
			#line default
		}



		protected AllocationState(int value_) : base(value_)
		{
		}

		public string AsnTypeName {
			get {
				return Asn1TypeName;
			}
		}
		/*
		 * Global named constants for this enumeration.
		 */
		public const int _CALLDELIVERED = 0;
		public const int _CALLESTABLISHED = 1;

		static AllocationState callDeliveredValue = new AllocationState(0);
		public static AllocationState callDelivered()
		{
			return (callDeliveredValue);
		}

		static AllocationState callEstablishedValue = new AllocationState(1);
		public static AllocationState callEstablished()
		{
			return (callEstablishedValue);
		}

		/// <summary>
		/// ValueOf(1) returns callEstablishedValue, and any value other than 0 or 1 throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public  static AllocationState ValueOf(int _value)
		{
			switch(_value)
			{
				case 0:
					return callDelivered();
				case 1:
					return callEstablished();
				default:
					throw new Asn1InvalidEnumException(_value);
			}
		}

		/*
		 * Decoding method for type AllocationState
		 */
		public class Decoder : Asn1BerDecoder {
			public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(
				Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength) {
				// A decoded value of 2 or more, or below 0, fails here through ValueOf rather than
				// producing a new instance.
				return AllocationState.ValueOf(buffer.DecodeEnumValue(explicitTagging,
				implicitLength));
			}
		}
		public static readonly Decoder DECODER = new Decoder();
		// Decoding method is in Asn1Enumerated

		/*
		 * Encode method for type AllocationState
		 */
		#line 1 "CSTA_device_feature_types.asn"
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		#line default
		{
			// Only 0 and 1 may be encoded; any other mValue throws before base.Encode writes to
			// the buffer.
			if ((mValue != 0) && (mValue != 1)) {
				throw new Asn1InvalidEnumException(mValue);
			}

			int totalLen = base.Encode(buffer, explicitTagging);

			return totalLen;
		}

		public override String ToString()
		{
			// Unknown values return a placeholder instead of throwing.
			switch(mValue) {
				case 0: return "callDelivered";
				case 1: return "callEstablished";
				default: return "<Error unknown value>";
			}
		}

		public override void Print(System.IO.TextWriter _out,
		String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " AllocationState ::= " + ToString());
		}

	}
}
