/*
 * Wraps an ASN.1 object identifier. It passes an array of integer arcs to the base, and the static
 * constructor runs the same setup calls as the other types.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class Abstract_syntax_name : Asn1ObjectIdentifier {

  static Abstract_syntax_name()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public Abstract_syntax_name() {
  }

  public Abstract_syntax_name(int[] value_) : base(value_) {
  }

  public String AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.Abstract_syntax_name"; }
  }
}

} // end namespace
