namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Bit string for the optional parameters of this service, with 16 named positions.
	/// </summary>
	public class cce_DeflectCall : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		/// <summary>
		/// Positions are not in source order: privateData is 7 and subjectOfCall is 11, so look a
		/// flag up by its name, not its place in the list.
		/// </summary>
		public static readonly int alerting = 0;
		public static readonly int connected = 1;
		public static readonly int failed = 2;
		public static readonly int hold = 3;
		public static readonly int queued = 4;
		public static readonly int correlatorData = 5;
		public static readonly int userData = 6;
		public static readonly int subjectOfCall = 11;
		public static readonly int languagePreferences = 12;
		public static readonly int reason = 13;
		public static readonly int privateData = 7;
		public static readonly int privateDataInAck = 8;
		public static readonly int deviceIDOnly = 9;
		public static readonly int ackModelMultiStep = 10;
		public static readonly int callCharacteristicsinRequest = 14;
		public static readonly int multipleDeviceIDsInNewDestination = 15;

		/* One bit for each bit that can be set */
		private const int NUM_BITS = 16;

		/* The number of bytes needed to hold all the bit bits. */
		private const int NUM_BYTES = ((NUM_BITS + 7) / 8);

		/// <summary>
		/// Validates the runtime and sets the licence location before this type is first used.
		/// </summary>
		static cce_DeflectCall ()
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Creates an empty bit field of size required for ASN.1 definition.
		 */
		public cce_DeflectCall ()
		{
			// Both bytes start at zero, so no parameter is marked as supported.
			mValue = new byte [ NUM_BYTES ];
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* deflectCall CreatedFrom a byte array. */
		public cce_DeflectCall (byte[] data)
			: this (data.Length * 8, data)
		{
		}

		/* Create from a base 2 value (from asn1 decode). */
		public cce_DeflectCall (int numbits_, byte[] data)
			: base (numbits_, data)
		{
			// Bit count comes from the decoder and may differ from NUM_BITS.
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from an array of bits, from 0 to size. */
		public cce_DeflectCall (bool[] bitValues)
			: base (bitValues)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from a string of 0's and 1's.  The first character
		 * corresponds to bit 0, the second to bit 1, etc.  The length
		 * of the string is equal to the number of significant bits in
		 * the bit.  If the string is empty the value becomes a bit
		 * with no significant bits.
		 */
		public cce_DeflectCall (string value_)
			: base (value_)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from a BitArray object. */
		public cce_DeflectCall (System.Collections.BitArray bitArray)
			: base (bitArray)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Fixed name string identifying this type.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Phase3.cce_DeflectCall";
			}
		}
	}
}
