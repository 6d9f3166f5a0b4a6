/*
 * Reuses the DeviceID choice under its own type, forwarding the choice id and element to the base
 * unchanged.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AgentGroup : DeviceID
	{
		static AgentGroup()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		public AgentGroup()
		{
		}
		public AgentGroup(System.Byte choiceId_, Asn1Type element_):base(choiceId_, element_)
		{
		}
        public string AsnTypeName
        {
            get { return i.le(35195991); }
        }
	}
}
