/*
 * Represents a named-bit ASN.1 BIT STRING: it extends Asn1BitString with a type name and nine
 * bit-position constants that callers use to set and test bits. The static constructor runs once
 * before the type is first used. It and every instance constructor call PBXSession.InitRuntime and
 * then set the runtime's license location from _CSTA_capability_exchangeValues, in that order. The
 * byte-array constructor gets these calls by chaining to the bit-count constructor.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class cce_DetachMediaService : Asn1BitString
	{
		static cce_DetachMediaService()
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DetachMediaService()
		{	
			// Two bytes give sixteen bit slots. That is enough for the highest named position, 8,
			// which falls just past the first eight slots.
			mValue = new byte[2];

			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
  
		/// <summary>
		/// Takes every bit of the array, so a 2-byte array gives numbits 16. A null array throws
		/// NullReferenceException when Length is read, before the chained constructor runs.
		/// </summary>
		public cce_DetachMediaService(byte[] data) : this(data.Length * 8, data)
		{
		}

		public cce_DetachMediaService(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DetachMediaService(bool[] bitValues) : base(bitValues) 
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DetachMediaService(System.String value_) : base(value_)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_DetachMediaService(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.InitRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public string AsnTypeName
		{
			get { return "cce-DetachMediaService"; }
		}

		/// <summary>
		/// The positions are static readonly rather than const, so they cannot be used as case
		/// labels in a switch.
		/// </summary>
		public static readonly int alerting = 0;
		public static readonly int connected = 1;
		public static readonly int fail = 2;
		public static readonly int hold = 3;
		public static readonly int queued = 4;
		public static readonly int privateData = 5;
		public static readonly int privateDataInAck = 6;
		public static readonly int deviceIDOnly = 7;
		public static readonly int ackModelMultiStep = 8;
	}
}
