/*
 * Models an eight-position named-bit ASN.1 BIT STRING on top of Asn1BitString. It uses the same
 * construction sequence as the other bit-string types here: PBXSession.InitRuntime, then the
 * license location, in the static constructor and in each instance constructor.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class cce_DigitsDialed : Asn1BitString
	{
		static cce_DigitsDialed()
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DigitsDialed()
		{	
			// Positions 0 through 7 are all named, so the single default byte has no spare slot.
			mValue = new byte[1];

			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
  
		/// <summary>
		/// A 1-byte array gives numbits 8.
		/// </summary>
		public cce_DigitsDialed(byte[] data) : this(data.Length * 8, data)
		{
		}

		public cce_DigitsDialed(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DigitsDialed(bool[] bitValues) : base(bitValues) 
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DigitsDialed(System.String value_) : base(value_)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DigitsDialed(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get { return "cce-DigitsDialed"; }
		}

		/// <summary>
		/// The constants are listed out of numeric order: languagePreferences is 6 and privateData
		/// is 5. Code that needs a position should use its value, not its place in this list.
		/// </summary>
		public static readonly int servicesPermitted = 0;
		public static readonly int netwCallingDevice = 1;
		public static readonly int netwCalledDevice = 2;
		public static readonly int diallingConnectionInfo = 3;
		public static readonly int callCharacteristics = 4;
		public static readonly int languagePreferences = 6;
		public static readonly int privateData = 5;
		public static readonly int locationInfoList = 7;
	}
}
