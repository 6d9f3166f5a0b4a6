/*
 * Models an ASN.1 BIT STRING over Asn1BitString whose named positions run from 0 to 33. The static
 * constructor and every instance constructor first call PBXSession.InitRuntime and then set the
 * license location. Callers use the public position constants as bit indexes into the value, and
 * the class itself adds no check on which bits are set.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class cce_DeviceIDFormat : Asn1BitString
	{
		static cce_DeviceIDFormat()
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceIDFormat()
		{	
			// Five bytes give forty slots. The highest named position, 33, needs at least
			// thirty-four bits, so four bytes (thirty-two bits) would be too few.
			mValue = new byte[5];

			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
  
		/// <summary>
		/// A null array throws NullReferenceException while numbits is computed; a 5-byte array
		/// gives numbits 40.
		/// </summary>
		public cce_DeviceIDFormat(byte[] data) : this(data.Length * 8, data)
		{
		}

		/// <summary>
		/// Unlike the byte-array constructor, this one takes the bit count from the caller and does
		/// not derive it from the array length.
		/// </summary>
		public cce_DeviceIDFormat(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceIDFormat(bool[] bitValues) : base(bitValues) 
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceIDFormat(System.String value_) : base(value_)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DeviceIDFormat(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get { return "cce-DeviceIDFormat"; }
		}

		/// <summary>
		/// Every position from 0 through 33 is named exactly once, but not in numeric order: 31, 32
		/// and 33 come before deviceNumber, which is 30.
		/// </summary>
		public static readonly int dialableDigitsAsterix = 0;
		public static readonly int dialableDigitsHash = 1;
		public static readonly int dialableDigitsABCD = 2;
		public static readonly int dialableDigitsExclamation = 3;
		public static readonly int dialableDigitsP = 4;
		public static readonly int dialableDigitsT = 5;
		public static readonly int dialableDigitsComma = 6;
		public static readonly int dialableDigitsW = 7;
		public static readonly int dialableDigitsAt = 8;
		public static readonly int dialableDigitsDollar = 9;
		public static readonly int dialableDigitsSemicolon = 10;
		public static readonly int sFReprExclamation = 11;
		public static readonly int sFReprEt = 12;
		public static readonly int sFReprSlash = 13;
		public static readonly int sFReprPercent = 14;
		public static readonly int sFReprNM = 15;
		public static readonly int sFReprGeneric = 16;
		public static readonly int sFReprImplicitTON = 17;
		public static readonly int sFReprPubTONUnkown = 18;
		public static readonly int sFReprPubTONInternal = 19;
		public static readonly int sFReprPubTONNational = 20;
		public static readonly int sFReprPubTONSubscriber = 21;
		public static readonly int sFReprPubTONAbbreviated = 22;
		public static readonly int sFReprPriTONUnknown = 23;
		public static readonly int sFReprPriTONLevel3 = 24;
		public static readonly int sFReprPriTONLevel2 = 25;
		public static readonly int sFReprPriTONLevel1 = 26;
		public static readonly int sFReprPriTONLocal = 27;
		public static readonly int sFReprPriTONAbbreviated = 28;
		public static readonly int sFReprOther = 29;
		public static readonly int sFRResourceID = 31;
		public static readonly int privateNumber = 32;
		public static readonly int privateName = 33;
		public static readonly int deviceNumber = 30;
	}
}
