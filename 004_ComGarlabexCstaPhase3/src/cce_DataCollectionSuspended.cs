namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Bit string naming which optional parameters of this event the switch supports; bit 0 is
	/// privateData, bit 1 privateDataInAck.
	/// </summary>
	public class cce_DataCollectionSuspended : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		/// <summary>
		/// Constants are bit positions within the field, not masks; pass them to the base class bit
		/// accessors.
		/// </summary>
		public static readonly int privateData = 0;
		public static readonly int privateDataInAck = 1;

		/* One bit for each bit that can be set */
		private const int NUM_BITS = 2;

		/* The number of bytes needed to hold all the bit bits. */
		private const int NUM_BYTES = ((NUM_BITS + 7) / 8);

		/// <summary>
		/// Runs the runtime check and sets the licence location once per type, before any static
		/// use of the class.
		/// </summary>
		static cce_DataCollectionSuspended ()
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Creates an empty bit field of size required for ASN.1 definition.
		 */
		public cce_DataCollectionSuspended ()
		{
			// NUM_BYTES is (2 + 7) / 8 = 1, so the empty value is one zero byte with all bits
			// clear.
			mValue = new byte [ NUM_BYTES ];
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* dataCollectionSuspended CreatedFrom a byte array. */
		public cce_DataCollectionSuspended (byte[] data)
			: this (data.Length * 8, data)
		{
		}

		/* Create from a base 2 value (from asn1 decode). */
		public cce_DataCollectionSuspended (int numbits_, byte[] data)
			: base (numbits_, data)
		{
			// Bit count comes from the caller, so a decoded value may carry more or fewer bits
			// than NUM_BITS.
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from an array of bits, from 0 to size. */
		public cce_DataCollectionSuspended (bool[] bitValues)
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
		public cce_DataCollectionSuspended (string value_)
			: base (value_)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from a BitArray object. */
		public cce_DataCollectionSuspended (System.Collections.BitArray bitArray)
			: base (bitArray)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Fixed type name reported for this bit string; changing it changes what callers see.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Phase3.cce_DataCollectionSuspended";
			}
		}
	}
}
