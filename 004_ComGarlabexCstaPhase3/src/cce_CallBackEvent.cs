/*
 * Bit string type with one named flag, privateData, whose field is never assigned and so keeps the
 * int default 0, making it bit 0. Each constructor, and the static one once, calls PBXSession.brv
 * and then Asn1Type._SetLicLocation with _CSTA_capability_exchangeValues._licLocation.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallBackEvent : Asn1BitString
	{
		public static readonly int privateData;

		static cce_CallBackEvent()
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackEvent()
		{
			// One zeroed byte holds 8 bit slots, all clear.
			mValue = new byte[1];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Every byte counts as 8 bits, so a 1-byte array gives 8 bits. Null data throws on
		/// data.Length.
		/// </summary>
		public cce_CallBackEvent(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallBackEvent(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackEvent(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackEvent(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackEvent(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallBackEvent"; }
		}
	}
}
