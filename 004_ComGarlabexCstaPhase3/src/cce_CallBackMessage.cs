/*
 * Bit string of ten named flags at indices 0 through 9, with the same constructor set as the other
 * callback types. The static constructor assigns the indices once before its PBXSession.brv and
 * Asn1Type._SetLicLocation calls. Instance constructors repeat just those two calls after the base
 * class has been built.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallBackMessage : Asn1BitString
	{
		public static readonly int alerting;
		public static readonly int null_;
		public static readonly int failed;
		public static readonly int queued;
		public static readonly int privateData;
		public static readonly int targetDeviceInAck;
		public static readonly int privateDataInAck;
		public static readonly int deviceIDOnly;
		public static readonly int moreCallBacksNegAck;
		public static readonly int ackModelMultiStep;

		/// <summary>
		/// Here privateData is bit 4 and the later flags shift down by one. An index taken from
		/// cce_CallBack, where privateData is 5, must not be reused with this type.
		/// </summary>
		static cce_CallBackMessage()
		{
			alerting = 0;
			null_ = 1;
			failed = 2;
			queued = 3;
			privateData = 4;
			targetDeviceInAck = 5;
			privateDataInAck = 6;
			deviceIDOnly = 7;
			moreCallBacksNegAck = 8;
			ackModelMultiStep = 9;
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessage()
		{
			// Two zeroed bytes give 16 slots, covering index 9 with none set.
			mValue = new byte[2];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A 3-byte array becomes a 24-bit value. Null data throws on data.Length before the base
		/// call.
		/// </summary>
		public cce_CallBackMessage(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallBackMessage(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessage(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessage(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBackMessage(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallBackMessage"; }
		}
	}
}
