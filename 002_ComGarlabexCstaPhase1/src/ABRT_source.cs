/*
 * Wraps an ASN.1 integer for the abort source and names two values, 0 and 1. Nothing in the
 * constructors limits the value to those two constants.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class ABRT_source : Asn1Integer {

  static ABRT_source()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public const int acse_service_user = 0;

  public const int acse_service_provider = 1;

  public ABRT_source() {
  }

  public ABRT_source(long value_) : base(value_) {
  }

  public String AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.ABRT_source"; }
  }
}

} // end namespace
