/*
 * Bit string of seven named flags at indices 0 through 6. The static constructor sets those
 * indices once before calling PBXSession.brv and Asn1Type._SetLicLocation. Every instance
 * constructor makes the same two calls after the Asn1BitString base part has been constructed.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallCleared : Asn1BitString
	{
		public static readonly int correlatorData;
		public static readonly int userData;
		public static readonly int mediaCallCharacteristics;
		public static readonly int callCharacteristics;
		public static readonly int callLinkageData;
		public static readonly int privateData;
		public static readonly int callIDOnly;

		/// <summary>
		/// The index follows the assigned value, not declaration order: callLinkageData is declared
		/// fifth but is bit 6, while privateData and callIDOnly are 4 and 5.
		/// </summary>
		static cce_CallCleared()
		{
			correlatorData = 0;
			userData = 1;
			mediaCallCharacteristics = 2;
			callCharacteristics = 3;
			callLinkageData = 6;
			privateData = 4;
			callIDOnly = 5;
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallCleared()
		{
			// One zeroed byte holds bits 0 to 7, so the top index 6 fits and every flag starts
			// clear.
			mValue = new byte[1];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The bit count is data.Length times 8. Null data throws before the base constructor runs.
		/// </summary>
		public cce_CallCleared(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallCleared(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallCleared(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallCleared(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallCleared(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallCleared"; }
		}
	}
}
