/*
 * Represents a BER-encoded enumerated connection state limited to seven codes, 0 through 6. Each
 * code has one shared instance, created when the class initializes and returned by its factory
 * method and by ValueOf. Encode rejects any other code before the base class writes the value,
 * adding _TAG only when explicit tagging is requested. The nested Decoder reads a code under _TAG
 * and passes it through ValueOf, so decoding yields the same shared instances. ToString and Print
 * turn the code into text.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class LocalConnectionState : Asn1Enumerated
	{
		public const int _NULL_ = 0;
		public const int _INITIATE = 1;
		public const int _ALERTING = 2;
		public const int _CONNECT = 3;
		public const int _HOLD = 4;
		public const int _QUEUED = 5;
		public const int _FAIL = 6;

		public static readonly Asn1Tag _TAG = new Asn1Tag (64, 0, 14);

		public static readonly Decoder DECODER = new Decoder();

		static LocalConnectionState()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
		}

		/// <summary>
		/// Protected, so outside code obtains values through the factory methods or ValueOf rather
		/// than building new ones.
		/// </summary>
		protected LocalConnectionState(int value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return Com.Garlabex.Asn1.Runtime.i.og(-296185381);
			}
		}
		
		/// <summary>
		/// Each field is created once at class initialization and returned by its matching factory
		/// method, so callers share these instances.
		/// </summary>
		private static LocalConnectionState nullValue = new LocalConnectionState(_NULL_);
		private static LocalConnectionState initiateValue = new LocalConnectionState(_INITIATE);
		private static LocalConnectionState alertingValue = new LocalConnectionState(_ALERTING);
		private static LocalConnectionState connectValue = new LocalConnectionState(_CONNECT);
		private static LocalConnectionState holdValue = new LocalConnectionState(_HOLD);
		private static LocalConnectionState queuedValue = new LocalConnectionState(_QUEUED);
		private static LocalConnectionState failValue = new LocalConnectionState(_FAIL);
		
		public static LocalConnectionState null_()
		{
			return nullValue;
		}

		public static LocalConnectionState initiate()
		{
			return initiateValue;
		}

		public static LocalConnectionState alerting()
		{
			return alertingValue;
		}

		public static LocalConnectionState connect()
		{
			return connectValue;
		}

		public static LocalConnectionState hold()
		{
			return holdValue;
		}

		public static LocalConnectionState queued()
		{
			return queuedValue;
		}

		public static LocalConnectionState fail()
		{
			return failValue;
		}
		
		/// <summary>
		/// Maps a numeric code to its shared instance; for example, 3 returns the connect instance,
		/// while 7 or -1 reaches the default branch and throws Asn1InvalidEnumException.
		/// </summary>
		public static LocalConnectionState ValueOf(int _value)
		{
			switch (_value) {
			case _NULL_:
				return null_();
			case _INITIATE:
				return initiate();
			case _ALERTING:
				return alerting();
			case _CONNECT:
				return connect();
			case _HOLD:
				return hold();
			case _QUEUED:
				return queued();
			case _FAIL:
				return fail();
			default:
				throw new Asn1InvalidEnumException(_value);
			}
		}
		
		/// <summary>Encode the value into the specified buffer.</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Checks the code against all seven constants so an out-of-range value fails before
			// any bytes are written.
			if (mValue != _NULL_ &&
			    mValue != _INITIATE &&
			    mValue != _ALERTING &&
			    mValue != _CONNECT &&
			    mValue != _HOLD &&
			    mValue != _QUEUED &&
			    mValue != _FAIL)
			{
				throw new Asn1InvalidEnumException(mValue);
			}

			// The base writes only the contents here; _TAG and the length follow when
			// explicitTagging is set, and their byte count is added to the total.
			int totalEncoded = base.Encode (buffer, false);
			if (explicitTagging) {
				totalEncoded += buffer.EncodeTagAndLength (_TAG, totalEncoded);
			}
			return totalEncoded;
		}

		public override string ToString()
		{
			switch (mValue) {
			case _NULL_:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185410);
			case _INITIATE:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185419);
			case _ALERTING:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185468);
			case _CONNECT:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185449);
			case _HOLD:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185495);
			case _QUEUED:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185476);
			case _FAIL:
				return Com.Garlabex.Asn1.Runtime.i.og(-296185487);
			// Unknown codes get a fixed fallback string here instead of an exception, so printing
			// never fails on them.
			default:
				return Com.Garlabex.Asn1.Runtime.i.og(-296170537);
			}
		}
		
		/// <summary>Display the value using the specified output stream.</summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + Com.Garlabex.Asn1.Runtime.i.og(-296170585) + ToString ());
		}
		
		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}
			
			public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
			                        bool explicitTagging,
			                        int implicitLength)
			{
				// Routing the decoded code through ValueOf means an undefined code throws, as in
				// Encode.
				return LocalConnectionState.ValueOf
					(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
			}
		}
	}
}
