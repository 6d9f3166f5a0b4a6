/*
 * Defines two ASN.1 bit-string types whose named static fields give the bit index of each flag:
 * indices 0–2 in the resumed type and 0–3 in the suspended type. Each constructor body, and each
 * static constructor, calls PBXSession.EnsureLoaded and then Asn1Type._SetLicLocation with
 * _CSTA_capability_exchangeValues._licLocation, in that order, after any base constructor has run.
 * Bit storage is handled by the Asn1BitString base. These classes add only the index names and a
 * type name looked up through Strings.Get.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_LocationTrackingSessionResumed : Asn1BitString
	{
		/// <summary>
		/// Bit positions are locReason 0, privateData 1 and privateDataInAck 2. They are assigned
		/// in the static constructor rather than declared as constants.
		/// </summary>
		public static readonly int locReason;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		static cce_LocationTrackingSessionResumed()
		{
			locReason = 0;
			privateData = 1;
			privateDataInAck = 2;
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionResumed()
		{
			// One byte of storage holds eight bits, which covers indices 0–2.
			mValue = new byte[1];
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Uses every bit of the array. For example, a 2-byte array gives numbits 16, which is
		/// passed to the two-argument constructor.
		/// </summary>
		public cce_LocationTrackingSessionResumed(byte[] data) : this(data.Length * 8, data)
		{
		}
		public cce_LocationTrackingSessionResumed(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionResumed(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionResumed(string value_) : base(value_)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionResumed(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get
			{
				// The name is fetched from the Strings table by a numeric key, so the text is not
				// visible here.
				return Strings.Get(-157198810);
			}
		}
	}
	public class cce_LocationTrackingSessionSuspended : Asn1BitString
	{
		public static readonly int locReason;
		public static readonly int locationInfoList;
		public static readonly int privateData;
		public static readonly int privateDataInAck;
		static cce_LocationTrackingSessionSuspended()
		{
			// Here locationInfoList takes bit 1, which moves privateData to 2 and privateDataInAck
			// to 3. Indices from the two types are therefore not interchangeable.
			locReason = 0;
			locationInfoList = 1;
			privateData = 2;
			privateDataInAck = 3;
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionSuspended()
		{
			// One byte also covers this type's indices 0–3.
			mValue = new byte[1];
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionSuspended(byte[] data) : this(data.Length * 8, data)
		{
		}
		public cce_LocationTrackingSessionSuspended(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionSuspended(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionSuspended(string value_) : base(value_)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_LocationTrackingSessionSuspended(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureLoaded();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public string AsnTypeName
		{
			get
			{
				// The key differs from the one the resumed type uses, so each type has its own
				// name entry.
				return Strings.Get(-157198655);
			}
		}
	}
}
