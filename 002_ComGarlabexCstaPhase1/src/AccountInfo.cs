/*
 * Wraps an ASN.1 octet string. Its constructors forward a whole byte array, a slice given by
 * offset and byte count, or a string to the base. The static constructor passes
 * _CSTA_device_feature_typesValues._licLocation rather than the ACSE value.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class AccountInfo : Asn1OctetString {

  static AccountInfo()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
  }

  public AccountInfo()
  {
  }

  public AccountInfo(byte[] data) : base (data)
  {
  }

  public AccountInfo(byte[] data, int offset, int nbytes)
    : base(data, offset, nbytes)
  {
  }

  public AccountInfo(String value_) : base (value_)
  {
  }

  public String AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.AccountInfo"; }
  }
}

} // end namespace
