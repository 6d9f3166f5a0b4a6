/*
 * Wraps an ASN.1 BIT STRING with four named bit positions. Each constructor hands its input to the
 * Asn1BitString base and then calls PBXSession.EnsureInitialized followed by
 * Asn1Type._SetLicLocation. The static constructor makes the same two calls once for the type, and
 * each new instance repeats them.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_Stop defined in module CSTA_capability_exchange.</summary>
	public class cce_Stop : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_Stop()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// These are position indexes, not masks, and they are declared out of numeric order:
		/// msgToBeStopped is position 2, while privateData is position 0.
		/// </summary>
		public static readonly int msgToBeStopped = (2);
		public static readonly int resource = (3);
		public static readonly int privateData = (0);
		public static readonly int privateDataInAck = (1);
		public cce_Stop()
		{
			// (1 + 7) / 8 gives 1 byte, which holds positions 0 through 7, so all four named
			// positions fit in the zeroed array.
			this.mValue = new byte[(1 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A null array throws when data.Length is read, before any base constructor code runs.
		/// </summary>
		public cce_Stop(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_Stop(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Stop(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Stop(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Stop(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195955);
			}
			
		}
	}
}
