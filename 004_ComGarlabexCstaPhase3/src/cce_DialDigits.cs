/*
 * Models a five-position named-bit ASN.1 BIT STRING over Asn1BitString. The static constructor and
 * every instance constructor call PBXSession.InitRuntime and then set the license location; the
 * byte-array constructor reaches those calls by chaining to the bit-count constructor.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class cce_DialDigits : Asn1BitString
	{
		static cce_DialDigits()
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DialDigits()
		{	
			// One byte's eight slots cover the named positions 0 through 4 and leave three slots
			// unnamed.
			mValue = new byte[1];

			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
  
		/// <summary>
		/// numbits becomes eight per byte, so a 1-byte array gives 8. A null array throws
		/// NullReferenceException before the chained constructor runs.
		/// </summary>
		public cce_DialDigits(byte[] data) : this(data.Length * 8, data)
		{
		}

		public cce_DialDigits(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DialDigits(bool[] bitValues) : base(bitValues) 
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DialDigits(System.String value_) : base(value_)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DialDigits(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get { return "cce-DialDigits"; }
		}

		public static readonly int correlatorData = 0;
		public static readonly int privateData = 1;
		public static readonly int privateDataInAck = 2;
		public static readonly int deviceIDOnly = 3;
		public static readonly int ackModelMultiStep = 4;
	}
}
