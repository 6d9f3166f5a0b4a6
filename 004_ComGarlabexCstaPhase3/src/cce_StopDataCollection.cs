/*
 * Represents an ASN.1 BIT STRING with two named positions, privateData and privateDataInAck. Every
 * constructor leaves storage to Asn1BitString and then repeats the static constructor's setup,
 * calling PBXSession.EnsureInitialized before Asn1Type._SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_StopDataCollection defined in module CSTA_capability_exchange.</summary>
	public class cce_StopDataCollection : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_StopDataCollection()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public static readonly int privateData = (0);
		public static readonly int privateDataInAck = (1);
		public cce_StopDataCollection()
		{
			// (2 + 7) / 8 truncates to 1 byte. Only positions 0 and 1 are named, and the other six
			// bits start at zero because new byte arrays are zero-filled.
			this.mValue = new byte[(2 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Chaining through this(...) means the setup calls run once, in the two-argument
		/// constructor, rather than twice.
		/// </summary>
		public cce_StopDataCollection(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_StopDataCollection(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopDataCollection(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopDataCollection(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopDataCollection(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Marked new, so this property hides the base one instead of overriding it. Code that
		/// holds an Asn1BitString reference gets the base AsnTypeName, not this value from
		/// StringDecoder.Decode.
		/// </summary>
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195928);
			}
			
		}
	}
}
