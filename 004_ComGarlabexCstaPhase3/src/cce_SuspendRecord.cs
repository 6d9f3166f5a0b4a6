/*
 * Wraps a seven-position ASN.1 BIT STRING with the same index layout as cce_SuspendPlay: length,
 * currentPosition, cause, servicesPermitted and privateData at 0 to 4, message at 5 and resource
 * at 6. Constructors delegate to Asn1BitString, then call PBXSession.EnsureInitialized before
 * Asn1Type._SetLicLocation, which the static constructor also does once.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SuspendRecord defined in module CSTA_capability_exchange.</summary>
	public class cce_SuspendRecord : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SuspendRecord()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The declaration order puts positions 5 and 6 ahead of 0 to 4, so the order of the fields
		/// says nothing about the bit order.
		/// </summary>
		public static readonly int message = (5);
		public static readonly int resource = (6);
		public static readonly int length = (0);
		public static readonly int currentPosition = (1);
		public static readonly int cause = (2);
		public static readonly int servicesPermitted = (3);
		public static readonly int privateData = (4);
		public cce_SuspendRecord()
		{
			// (7 + 7) / 8 gives 1 zeroed byte; its eighth bit, position 7, has no name.
			this.mValue = new byte[(7 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// A null array fails at data.Length before the base constructor is reached.
		/// </summary>
		public cce_SuspendRecord(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_SuspendRecord(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendRecord(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendRecord(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendRecord(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				// Hides the base property with new, so this value from StringDecoder.Decode
				// appears only through a cce_SuspendRecord reference.
				return StringDecoder.Decode(- 157196205);
			}
			
		}
	}
}
