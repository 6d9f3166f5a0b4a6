/*
 * Bit string with the same four flag indices, 0 to 3, as cce_CallBackMsgNonCallRel, and the same
 * constructor pattern. Static setup assigns the indices once. Each constructor lets Asn1BitString
 * build the value, then calls PBXSession.brv and Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallBackNonCallRel : Asn1BitString
	{
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int additionalReqForbidden;
		public static readonly int ackModelMultiStep;

		/// <summary>
		/// Indices are assigned here once, before the PBXSession.brv call.
		/// </summary>
		static cce_CallBackNonCallRel()
		{
			privateData = 0;
			privateDataInAck = 1;
			additionalReqForbidden = 2;
			ackModelMultiStep = 3;
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackNonCallRel()
		{
			// Eight zeroed bits, enough for the highest index 3, with nothing set.
			mValue = new byte[1];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Two bytes give 16 bits, since the whole array length counts. Null data throws on
		/// data.Length.
		/// </summary>
		public cce_CallBackNonCallRel(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallBackNonCallRel(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackNonCallRel(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackNonCallRel(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackNonCallRel(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallBackNonCallRel"; }
		}
	}
}
