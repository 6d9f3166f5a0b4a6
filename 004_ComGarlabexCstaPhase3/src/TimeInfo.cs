/*
 * Wraps the runtime's GeneralizedTime as a named type, passing each constructor's value and DER
 * flag straight to the base.
 */
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	public class TimeInfo:Asn1GeneralizedTime
	{
		
		static TimeInfo()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
		}
		
		/// <summary>
		/// Without an argument, DER encoding is off.
		/// </summary>
		public TimeInfo():base(false)
		{
		}
		
		public TimeInfo(bool useDER):base(useDER)
		{
		}
		
		public TimeInfo(System.String value):base(value)
		{
		}
		
		public TimeInfo(System.String value, bool useDER):base(value, useDER)
		{
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.tv(-157255249);
			}
			
		}
	}
}
