/*
 * Bit string of four named flags at indices 0 to 3, built through the Asn1BitString constructors
 * it forwards to. The static constructor sets the indices once. Then, like every instance
 * constructor, it calls PBXSession.brv followed by Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallBackMsgNonCallRel : Asn1BitString
	{
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		public static readonly int additionalReqForbidden;
		public static readonly int ackModelMultiStep;

		/// <summary>
		/// Unlike the call-related callback types, these indices start at privateData = 0 and
		/// include additionalReqForbidden at 2.
		/// </summary>
		static cce_CallBackMsgNonCallRel()
		{
			privateData = 0;
			privateDataInAck = 1;
			additionalReqForbidden = 2;
			ackModelMultiStep = 3;
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMsgNonCallRel()
		{
			// One zeroed byte covers bits 0 to 7, so all four flags fit and start clear.
			mValue = new byte[1];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The bit count is the byte count times 8, so 1 byte gives 8 bits. Null data throws on
		/// data.Length.
		/// </summary>
		public cce_CallBackMsgNonCallRel(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallBackMsgNonCallRel(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMsgNonCallRel(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMsgNonCallRel(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMsgNonCallRel(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallBackMsgNonCallRel"; }
		}
	}
}
