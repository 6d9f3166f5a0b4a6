/*
 * Models a two-position named-bit ASN.1 BIT STRING on top of Asn1BitString, with the same
 * construction pattern as the other bit-string types here: each constructor, and the static
 * constructor that runs once per type, calls PBXSession.InitRuntime before setting the license
 * location.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class cce_DeviceCapsChanged : Asn1BitString
	{
		static cce_DeviceCapsChanged()
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceCapsChanged()
		{	
			// One byte holds eight slots, and only positions 0 and 1 are named.
			mValue = new byte[1];

			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
  
		/// <summary>
		/// numbits is the full array length in bits, so a 1-byte array gives 8 even though only two
		/// positions are named.
		/// </summary>
		public cce_DeviceCapsChanged(byte[] data) : this(data.Length * 8, data)
		{
		}

		public cce_DeviceCapsChanged(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceCapsChanged(bool[] bitValues) : base(bitValues) 
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceCapsChanged(System.String value_) : base(value_)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceCapsChanged(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get { return "cce-DeviceCapsChanged"; }
		}

		public static readonly int cause = 0;
		public static readonly int privateData = 1;
	}
}
