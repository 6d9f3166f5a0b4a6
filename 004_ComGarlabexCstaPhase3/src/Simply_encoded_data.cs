/*
 * Wraps an ASN.1 octet string without adding any rules of its own. Every constructor forwards its
 * arguments unchanged to the base, and the static constructor makes two setup calls once before
 * the type's first use.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3{
public class Simply_encoded_data : Asn1OctetString{
    static Simply_encoded_data()
      {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
      }

    public Simply_encoded_data()
      {}

    public Simply_encoded_data(byte[] data) : base(data)
      {
      }

    public Simply_encoded_data(byte[] data, int offset, int nbytes) :
        base(data, offset, nbytes)
      {}

    public Simply_encoded_data(string value_) : base (value_) {}

    public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.Simply_encoded_data"; } }
}
}
