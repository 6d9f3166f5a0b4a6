/*
 * Holds a fifteen-position ASN.1 BIT STRING of named feature flags, from isForwardingBefore at 0
 * to prompting at 14, which makes it the only type here needing two bytes. Each constructor
 * delegates the bits to Asn1BitString and then calls PBXSession.EnsureInitialized before
 * Asn1Type._SetLicLocation, the same pair the static constructor runs once per type.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SwDomainFeatures defined in module CSTA_capability_exchange.</summary>
	public class cce_SwDomainFeatures : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SwDomainFeatures()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The indexes run from 0 to 14 in declaration order with no gaps. Positions 8 and above
		/// fall past the first byte of storage.
		/// </summary>
		public static readonly int isForwardingBefore = (0);
		public static readonly int isForwardingAfter = (1);
		public static readonly int swFunctionDefaultSettings = (2);
		public static readonly int userSpecific = (3);
		public static readonly int userSpecificDefaultFowardingType = (4);
		public static readonly int userSpecificDefaultForwardDestination = (5);
		public static readonly int negativeAcknowledgment = (6);
		public static readonly int supportFailedWithAssConn = (7);
		public static readonly int supportFailedWithoutAssConn = (8);
		public static readonly int supportFailedWithAssConnNotReportet = (9);
		public static readonly int recall = (10);
		public static readonly int callBack = (11);
		public static readonly int extCallsIncoming = (12);
		public static readonly int extCallsOutgoing = (13);
		public static readonly int prompting = (14);
		public cce_SwDomainFeatures()
		{
			// (15 + 7) / 8 = 22 / 8 truncates to 2 bytes, giving 16 zeroed bits; position 15 has
			// no name.
			this.mValue = new byte[(15 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A 2-byte array becomes 16 bits, just enough for all fifteen named positions, while a
		/// 1-byte array gives only 8, so positions 8 to 14 would lie beyond its bit count.
		/// </summary>
		public cce_SwDomainFeatures(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_SwDomainFeatures(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwDomainFeatures(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwDomainFeatures(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SwDomainFeatures(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Declared new, so it hides the base property: the value from StringDecoder.Decode is
		/// returned only when the object is typed as cce_SwDomainFeatures.
		/// </summary>
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157196282);
			}
			
		}
	}
}
