/*
 * Represents a seven-position ASN.1 BIT STRING: length, currentPosition, cause, servicesPermitted
 * and privateData at 0 to 4, with message at 5 and resource at 6. Each constructor delegates to
 * Asn1BitString and then calls PBXSession.EnsureInitialized followed by Asn1Type._SetLicLocation,
 * as the static constructor does once.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SuspendPlay defined in module CSTA_capability_exchange.</summary>
	public class cce_SuspendPlay : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SuspendPlay()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// message and resource are declared first but take the highest positions, 5 and 6, so look
		/// up the index by its name rather than by its declaration order.
		/// </summary>
		public static readonly int message = (5);
		public static readonly int resource = (6);
		public static readonly int length = (0);
		public static readonly int currentPosition = (1);
		public static readonly int cause = (2);
		public static readonly int servicesPermitted = (3);
		public static readonly int privateData = (4);
		public cce_SuspendPlay()
		{
			// (7 + 7) / 8 = 14 / 8 truncates to 1 byte, so position 7 exists but has no name.
			this.mValue = new byte[(7 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A 1-byte array gives 8 bits, one more than the seven named positions.
		/// </summary>
		public cce_SuspendPlay(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_SuspendPlay(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendPlay(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendPlay(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendPlay(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195867);
			}
			
		}
	}
}
