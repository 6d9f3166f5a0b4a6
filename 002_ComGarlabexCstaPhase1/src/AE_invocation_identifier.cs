/*
 * Defines an INTEGER type that adds only its own static setup and a long-valued constructor to
 * Asn1Integer.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AE_invocation_identifier : Asn1Integer
	{
		static AE_invocation_identifier()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public AE_invocation_identifier()
		{
		}
		public AE_invocation_identifier(long value_):base(value_)
		{
		}
        public string AsnTypeName
        {
            get { return i.le(35196170); }
        }
	}
}
