/*
 * Wraps an ASN.1 BIT STRING with four named positions in one byte: message at 0, privateData at 1,
 * privateDataInAck at 2 and resource at 3. Each constructor gives storage to Asn1BitString and
 * then calls PBXSession.EnsureInitialized before Asn1Type._SetLicLocation, matching the static
 * constructor's one-time setup.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_Suspend defined in module CSTA_capability_exchange.</summary>
	public class cce_Suspend : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_Suspend()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The declaration order is not the bit order, because resource is declared second but sits
		/// at position 3.
		/// </summary>
		public static readonly int message = (0);
		public static readonly int resource = (3);
		public static readonly int privateData = (1);
		public static readonly int privateDataInAck = (2);
		public cce_Suspend()
		{
			// (4 + 7) / 8 rounds up to 1 byte, covering positions 0 to 7.
			this.mValue = new byte[(4 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A 1-byte array yields 8 bits; a null array throws at data.Length.
		/// </summary>
		public cce_Suspend(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_Suspend(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Suspend(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Suspend(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_Suspend(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195830);
			}
			
		}
	}
}
