/*
 * Represents an ASN.1 BIT STRING with two named positions, nonAddressable at 0 and addressable at
 * 1. Every constructor delegates to Asn1BitString and then calls PBXSession.EnsureInitialized
 * before Asn1Type._SetLicLocation. The static constructor runs the same pair once when the type is
 * first touched.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SwAppearanceAddressability defined in module CSTA_capability_exchange.</summary>
	public class cce_SwAppearanceAddressability : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SwAppearanceAddressability()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// These are separate bit positions, so nothing in this class stops both from being set at
		/// the same time.
		/// </summary>
		public static readonly int nonAddressable = (0);
		public static readonly int addressable = (1);
		public cce_SwAppearanceAddressability()
		{
			// (2 + 7) / 8 is 1 byte; positions 2 to 7 are unnamed and start at zero.
			this.mValue = new byte[(2 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Chaining to the two-argument constructor keeps the setup calls to one run per object.
		/// </summary>
		public cce_SwAppearanceAddressability(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_SwAppearanceAddressability(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwAppearanceAddressability(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwAppearanceAddressability(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwAppearanceAddressability(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				// The text comes from StringDecoder.Decode on a fixed integer. Because the
				// property is declared new, a base-typed reference sees the Asn1BitString property
				// instead.
				return StringDecoder.Decode(- 157196161);
			}
			
		}
	}
}
