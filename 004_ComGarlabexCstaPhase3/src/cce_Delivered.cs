namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Bit string for the optional parameters of this event, with 14 named positions.
	/// </summary>
	public class cce_Delivered : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		/// <summary>
		/// privateData sits at 8, between connectionInfo and subjectOfCall, so positions do not
		/// follow the order of the list.
		/// </summary>
		public static readonly int originatingNIDConnection = 0;
		public static readonly int userData = 1;
		public static readonly int servicesPermitted = 2;
		public static readonly int netwCallingDevice = 3;
		public static readonly int netwCalledDevice = 4;
		public static readonly int mediaCallCharacteristics = 5;
		public static readonly int callCharacteristics = 6;
		public static readonly int connectionInfo = 7;
		public static readonly int subjectOfCall = 9;
		public static readonly int messageInfo = 10;
		public static readonly int languagePreferences = 11;
		public static readonly int deviceHistory = 12;
		public static readonly int privateData = 8;
		public static readonly int locationInfoList = 13;

		/* One bit for each bit that can be set */
		private const int NUM_BITS = 14;

		/* The number of bytes needed to hold all the bit bits. */
		private const int NUM_BYTES = ((NUM_BITS + 7) / 8);

		/// <summary>
		/// Validates the runtime and sets the licence location before this type is first used.
		/// </summary>
		static cce_Delivered ()
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Creates an empty bit field of size required for ASN.1 definition.
		 */
		public cce_Delivered ()
		{
			// Both bytes start at zero, so no parameter is set.
			mValue = new byte [ NUM_BYTES ];
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* delivered CreatedFrom a byte array. */
		public cce_Delivered (byte[] data)
			: this (data.Length * 8, data)
		{
		}

		/* Create from a base 2 value (from asn1 decode). */
		public cce_Delivered (int numbits_, byte[] data)
			: base (numbits_, data)
		{
			// Bit count is taken from the caller without checking it against NUM_BITS.
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from an array of bits, from 0 to size. */
		public cce_Delivered (bool[] bitValues)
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
		public cce_Delivered (string value_)
			: base (value_)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from a BitArray object. */
		public cce_Delivered (System.Collections.BitArray bitArray)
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
				return "Phase3.cce_Delivered";
			}
		}
	}
}
