/*
 * Wraps an ASN.1 BIT STRING with six named positions, 0 to 5, running from selectedStandard to
 * interDependentSharedBridged. Each constructor passes its input to Asn1BitString and then calls
 * PBXSession.EnsureInitialized followed by Asn1Type._SetLicLocation. The static constructor
 * performs the same two calls once before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SwAppearanceTypes defined in module CSTA_capability_exchange.</summary>
	public class cce_SwAppearanceTypes : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SwAppearanceTypes()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// These indexes are sequential and in declaration order. Being static readonly, they are
		/// read at run time, and any read runs the static constructor first.
		/// </summary>
		public static readonly int selectedStandard = (0);
		public static readonly int basicStandard = (1);
		public static readonly int basicBridged = (2);
		public static readonly int exclusiveBridged = (3);
		public static readonly int independentSharedBridged = (4);
		public static readonly int interDependentSharedBridged = (5);
		public cce_SwAppearanceTypes()
		{
			// (6 + 7) / 8 = 13 / 8 truncates to 1 byte, so positions 6 and 7 exist but are
			// unnamed.
			this.mValue = new byte[(6 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwAppearanceTypes(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		/// <summary>
		/// The requested bit count and the byte array go to the base unchanged.
		/// </summary>
		public cce_SwAppearanceTypes(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwAppearanceTypes(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwAppearanceTypes(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The setup calls run only after the base has accepted the BitArray.
		/// </summary>
		public cce_SwAppearanceTypes(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157196258);
			}
			
		}
	}
}
