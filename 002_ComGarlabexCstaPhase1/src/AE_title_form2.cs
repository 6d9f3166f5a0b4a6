/*
 * Specialises Asn1ObjectIdentifier as AE_title's OBJECT IDENTIFIER alternative; the int array
 * holds the identifier's arcs.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AE_title_form2 : Asn1ObjectIdentifier
	{
		static AE_title_form2()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public AE_title_form2()
		{
		}
		public AE_title_form2(System.Int32[] value_):base(value_)
		{
		}
        public string AsnTypeName
        {
            get { return i.le(35196088); }
        }
	}
}
