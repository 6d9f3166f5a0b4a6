/*
 * Wraps a single ASN.1 BOOLEAN, inheriting value handling and encoding from Asn1Boolean and adding
 * only the once-per-type static setup and a type name.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
    public class DomainValue : Asn1Boolean
    {
        static DomainValue()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        public DomainValue()
        {
        }
        public DomainValue(bool value_) : base(value_)
        {
        }
        public string AsnTypeName
        {
            get
            {
                return i.le(35202005);
            }
        }
    }
}
