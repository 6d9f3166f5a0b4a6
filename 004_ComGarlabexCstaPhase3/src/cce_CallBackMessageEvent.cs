/*
 * Bit string with a single named flag, privateData, left unassigned and therefore bit 0 by the int
 * default. Its constructors forward input to Asn1BitString and then call PBXSession.brv and
 * Asn1Type._SetLicLocation; the static constructor also makes these calls once.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallBackMessageEvent : Asn1BitString
	{
		public static readonly int privateData;

		static cce_CallBackMessageEvent()
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessageEvent()
		{
			// A one-byte zeroed buffer gives 8 clear bits, so bit 0 starts unset.
			mValue = new byte[1];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Length is taken as whole bytes times 8, so every bit of the last byte is counted too.
		/// Null data throws on data.Length.
		/// </summary>
		public cce_CallBackMessageEvent(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallBackMessageEvent(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessageEvent(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessageEvent(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessageEvent(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallBackMessageEvent"; }
		}
	}
}
