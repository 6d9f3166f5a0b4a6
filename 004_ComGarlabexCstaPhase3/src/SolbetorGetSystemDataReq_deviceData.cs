/*
 * Holds a device together with its sysData and converts the pair to and from BER. Decode reads an
 * optional outer [1] tag, then a SEQUENCE that must contain device under context tag [0] followed
 * by sysData under context tag [1]. Encode writes the same structure. Print writes out whichever
 * fields are set. Decode calls Init first, so a reused instance starts from null fields before
 * parsing.
 */
namespace Com.Garlabex.Csta.Phase3 {
using Com.Garlabex.Asn1.Runtime;
using System.IO;

public class SolbetorGetSystemDataReq_deviceData : Asn1Seq {

   public SolbetorGetSystemDataReq_deviceData() {
      Init();
   }

   public SolbetorGetSystemDataReq_deviceData (
   DeviceID device_, 
   SolbetorGetSystemDataReq_deviceData_sysData sysData_
)
   {
      device = device_;
      sysData = sysData_;
   }

   // tags added for explicit tagging and for open types

   public static readonly Asn1Tag _TAG = new Asn1Tag (
      Asn1Tag.CONTEXT,
      Asn1Tag.CONSTRUCTED_FLAG, 1);

   /// <summary>
   /// Runs once before the type is first used. It calls PBXSession.EnsureInitialized and passes
   /// _SOLBETOR_specific_typesValues._licLocation to the runtime.
   /// </summary>
   static SolbetorGetSystemDataReq_deviceData() {
PBXSession.EnsureInitialized();  Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation); 
   }

   public DeviceID device;
   public SolbetorGetSystemDataReq_deviceData_sysData sysData;

        public string AsnTypeName {
            get { return "DeviceIdType"; }
        }
   public void Init() {
      device = null;
      sysData = null;
   }

   public override int GetElementCount() {
      return (2);
   }

   /// <summary>
   /// Indices follow decode order: 0 is device and 1 is sysData. Any other index returns null, here
   /// and in GetElementName.
   /// </summary>
   public override object GetElementValue(int index) {
      switch (index) {
       case 0: return device;
       case 1: return sysData;
      }
      return null;
   }

   public override string GetElementName(int index) {
      switch (index) {
       case 0: return "device";
       case 1: return "sysData";
      }
      return null;
   }

   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
      {
      // With explicit tagging the outer [1] tag is matched here. Otherwise the caller has already
      // consumed it and supplies its length.
      int stage2Len = explicitTagging ? 
         Asn1Type.MatchTag (buffer, _TAG) : implicitLength;
      int seqLen = Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE);
      Init();
      // The context is bounded by the SEQUENCE length, so the element tag matches below only look
      // inside the sequence contents.
      Asn1BerDecodeContext context = 
         new Asn1BerDecodeContext (buffer, seqLen);
      IntHolder lenHolder = new IntHolder();
      if (context.MatchElemTag ((short)Asn1Tag.CONTEXT, 
          (short)Asn1Tag.CONSTRUCTED_FLAG, 0, lenHolder, true)) {
           int startPos = buffer.ByteCount;
           
          buffer.Context.EventDispatcher.StartElement ("device", -1); 
           device = new DeviceID ();
           device.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("device", -1);
           {
              // Compares the bytes device.Decode consumed with the length declared by the [0] tag.
              // For example, a declared 8 with 7 bytes read throws Asn1InvalidLengthException. A
              // declared -9999 skips the check and instead expects an end-of-contents tag.
              int dataLen = buffer.ByteCount - startPos;
              if (dataLen != lenHolder.mValue && lenHolder.mValue != -9999) {
               throw new Asn1InvalidLengthException (); 
               }
              if (lenHolder.mValue == -9999) {
	         Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
              }
           }
         }  else throw new Asn1MissingRequiredException (buffer);
      
      if (context.MatchElemTag((short)Asn1Tag.CONTEXT, 
          (short)Asn1Tag.CONSTRUCTED_FLAG, 1, lenHolder, false)) {

          buffer.Context.EventDispatcher.StartElement ("sysData", -1); 
           sysData = new SolbetorGetSystemDataReq_deviceData_sysData();
           sysData.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("sysData", -1);
      } else throw new Asn1MissingRequiredException (buffer);

      // A SEQUENCE length of -9999 means the contents end with an end-of-contents tag, which is
      // consumed here. The outer tag below is handled the same way.
      if (seqLen == -9999) {
			  Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }

      if (explicitTagging && stage2Len == -9999) {
	      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
       // Each tag and length is written after its content, and sysData is written before device,
       // the reverse of decode order. This only makes sense if the buffer builds the output from
       // the end backwards. Both fields must be non-null here, since neither is checked.
       buffer.Context.EventDispatcher.StartElement ("sysData", -1);

      encodedLength += sysData.Encode (buffer, true);
       buffer.Context.EventDispatcher.EndElement("sysData", -1);
          buffer.Context.EventDispatcher.StartElement ("device", -1);

      int len = device.Encode (buffer, true);
      encodedLength += buffer.EncodeTagAndLength ((short)Asn1Tag.CONTEXT, 
          (short)Asn1Tag.CONSTRUCTED_FLAG, 0, len);
      encodedLength += len;
       buffer.Context.EventDispatcher.EndElement("device", -1);
      // encodedLength is running, so each header covers everything after it. For example, sysData
      // 10 bytes plus device 6 plus a 2-byte [0] header gives 18; the SEQUENCE header makes 20,
      // and an explicit [1] header makes 22.
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
      if (explicitTagging) {
         encodedLength += buffer.EncodeTagAndLength (_TAG, encodedLength);
      }

      return (encodedLength);
   } // Encode

   public override void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level); _out.WriteLine (_varName + " {");
      // Null fields are skipped rather than printed, so a partly filled value still prints.
      if (device != null) device.Print (_out, "device", _level + 1); 
      if (sysData != null) sysData.Print (_out, "sysData", _level + 1); 

      Indent(_out, _level); _out.WriteLine("}");

   } // Print

} // SolbetorGetSystemDataReq_deviceData
} // end namespace Com.Garlabex.Csta.Phase3
