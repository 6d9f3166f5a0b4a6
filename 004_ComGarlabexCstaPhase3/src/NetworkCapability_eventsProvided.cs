using System;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// BIT STRING of call events the network reports; a set bit means that event is provided.
	/// </summary>
	public  class NetworkCapability_eventsProvided : Asn1BitString
	{

		/// <summary>
		/// Each constant is a bit position in the string, not a mask; the numbering is part of the
		/// wire form, so values must not change.
		/// </summary>
		public static readonly int bridged = 0;
		public static readonly int allCleared = 1;
		public static readonly int conferenced = 2;
		public static readonly int connectionCleared = 3;
		public static readonly int delivered = 4;
		public static readonly int digitsDialed = 5;
		public static readonly int diverted = 6;
		public static readonly int established = 7;
		public static readonly int failed = 8;
		public static readonly int held = 9;
		public static readonly int networkCapabilitiesChange = 10;
		public static readonly int networkReached = 11;
		public static readonly int offered = 12;
		public static readonly int originated = 13;
		public static readonly int queued = 14;
		public static readonly int retrieved = 15;
		public static readonly int serviceInitiated = 16;
		public static readonly int transferred = 17;

		/// <summary>
		/// Runs once before any instance is made and sets the licence location shared by the ASN.1
		/// types of this module.
		/// </summary>
		static NetworkCapability_eventsProvided()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157216859);
			}
		}

		/// <summary>
		/// Default constructor.</summary>
		/// 
		public NetworkCapability_eventsProvided()
		{
			// Three bytes give 24 bits, enough for bit positions 0 through 17; every event flag
			// starts cleared.
			this.mValue = new byte[3];
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		/// <summary>
		/// Bit count is taken as the full byte length, so 3 bytes give 24 bits even though only 18
		/// are named.
		/// </summary>
		public NetworkCapability_eventsProvided(byte[] data) :
			this(data.Length * 8, data)
		{ }

		/// <summary>
		/// Constructor to create an Asn1BitString from the specified string of
		/// binary values.</summary>
		/// 
		public NetworkCapability_eventsProvided(int numbits_, byte[] data) :
		base(numbits_, data)
		{ PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);}

		/// <summary>
		/// Constructor to create an Asn1BitString from the specified boolean
		/// array.</summary>
		/// 
		public NetworkCapability_eventsProvided(bool[] bitValues)
		: base(bitValues)
		{ PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);}

		/// <summary>
		/// Constructor to create an Asn1BitString from the specified String value.
		/// </summary>
		/// 
		public NetworkCapability_eventsProvided(System.String value_)
		: base(value_)
		{ PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);}
		
		/// <summary>
		/// Constructor to create an NetworkCapability_eventsProvided from the specified BitArray
		/// value.</summary>
		/// 
		public NetworkCapability_eventsProvided(BitArray bitArray)
		: base(bitArray)
		{ PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);}
	}
}
