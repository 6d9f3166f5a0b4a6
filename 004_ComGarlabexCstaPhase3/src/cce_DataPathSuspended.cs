namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Bit string for the optional parameters of this event: bit 0 privateData, bit 1
	/// privateDataInAck.
	/// </summary>
	public class cce_DataPathSuspended : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		public static readonly int privateData = 0;
		public static readonly int privateDataInAck = 1;

		/* One bit for each bit that can be set */
		private const int NUM_BITS = 2;

		/* The number of bytes needed to hold all the bit bits. */
		private const int NUM_BYTES = ((NUM_BITS + 7) / 8);

		/// <summary>
		/// The runtime check and licence location run once, before any member of the type is used.
		/// </summary>
		static cce_DataPathSuspended ()
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Creates an empty bit field of size required for ASN.1 definition.
		 */
		public cce_DataPathSuspended ()
		{
			// Holds NUM_BITS = 2 bits in (2 + 7) / 8 = 1 byte, all clear at start.
			mValue = new byte [ NUM_BYTES ];
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* dataPathSuspended CreatedFrom a byte array. */
		public cce_DataPathSuspended (byte[] data)
			: this (data.Length * 8, data)
		{
		}

		/* Create from a base 2 value (from asn1 decode). */
		public cce_DataPathSuspended (int numbits_, byte[] data)
			: base (numbits_, data)
		{
			// Significant bit count comes from the caller and is not clamped to NUM_BITS.
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from an array of bits, from 0 to size. */
		public cce_DataPathSuspended (bool[] bitValues)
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
		public cce_DataPathSuspended (string value_)
			: base (value_)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from a BitArray object. */
		public cce_DataPathSuspended (System.Collections.BitArray bitArray)
			: base (bitArray)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Name string identifying this type; it must match the class it belongs to.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Phase3.cce_DataPathSuspended";
			}
		}
	}
}
