/*
 * An OCTET STRING subtype whose constructors pass bytes, a byte range or a string straight to
 * Asn1OctetString, which it inherits encoding and printing from.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class IOData : Asn1OctetString {
   static IOData () {
      PBXSession.ahd();
      _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
   }

   public IOData () {}

   public IOData (byte[] data) : base (data) {
   }

   public IOData (byte[] data, int offset, int nbytes) : base (data, offset, nbytes) {
   }

   public IOData (string value_) : base (value_) {
   }

   public string AsnTypeName { get { return "IOData"; } }
} // End of class

}
