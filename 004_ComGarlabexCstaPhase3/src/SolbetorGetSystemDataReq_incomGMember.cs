/*
 * Wraps a single DeviceID, groupNo, under context tag [3] and converts it to and from BER. Unlike
 * a plain sequence, it reads and writes no SEQUENCE header of its own. The [3] tag, when explicit,
 * directly encloses groupNo's encoding, which Decode expects to start with universal constructed
 * tag 16. Print writes groupNo only when it is set.
 */
namespace Com.Garlabex.Csta.Phase3 {
using Com.Garlabex.Asn1.Runtime;
using System.IO;

public class SolbetorGetSystemDataReq_incomGMember : Asn1Seq {

   public SolbetorGetSystemDataReq_incomGMember() {
      Init();
   }

   public SolbetorGetSystemDataReq_incomGMember (
   DeviceID groupNo_
)
   {
      groupNo = groupNo_;
   }

   // tags added for explicit tagging and for open types

   public static readonly Asn1Tag _TAG = new Asn1Tag (
      Asn1Tag.CONTEXT,
      Asn1Tag.CONSTRUCTED_FLAG, 3);

   /// <summary>
   /// Runs once before first use of the type, with the same initialization call and location value
   /// as the other generated types.
   /// </summary>
   static SolbetorGetSystemDataReq_incomGMember() {
PBXSession.EnsureInitialized();  Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation); 
   }

   public DeviceID groupNo;

        public string AsnTypeName {
            get { return "DeviceIdType"; }
        }
   public void Init() {
      groupNo = null;
   }

   public override int GetElementCount() {
      return (1);
   }

   public override object GetElementValue(int index) {
      switch (index) {
       case 0: return groupNo;
      }
      return null;
   }

   public override string GetElementName(int index) {
      switch (index) {
       case 0: return "groupNo";
      }
      return null;
   }

   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
      {
      // Without explicit tagging the caller's implicitLength is used as is. It then bounds the
      // decode context created next.
      int stage2Len = explicitTagging ? 
         Asn1Type.MatchTag (buffer, _TAG) : implicitLength;
      Init();
      Asn1BerDecodeContext context = 
         new Asn1BerDecodeContext (buffer, stage2Len);
      IntHolder lenHolder = new IntHolder();
      // groupNo is required, so if the expected SEQUENCE tag is absent,
      // Asn1MissingRequiredException is thrown.
      if (context.MatchElemTag((short)Asn1Tag.UNIVERSAL, (short)Asn1Tag.CONSTRUCTED_FLAG, 16 /* Asn1Tag.SEQUENCE */, lenHolder, false)) {

          buffer.Context.EventDispatcher.StartElement ("groupNo", -1); 
           groupNo = new DeviceID();
           groupNo.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("groupNo", -1);
      } else throw new Asn1MissingRequiredException (buffer);

      // If the outer [3] tag gave a length of -9999, an end-of-contents tag follows groupNo and is
      // consumed here.
      if (explicitTagging && stage2Len == -9999) {
	      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
       buffer.Context.EventDispatcher.StartElement ("groupNo", -1);

      // groupNo must be set, because it is encoded without a null check. For example, if groupNo
      // encodes to 12 bytes, explicit tagging adds a 2-byte [3] header, giving 14.
      encodedLength += groupNo.Encode (buffer, true);
       buffer.Context.EventDispatcher.EndElement("groupNo", -1);
      if (explicitTagging) {
         encodedLength += buffer.EncodeTagAndLength (_TAG, encodedLength);
      }

      return (encodedLength);
   } // Encode

   public override void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level); _out.WriteLine (_varName + " {");
      if (groupNo != null) groupNo.Print (_out, "groupNo", _level + 1); 

      Indent(_out, _level); _out.WriteLine("}");

   } // Print

} // SolbetorGetSystemDataReq_incomGMember
} // end namespace Com.Garlabex.Csta.Phase3
