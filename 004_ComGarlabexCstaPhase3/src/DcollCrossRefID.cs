/*
 * An octet-string type whose constructors hand their bytes or string straight to Asn1OctetString.
 * It adds only its type name and a static constructor that runs the session setup and the
 * _SetLicLocation call once, before the type is first used.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
    public class DcollCrossRefID : Com.Garlabex.Asn1.Runtime.Asn1OctetString
    {
        static DcollCrossRefID()
        {
            PBXSession.Initialize();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_data_collectionValues._licLocation);
        }
        public DcollCrossRefID()
        {
        }

        public DcollCrossRefID(byte[] data) : base(data)
        {
        }
        public DcollCrossRefID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
        {
        }
        public DcollCrossRefID(string value_) : base(value_)
        {
        }
        public string AsnTypeName
        {
            get
            {
                return "DcollCrossRefID";
            }
        }
    }
}
