/*
 * Represents an ASN.1 BIT STRING with three named positions: reason at 0, privateData at 1 and
 * privateDataInAck at 2. Each constructor delegates to Asn1BitString and then calls
 * PBXSession.EnsureInitialized before Asn1Type._SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_StopLocationTrackingSession defined in module CSTA_capability_exchange.</summary>
	public class cce_StopLocationTrackingSession : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		/// <summary>
		/// An explicit static constructor runs before the first instance is created or any static
		/// member is read. Reading an index such as reason therefore also triggers these two calls.
		/// </summary>
		static cce_StopLocationTrackingSession()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public static readonly int reason = (0);
		public static readonly int privateData = (1);
		public static readonly int privateDataInAck = (2);
		public cce_StopLocationTrackingSession()
		{
			// (3 + 7) / 8 is 1 byte, enough for positions 0 to 2, with five spare zero bits.
			this.mValue = new byte[(3 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopLocationTrackingSession(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_StopLocationTrackingSession(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopLocationTrackingSession(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopLocationTrackingSession(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The BitArray is handed to the base as it is; the setup calls follow only if the base
		/// constructor returns normally.
		/// </summary>
		public cce_StopLocationTrackingSession(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195988);
			}
			
		}
	}
}
