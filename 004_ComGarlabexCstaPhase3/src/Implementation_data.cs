// Copied from ./Implementation_data.cs (Implementation_data) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// Free text held as an ASN.1 GraphicString.
  /// </summary>
  public class Implementation_data : Asn1GraphicString
  {
      static Implementation_data ()
      {
        PBXSession.brv();
        // Uses the license location from the ACSE module, unlike the CSTA types.
        Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
      }
      public Implementation_data ()
      {
      }
    public  Implementation_data( string  value_) : base(value_)
    {}
    public String AsnTypeName
      {
        get
        {
          return i.tv(-296187498);
        }
      }
  }
}
