/*
 * Represents a two-valued BER enumerated error code, generic (1) or performanceLimitExceeded (2),
 * through two shared instances. ValueOf and the nested Decoder map an integer to one of those
 * cached objects and throw Asn1InvalidEnumException for anything else, so decoded values can be
 * compared by reference. Encode checks the value again before handing it to the base enumerated
 * encoding.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
	using Asn1BerDecoder = Com.Garlabex.Asn1.Runtime.Asn1BerDecoder;
	using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
	using Asn1Enumerated = Com.Garlabex.Asn1.Runtime.Asn1Enumerated;
	using Asn1InvalidEnumException = Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException;
	using Asn1Type = Com.Garlabex.Asn1.Runtime.Asn1Type;

	public class PerformanceManagement : Asn1Enumerated
	{
		/// <summary>
		/// Static field initializers run before the static constructor body, so these two instances
		/// exist before the session set-up below runs.
		/// </summary>
		private static PerformanceManagement _generic = new PerformanceManagement(_GENERIC);
		private static PerformanceManagement _performanceLimitExceeded = new PerformanceManagement(_PERFORMANCELIMITEXCEEDED);

		public const int _GENERIC = 1;
		public const int _PERFORMANCELIMITEXCEEDED = 2;

		public static readonly Decoder DECODER = new Decoder();

		static PerformanceManagement()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}

		protected PerformanceManagement(int value_) : base(value_)
		{
		}

		public string AsnTypeName => "PerformanceManagement";

		public static PerformanceManagement generic()
		{
			return _generic;
		}

		public static PerformanceManagement performanceLimitExceeded()
		{
			return _performanceLimitExceeded;
		}

		/// <summary>
		/// ValueOf(2) returns the same object as performanceLimitExceeded(), while ValueOf(0) or
		/// ValueOf(3) throws.
		/// </summary>
		public static PerformanceManagement ValueOf(int _value)
		{
			int lValue_ = _value;
			switch (lValue_)
			{
				case (_GENERIC):
					return PerformanceManagement.generic();
				case (_PERFORMANCELIMITEXCEEDED):
					return PerformanceManagement.performanceLimitExceeded();
				default:
					throw new Asn1.Runtime.Asn1InvalidEnumException(_value);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer,
		                           bool explicitTagging)
		{
			// A subclass can pass any integer to the protected constructor, so only 1 and 2 are
			// let through to the base encoder.
			if (mValue != _GENERIC &&
			    mValue != _PERFORMANCELIMITEXCEEDED)
			{
				throw new Asn1.Runtime.Asn1InvalidEnumException(mValue);
			}

			var tlen = base.Encode(buffer, explicitTagging);
			return tlen;
		}

		public override string ToString()
		{
			switch (mValue)
			{
				case (_GENERIC):
					return "generic";
				case (_PERFORMANCELIMITEXCEEDED):
					return "performanceLimitExceeded";
			}

			// Other values give the shared unknown-type text instead of throwing, so Print still
			// works on them.
			return Constants.UnknownTypeString;
		}

		public override void Print(System.IO.TextWriter _out,
		                           string _varName,
		                           int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}

		public class Decoder : Asn1BerDecoder
		{
			/// <summary>
			/// The integer read by DecodeEnumValue goes through ValueOf, so an out-of-range value
			/// on the wire raises Asn1InvalidEnumException rather than producing a new instance.
			/// </summary>
			public Asn1Type Decode(
				Asn1BerDecodeBuffer buffer,
				bool explicitTagging,
				int implicitLength)
			{
				return PerformanceManagement.ValueOf(
					buffer.DecodeEnumValue(
						explicitTagging,
						implicitLength));
			}
		}
	}
}
