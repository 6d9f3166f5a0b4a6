/*
 * Specialises Name for use as the SEQUENCE-tagged alternative of AE_title, passing choice data to
 * the base unchanged.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AE_title_form1 : Name
	{
		static AE_title_form1()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public AE_title_form1()
		{
		}
		public AE_title_form1(System.Byte choiceId_, Asn1Type element_):base(choiceId_, element_)
		{
		}
        public string AsnTypeName
        {
            get { return i.le(35196051); }
        }
	}
}
