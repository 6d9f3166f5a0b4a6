/*
 * Models an ASN.1 BIT STRING with two named positions, privateData at 0 and privateDataInAck at 1.
 * Every constructor delegates to Asn1BitString and then calls PBXSession.EnsureInitialized and
 * Asn1Type._SetLicLocation in that order, the same pair the static constructor runs once per type.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_StopDataPath defined in module CSTA_capability_exchange.</summary>
	public class cce_StopDataPath : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_StopDataPath()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public static readonly int privateData = (0);
		public static readonly int privateDataInAck = (1);
		public cce_StopDataPath()
		{
			// With no base(...) call written, the parameterless base constructor runs first.
			// mValue is then replaced by a zeroed 1-byte array, since (2 + 7) / 8 is 1.
			this.mValue = new byte[(2 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopDataPath(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_StopDataPath(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopDataPath(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The base constructor parses the string. If it throws, this body never runs, although the
		/// static constructor has already made its calls.
		/// </summary>
		public cce_StopDataPath(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopDataPath(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157196017);
			}
			
		}
	}
}
