/*
 * Models a named-bit ASN.1 bit string whose constants give the bit index of each flag, from 0 to
 * 12. The static constructor fixes those indices once. Every constructor calls PBXSession.brv and
 * then passes _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation, so each
 * new value repeats those two calls.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallBack : Asn1BitString
	{
		public static readonly int alerting;
		public static readonly int null_;
		public static readonly int failed;
		public static readonly int queued;
		public static readonly int callCharacteristics;
		public static readonly int subjectOfCall;
		public static readonly int languagePreferences;
		public static readonly int privateData;
		public static readonly int targetDeviceInAck;
		public static readonly int privateDataInAck;
		public static readonly int deviceIDOnly;
		public static readonly int moreCallBacksNegAck;
		public static readonly int ackModelMultiStep;

		/// <summary>
		/// Indices are set by value, not by declaration order: subjectOfCall and
		/// languagePreferences take 11 and 12, although privateData (5) is declared after them.
		/// </summary>
		static cce_CallBack()
		{
			alerting = 0;
			null_ = 1;
			failed = 2;
			queued = 3;
			callCharacteristics = 4;
			subjectOfCall = 11;
			languagePreferences = 12;
			privateData = 5;
			targetDeviceInAck = 6;
			privateDataInAck = 7;
			deviceIDOnly = 8;
			moreCallBacksNegAck = 9;
			ackModelMultiStep = 10;
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBack()
		{
			// Two zeroed bytes give 16 bit slots, enough for the highest index 12, with no flag
			// set.
			mValue = new byte[2];
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The bit count is the full byte length, so a 2-byte array yields 16 bits. A null array
		/// throws on data.Length before the base constructor runs.
		/// </summary>
		public cce_CallBack(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_CallBack(int numbits_, byte[] data):base(numbits_, data)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBack(System.Boolean[] bitValues):base(bitValues)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBack(System.String value_):base(value_)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_CallBack(System.Collections.BitArray bitArray):base(bitArray)
		{
PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public System.String AsnTypeName
		{
			get { return "cce-CallBack"; }
		}
	}
}
