/*
 * Represents a BER ENUMERATED agent state with the five values 0 to 4. Each value has one shared
 * static instance, which the named factory methods and ValueOf return; the protected constructor
 * keeps other code from building further instances. The nested Decoder turns a decoded integer
 * into the matching shared instance. Encode checks the range before delegating to Asn1Enumerated,
 * and ToString and Print map values to their names.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;

	#line 1 "CSTA_device_feature_types.asn"
	public class AgentState : Asn1Enumerated
	{
		/// <summary>
		/// C# runs the static field initializers below, which create the five shared instances,
		/// before this constructor body executes.
		/// </summary>
		static AgentState()
		{
			#line 94 "src/observer/cs/PBXSession.cs"
                       PBXSession.zk();
			#line 1 "CSTA_device_feature_types.asn"
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
			#line default
		}



		protected AgentState(int value_) : base(value_)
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
		public const int _NOTREADY = 0;
		public const int _NULL_ = 1;
		public const int _READY = 2;
		public const int _WORKNOTREADY = 3;
		public const int _WORKREADY = 4;

		/// <summary>
		/// Every factory returns the same object each call, so two equal states are also the same
		/// reference.
		/// </summary>
		static AgentState notReadyValue = new AgentState(0);
		public static AgentState notReady()
		{
			return (notReadyValue);
		}

		static AgentState nullValue = new AgentState(1);
		public static AgentState null_()
		{
			return (nullValue);
		}

		static AgentState readyValue = new AgentState(2);
		public static AgentState ready()
		{
			return (readyValue);
		}

		static AgentState workNotReadyValue = new AgentState(3);
		public static AgentState workNotReady()
		{
			return (workNotReadyValue);
		}

		static AgentState workReadyValue = new AgentState(4);
		public static AgentState workReady()
		{
			return (workReadyValue);
		}

		/// <summary>
		/// ValueOf(2) returns readyValue, while ValueOf(5) or ValueOf(-1) throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public  static AgentState ValueOf(int _value)
		{
			switch(_value)
			{
				case 0:
					return notReady();
				case 1:
					return null_();
				case 2:
					return ready();
				case 3:
					return workNotReady();
				case 4:
					return workReady();
				default:
					throw new Asn1InvalidEnumException(_value);
			}
		}

		/*
		 * Decoding method for type AgentState
		 */
		public class Decoder : Asn1BerDecoder {
			public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(
				Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength) {
				// Decoding goes through ValueOf, so it yields a shared instance, and an
				// out-of-range value in the data raises Asn1InvalidEnumException.
				return AgentState.ValueOf(buffer.DecodeEnumValue(explicitTagging,
				implicitLength));
			}
		}
		public static readonly Decoder DECODER = new Decoder();
		// Decoding method is in Asn1Enumerated

		/*
		 * Encode method for type AgentState
		 */
		#line 1 "CSTA_device_feature_types.asn"
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		#line default
		{
			// Rejects any mValue outside 0 to 4 before base.Encode writes anything to the buffer.
			if ((mValue != 0) && (mValue != 1) && (mValue != 2) &&
					(mValue != 3) && (mValue != 4)) {
				throw new Asn1InvalidEnumException(mValue);
			}

			int totalLen = base.Encode(buffer, explicitTagging);

			return totalLen;
		}

		public override String ToString()
		{
			// An unknown value gives a placeholder name, so Print never throws on bad data.
			switch(mValue) {
				case 0: return "notReady";
				case 1: return "null";
				case 2: return "ready";
				case 3: return "workNotReady";
				case 4: return "workReady";
				default: return "<Error unknown value>";
			}
		}

		public override void Print(System.IO.TextWriter _out,
		String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " AgentState ::= " + ToString());
		}

	}
}
