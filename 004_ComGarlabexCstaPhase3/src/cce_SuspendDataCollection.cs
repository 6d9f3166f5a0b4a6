/*
 * Represents an ASN.1 BIT STRING with two named positions, privateData at 0 and privateDataInAck
 * at 1. All constructors rely on Asn1BitString for the bits and then repeat the setup pair,
 * PBXSession.EnsureInitialized before Asn1Type._SetLicLocation, which the static constructor also
 * runs once for the type.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SuspendDataCollection defined in module CSTA_capability_exchange.</summary>
	public class cce_SuspendDataCollection : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SuspendDataCollection()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public static readonly int privateData = (0);
		public static readonly int privateDataInAck = (1);
		public cce_SuspendDataCollection()
		{
			// (2 + 7) / 8 yields 1 zero-filled byte; positions 2 to 7 have no name here.
			this.mValue = new byte[(2 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Chaining to the two-argument constructor keeps the setup calls to a single pass per
		/// object.
		/// </summary>
		public cce_SuspendDataCollection(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_SuspendDataCollection(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendDataCollection(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendDataCollection(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendDataCollection(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// Because of new, the base property is hidden rather than overridden, so an
		/// Asn1BitString-typed reference returns the base name. This getter's text comes from
		/// StringDecoder.Decode on a fixed integer.
		/// </summary>
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195780);
			}
			
		}
	}
}
