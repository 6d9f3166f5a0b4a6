/*
 * Carries CSTA private data as an ASN.1 open type, handing the given bytes or characters and their
 * encoding to the Asn1OpenType base without change. A static constructor makes two setup calls
 * before the type is first used.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
   public class CSTAPrivateData : Asn1OpenType {

      static CSTAPrivateData () {
         PBXSession.ahd();
         _SetLicLocation (_CSTA_extension_typesValues._licLocation);
      }
      public CSTAPrivateData() {}
      public CSTAPrivateData(byte[] value_) :base(value_) {}
      public CSTAPrivateData(byte[] value_, int encoding) : base(value_, encoding) {}
      public CSTAPrivateData(char[] value_,int encoding) : base(value_, encoding) {}

      public string AsnTypeName {
         get {
            return "CSTAPrivateData";
         }
      }

   } // class CSTAPrivateData

} // namespace Com.Garlabex.Csta.Phase2
