/*
 * Models an ASN.1 enumerated type with five legal values, 0 through 4, each kept as one shared
 * instance built in the static constructor and returned by the named factory methods or by
 * ValueOf. The nested Decoder reads an integer from a BER buffer and maps it through ValueOf, and
 * Encode checks the range before handing off to the base encoder. An integer outside 0 to 4 throws
 * Asn1InvalidEnumException on both paths, while ToString falls back to a default label.
 */
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class AgentState : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
	{
		public const int _AGENTNOTREADY = 0;

		public const int _AGENTNULL = 1;

		public const int _AGENTREADY = 2;

		public const int _AGENTBUSY = 3;

		public const int _AGENTWORKINGAFTERCALL = 4;

		private static AgentState agentNotReadyValue;

		private static AgentState agentNullValue;

		private static AgentState agentReadyValue;

		private static AgentState agentBusyValue;

		private static AgentState agentWorkingAfterCallValue;

		public static AgentState agentNotReady()
		{
			return agentNotReadyValue; 
		}
		
		public static AgentState agentNull()
		{
			return agentNullValue; 
		}
		
		public static AgentState agentReady()
		{
			return agentReadyValue; 
		}
		
		public static AgentState agentBusy()
		{
			return agentBusyValue; 
		}
		
		public static AgentState agentWorkingAfterCall()
		{
			return agentWorkingAfterCallValue; 
		}

		/// <summary>
		/// Runs once, before the first use of the type, so the factory methods and ValueOf never
		/// return null once the type has been touched.
		/// </summary>
		static AgentState() 
		{
			agentNotReadyValue = new AgentState(0);
			
			agentNullValue = new AgentState(1);
			
			agentReadyValue = new AgentState(2);
			
			agentBusyValue = new AgentState(3);
			
			agentWorkingAfterCallValue = new AgentState(4);

			DECODER = new AgentState.Decoder();

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		protected AgentState(int value_) : base(value_) { }
		public string AsnTypeName {
			get {
				return i.tv(-157216439);
			}
		}

		/// <summary>
		/// Returns a shared instance instead of creating a new one; for example, 3 yields the
		/// agentBusy instance, while 5 or -1 throws.
		/// </summary>
		public static AgentState ValueOf (int _value)
		{
			int aa = _value;
			switch (aa) {
				case 0:
				{
					return agentNotReady ();
				}
				case 1:
				{
					return agentNull ();
				}
				case 2:
				{
					return agentReady ();
				}
				case 3:
				{
					return agentBusy ();
				}
				case 4:
				{
					return agentWorkingAfterCall ();
				}
				default:
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException ((long)_value);
				}
			}
		}

		public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Rejects any value outside 0 to 4 before base.Encode is called, so a bad value never
			// reaches the buffer.
			if (this.Value != 0 && this.Value != 1 && this.Value != 2 && this.Value != 3 && this.Value != 4) {
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException ((long)this.Value);
			}
			int aa = base.Encode (buffer, explicitTagging);
			return aa;
		}

		public override string ToString ()
		{
			// Unlike ValueOf and Encode, an unknown value does not throw here and falls to the
			// default label.
			switch (mValue) {
				case 0:
				{
					return i.tv(-157216392);
				}
				case 1:
				{
					return i.tv(-157216412);
				}
				case 2:
				{
					return i.tv(-157216492);
				}
				case 3:
				{
					return i.tv(-157216509);
				}
				case 4:
				{
					return i.tv(-157216461);
				}
				default:
				{
					return i.tv(-157218232);
				}
			}
		}

		public override void Print (TextWriter _out, string _varName, int _level)
		{
			((Com.Garlabex.Asn1.Runtime.Asn1Type)this).Indent (_out, _level);
			// Writes one line after the indent, joining the variable name with the ToString label.
			_out.WriteLine (_varName + i.tv(-157218184) + this.ToString ());
			return;
		}


		public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
		{
			public Decoder() 
			{
			}
			
			public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// The decoded integer goes through ValueOf, so an out-of-range value in the input,
				// such as 7, throws Asn1InvalidEnumException instead of yielding an instance.
				return AgentState.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

		public static readonly Decoder DECODER;
	}
}
