/*
 * Another plain INTEGER subtype; its constructors only forward to Asn1Integer, which supplies all
 * encoding and printing.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class InvokeIdSet : Asn1Integer {
   static InvokeIdSet () {
      PBXSession.ahd();
      _SetLicLocation (_CSTA_ROSE_PDU_typesValues._licLocation);
   }

   public InvokeIdSet () {}

   public InvokeIdSet (long value_) : base (value_) {
   }

   public string AsnTypeName { get { return "InvokeIdSet"; } }
} // End of class

}
