/*
 * Reuses the ASO_qualifier choice unchanged, passing the choice id and element straight to the
 * base.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AE_qualifier : ASO_qualifier
	{
		static AE_qualifier()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public AE_qualifier()
		{
		}
		public AE_qualifier(System.Byte choiceId_, Asn1Type element_):base(choiceId_, element_)
		{
		}
        public string AsnTypeName
        {
            get { return i.le(35196201); }
        }
	}
}
