/*
 * Wraps an ASN.1 INTEGER giving a release response reason, with named codes 0 normal, 1
 * not_finished and 30 user_defined; the static constructor registers the ACSE_1 licence location
 * before first use.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 INTEGER type. Defined in ACSE_1.
 */
public class Release_response_reason : Asn1Integer
{
   public const int normal = 0;
   public const int not_finished = 1;
   public const int user_defined = 30;

   static Release_response_reason()
   {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
   }

   /** Default constructor. */
   public Release_response_reason () {
   }

   public Release_response_reason (long value_) : base (value_) {
   }

   public String AsnTypeName {
      get {
         return "Release_response_reason";
      }
   }

} // Release_response_reason
}
