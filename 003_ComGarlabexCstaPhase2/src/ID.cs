/*
 * Wraps an ASN.1 object identifier. Its static constructor calls PBXSession.ahd and sets the
 * location from _UsefulDefinitionsValues rather than _CSTA_extendValues.
 */
using System;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
  public class ID : Asn1ObjectIdentifier
  {
      static ID ()
      {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_UsefulDefinitionsValues._licLocation);
      }
      public ID ()
      {
      }
    /// <summary>
    /// The array holds the identifier's arcs in order and is passed straight to the base class.
    /// </summary>
    public  ID( int[]  value_) : base(value_)
    {}
    public String AsnTypeName
      {
        get
        {
          return i.og(-296187519);
        }
      }

  }
}
