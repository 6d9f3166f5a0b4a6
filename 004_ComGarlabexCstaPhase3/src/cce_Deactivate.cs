namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Bit string for the optional parameters of this service: resource, grammarName, privateData
	/// and privateDataInAck at bits 0 to 3.
	/// </summary>
	public class cce_Deactivate : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		/// <summary>
		/// Positions are bit indexes starting at 0, not masks.
		/// </summary>
		public static readonly int resource = 0;
		public static readonly int grammarName = 1;
		public static readonly int privateData = 2;
		public static readonly int privateDataInAck = 3;

		/* One bit for each bit that can be set */
		private const int NUM_BITS = 4;

		/* The number of bytes needed to hold all the bit bits. */
		private const int NUM_BYTES = ((NUM_BITS + 7) / 8);

		/// <summary>
		/// Validates the runtime and sets the licence location before this type is first used.
		/// </summary>
		static cce_Deactivate ()
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Creates an empty bit field of size required for ASN.1 definition.
		 */
		public cce_Deactivate ()
		{
			// Four bits fit in (4 + 7) / 8 = 1 byte; the upper four bits of that byte stay unused.
			mValue = new byte [ NUM_BYTES ];
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* deactivate CreatedFrom a byte array. */
		public cce_Deactivate (byte[] data)
			: this (data.Length * 8, data)
		{
		}

		/* Create from a base 2 value (from asn1 decode). */
		public cce_Deactivate (int numbits_, byte[] data)
			: base (numbits_, data)
		{
			// Every constructor repeats the runtime check, so each new instance is checked and not
			// only the first.
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from an array of bits, from 0 to size. */
		public cce_Deactivate (bool[] bitValues)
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
		public cce_Deactivate (string value_)
			: base (value_)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/* Create from a BitArray object. */
		public cce_Deactivate (System.Collections.BitArray bitArray)
			: base (bitArray)
		{
			PBXSession.ValidateRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Fixed name string that identifies this type.
		/// </summary>
		public string AsnTypeName {
			get {
				return "Phase3.cce_Deactivate";
			}
		}
	}
}
