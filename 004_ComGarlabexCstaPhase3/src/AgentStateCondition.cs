/*
 * Models an ASN.1 enumerated type with two legal values, 0 and 1, each kept as one shared instance
 * built in the static constructor. ValueOf and the nested Decoder map integers to those instances,
 * and Encode checks the range before the base encoder writes. An integer other than 0 or 1 throws
 * Asn1InvalidEnumException on either path.
 */
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class AgentStateCondition : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
	{
		public const int _FORCEDPAUSE = 0;

		public const int _OTHER = 1;

		private static AgentStateCondition forcedPauseValue;

		private static AgentStateCondition otherValue;

		public static AgentStateCondition forcedPause()
		{
			return forcedPauseValue; 
		}
		
		public static AgentStateCondition other()
		{
			return otherValue; 
		}

		static AgentStateCondition() 
		{
			forcedPauseValue = new AgentStateCondition(0);
			
			otherValue = new AgentStateCondition(1);

			DECODER = new AgentStateCondition.Decoder();

			PBXSession.brv();

			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_get_agent_stateValues._licLocation);
		}

		protected AgentStateCondition(int value_) : base(value_) { }
		public string AsnTypeName {
			get {
				return i.tv(-157216297);
			}
		}

		/// <summary>
		/// For example, 1 returns the shared other instance, while 2 throws rather than building a
		/// new value.
		/// </summary>
		public static AgentStateCondition ValueOf (int _value)
		{
			int aa = _value;
			switch (aa) {
				case 0:
				{
					return forcedPause ();
				}
				case 1:
				{
					return other ();
				}
				default:
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException ((long)_value);
				}
			}
		}

		public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Only 0 and 1 pass; any other value throws before the base writes to the buffer.
			if (this.Value != 0 && this.Value != 1) {
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException ((long)this.Value);
			}
			int aa = base.Encode (buffer, explicitTagging);
			return aa;
		}

		public override string ToString ()
		{
			// An unknown value returns the default label rather than throwing.
			switch (mValue) {
				case 0:
				{
					return i.tv(-157216259);
				}
				case 1:
				{
					return i.tv(-157216277);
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
				// An input integer outside 0 and 1 throws through ValueOf.
				return AgentStateCondition.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

		public static readonly Decoder DECODER;
	}
}
