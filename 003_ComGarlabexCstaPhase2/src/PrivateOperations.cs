namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// An enumeration restricted to 20, 21 and 22; all other values are rejected on decode and
	/// encode.
	/// </summary>
	public class PrivateOperations : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
	{
		public const int _INVALIDCSTAAPPLICATIONCORRELATOR = 20;

		public const int _INVALIDACCOUNTCODE = 21;

		public const int _INVALIDAUTHORIZATIONCODE = 22;

		private static PrivateOperations invalidCorrelatorValue;

		private static PrivateOperations invalidAccountCodeValue;

		private static PrivateOperations invalidAuthorizationCodeValue;

		/// <summary>
		/// A decoder object to use when decoding NAMED INTEGERS.
		/// </summary>
		public static readonly PrivateOperations.Decoder DECODER;

		static PrivateOperations()
		{
			// Shared instances are built once here and returned by the accessors, so ValueOf gives
			// the same object for equal values and callers should not change them.
			invalidCorrelatorValue = new PrivateOperations(_INVALIDCSTAAPPLICATIONCORRELATOR);
			invalidAccountCodeValue = new PrivateOperations(_INVALIDACCOUNTCODE);
			invalidAuthorizationCodeValue = new PrivateOperations(_INVALIDAUTHORIZATIONCODE);
			DECODER = new PrivateOperations.Decoder();
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		/// <summary>
		/// Protected so outside code gets instances only through the named accessors or ValueOf,
		/// which hold the allowed set.
		/// </summary>
		protected PrivateOperations(int value_) : base (value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return i.og(-296176177);
			}
		}

		/// <summary>
		/// Returns the
		/// <code>
		/// PrivateOperations
		/// </code>
		/// named value initialized
		/// to NAMED INTEGER
		/// <code>
		/// invalidCSTAApplicationCorrelator
		/// </code>
		/// .
		/// </summary>
		/// <returns>The enumerated value</returns>
		public static PrivateOperations invalidCSTAApplicationCorrelator()
		{
			return invalidCorrelatorValue;
		}

		/// <summary>
		/// Returns the
		/// <code>
		/// PrivateOperations
		/// </code>
		/// named value initialized
		/// to NAMED INTEGER
		/// <code>
		/// invalidAccountCode
		/// </code>
		/// .
		/// </summary>
		/// <returns>The enumerated value</returns>
		public static PrivateOperations invalidAccountCode()
		{
			return invalidAccountCodeValue;
		}

		/// <summary>
		/// Returns the
		/// <code>
		/// PrivateOperations
		/// </code>
		/// named value initialized
		/// to NAMED INTEGER
		/// <code>
		/// invalidAuthorizationCode
		/// </code>
		/// .
		/// </summary>
		/// <returns>The enumerated value</returns>
		public static PrivateOperations invalidAuthorizationCode()
		{
			return invalidAuthorizationCodeValue;
		}

		/// <returns>A new enumerated value representing parameter <code>value</code>.</returns>
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception">If the value does not represent a named enumerated value.</exception>
		public static PrivateOperations ValueOf(int _value)
		{
			switch (_value)
			{
				case _INVALIDCSTAAPPLICATIONCORRELATOR:
				{
					return invalidCSTAApplicationCorrelator();
				}

				case _INVALIDACCOUNTCODE:
				{
					return invalidAccountCode();
				}

				case _INVALIDAUTHORIZATIONCODE:
				{
					return invalidAuthorizationCode();
				}

				default:
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(_value);
				}
			}
		}

		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Guards subclasses or base-class changes that could leave mValue outside the named
			// set.
			if (mValue != _INVALIDCSTAAPPLICATIONCORRELATOR && mValue != _INVALIDACCOUNTCODE && mValue != _INVALIDAUTHORIZATIONCODE)
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(mValue);
			}
			int total = base.Encode(buffer, explicitTagging);
			return (total);
		}

		/// <returns>A string representation of this enumerated value.</returns>
		public override string ToString()
		{
			switch (mValue)
			{
				case _INVALIDCSTAAPPLICATIONCORRELATOR:
				{
					return i.og(-296181114);
				}

				case _INVALIDACCOUNTCODE:
				{
					return i.og(-296158485);
				}

				case _INVALIDAUTHORIZATIONCODE:
				{
					return i.og(-296176169);
				}

				default:
				{
					// Unknown values print with a fallback name rather than throwing.
					return i.og(-296170537);
				}
			}
		}

		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296170585) + ToString());
		}

		public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
		{
			public Decoder()
			{
			}

			/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
			public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// Decodes the raw number and maps it to the shared instance, throwing for unnamed
				// values.
				return PrivateOperations.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
