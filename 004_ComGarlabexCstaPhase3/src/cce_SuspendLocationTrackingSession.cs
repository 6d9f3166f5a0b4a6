/*
 * Wraps an ASN.1 BIT STRING with three named positions: reason at 0, privateData at 1 and
 * privateDataInAck at 2. Each constructor defers storage to Asn1BitString, then calls
 * PBXSession.EnsureInitialized before Asn1Type._SetLicLocation. The static constructor performs
 * that pair once, before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SuspendLocationTrackingSession defined in module CSTA_capability_exchange.</summary>
	public class cce_SuspendLocationTrackingSession : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		/// <summary>
		/// Because this static constructor is explicit, even reading one of the index fields below
		/// runs it first.
		/// </summary>
		static cce_SuspendLocationTrackingSession()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public static readonly int reason = (0);
		public static readonly int privateData = (1);
		public static readonly int privateDataInAck = (2);
		public cce_SuspendLocationTrackingSession()
		{
			// (3 + 7) / 8 is 1 byte, so positions 0 to 2 are named and bits 3 to 7 stay zero.
			this.mValue = new byte[(3 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendLocationTrackingSession(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		/// <summary>
		/// Both arguments pass straight to the base; how numbits_ relates to data.Length is decided
		/// there.
		/// </summary>
		public cce_SuspendLocationTrackingSession(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendLocationTrackingSession(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendLocationTrackingSession(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendLocationTrackingSession(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195894);
			}
			
		}
	}
}
