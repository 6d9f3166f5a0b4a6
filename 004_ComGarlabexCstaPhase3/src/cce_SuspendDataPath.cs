/*
 * Holds an ASN.1 BIT STRING with two named positions, privateData and privateDataInAck. Each
 * constructor sends its input to Asn1BitString and then calls PBXSession.EnsureInitialized and
 * Asn1Type._SetLicLocation in that order; the static constructor runs the same pair once per type.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_SuspendDataPath defined in module CSTA_capability_exchange.</summary>
	public class cce_SuspendDataPath : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_SuspendDataPath()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public static readonly int privateData = (0);
		public static readonly int privateDataInAck = (1);
		public cce_SuspendDataPath()
		{
			// This replaces whatever the implicit base() call set with a zeroed array of (2 + 7) /
			// 8 = 1 byte.
			this.mValue = new byte[(2 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendDataPath(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_SuspendDataPath(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendDataPath(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// If the base rejects the string, the exception leaves this body unrun.
		/// </summary>
		public cce_SuspendDataPath(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_SuspendDataPath(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				// The value comes from StringDecoder.Decode on a fixed integer and is seen only
				// through a cce_SuspendDataPath reference, because new hides the base property.
				return StringDecoder.Decode(- 157195808);
			}
			
		}
	}
}
