/*
 * An ASN.1 integer whose named constants list the product codes it can hold. Its static
 * constructor passes the _OSLicenseValues values to the runtime, as the other types here do.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class LicensedProduct : Asn1Integer {
    static LicensedProduct () {
      Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
      Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
    }

    public LicensedProduct () {
    }

    public LicensedProduct (long value_) : base (value_) {
    }

    public const int asn1c = 1710;
    public const int asn1ve = 2580;
    public const int tap3ve = 2610;
    public const int cstadll = 3633;
    public const int asn2txt = 3724;
    public const int xbinder = 4788;

    public string AsnTypeName { get { return i.tv(-157157115); } }
  }
}
