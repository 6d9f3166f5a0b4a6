namespace Com.Garlabex.Csta.Phase3 {
	using System;
	using System.Collections;
	using Com.Garlabex.Asn1.Runtime;

	/**
	 * The CallCharacteristics class is used to represent the
	 * ASN.1 type CallCharacteristics
	 */
	public class CallCharacteristics : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		public static readonly int acdCall = 0;
		/// <summary>
		/// Bit positions are not in declaration order: lowPriorityCall and highPriorityCall sit at
		/// 11 and 12, after encryptedCall at 10.
		/// </summary>
		public static readonly int lowPriorityCall = 11;
		public static readonly int priorityCall = 1;
		public static readonly int highPriorityCall = 12;
		public static readonly int maintainanceCall = 2;
		public static readonly int directAgent = 3;
		public static readonly int assistCall = 4;
		public static readonly int voiceUnitCall = 5;
		public static readonly int privateCall = 6;
		public static readonly int personalCall = 7;
		public static readonly int sensitiveCall = 8;
		public static readonly int confidentialCall = 9;
		public static readonly int encryptedCall = 10;

		/// <summary>
		/// The static constructor runs once per type; each instance constructor repeats the same
		/// two calls so every construction path sets up the session and licence location.
		/// </summary>
		static CallCharacteristics()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/** Default constructor. */
		public CallCharacteristics()
		{
			// Two bytes hold the sixteen bit positions, enough for the highest flag here
			// (highPriorityCall at bit 12).
			mValue = new byte[2];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/**
		 * Create a BitString using given data.
		 * @param data  A byte array containing the bit data.
		 */
		public CallCharacteristics(byte[] data) :
			this((data.Length * 8), data)
		{
		}

		/**
		 * Create a BitString using given bit data and the number of bits in
		 * the BitString.
		 * @param numbits_ the number of bits stored in the bitstring.
		 * @param data A byte array containing the bit data.
		 */
		public CallCharacteristics(int numbits_, byte[] data) :
			base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/**
		 * Creates a bitstring with the given bit array
		 * @param bitValues - an array of booleans that represents the bit string
		 */
		public CallCharacteristics(bool[] bitValues) :
			base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/**
		 * Creates a bitstring using the values from the given BitArray
		 * @param bitArray - a BitArray object that contains and represents the bit string
		 */
		public CallCharacteristics(System.Collections.BitArray bitArray) :
			base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/**
		 * Creates a bitstring from the given 0 and 1 string
		 * @param value_ - a string bit values (i.e. "1101 1001")
		 */
		public CallCharacteristics(string value_) :
			base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/** Internal use only.
		 * Gets the ASN.1 type name associated with this object.
		 */
		public String AsnTypeName
		{
			get
			{
				// The type name comes from StringTable by numeric key rather than as a literal, so
				// the text returned is whatever that table holds for this key.
				return StringTable.Get(-157209617);
			}
		}

	}

}
