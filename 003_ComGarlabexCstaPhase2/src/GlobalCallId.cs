/*
 * An ASN.1 octet-string type whose constructors all pass their arguments unchanged to the base
 * class.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
	public class GlobalCallId : Com.Garlabex.Asn1.Runtime.Asn1OctetString
	{
		/// <summary>
		/// Runs once before the type is first used: it calls PBXSession.EnsureInitialized, then
		/// hands _CSTA_extendValues._licLocation to the runtime.
		/// </summary>
		static GlobalCallId()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		
		public GlobalCallId()
		{
		}
		
		public GlobalCallId(byte[] data) : base(data)
		{
		}
		
		public GlobalCallId(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
		{
		}
		
		public GlobalCallId(System.String value_) : base(value_)
		{
		}

		public System.String AsnTypeName
		{
			get
			{
				return StringResources.Get(- 296187342);
			}
			
		}
	}
}
