/*
 * An InvokeId subtype that adds only one-time static setup and a fixed type-name string.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class NoInvokeId : InvokeId
	{
		static NoInvokeId()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}
		public NoInvokeId()
		{}
		/// <summary>
		/// Both arguments pass unchanged to the InvokeId constructor.
		/// </summary>
		public NoInvokeId(Byte choiceId_,Asn1Type element_):base(choiceId_,element_)
		{
		}
		public string AsnTypeName 
		{
			get
			{
				return "Com.Garlabex.Csta.Phase1.NoInvokeId";
			}
		}
	}
}
