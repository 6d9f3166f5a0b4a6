/*
 * Reads and writes a BER-encoded SEQUENCE of two required components, a device identifier and an
 * enumerated system-data value, wrapped in a context-specific constructed tag [1]. Decode consumes
 * the outer tag or takes its length from the caller, then the SEQUENCE header, then each component
 * in declared order. Encode writes each component's contents before its header, so it goes last
 * component to first and ends with the outer tag. Both directions notify the buffer's event
 * dispatcher at the start and end of each element.
 */
namespace Com.Garlabex.Csta.Phase3 {
// ------------------------------------------------
// Definition for type:  SolbetorSystemDataChanged_deviceData
// ------------------------------------------------
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class SolbetorSystemDataChanged_deviceData : Asn1Seq {
   /**
    * Tag value for this type.
    */
   public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1);

   public DeviceID device;
   public SolbetorSystemDataChanged_deviceData_sysData sysData;

   /// <summary>
   /// Runs once before the type is first used, so the session and licence setup happen before any
   /// instance encodes or decodes.
   /// </summary>
   static SolbetorSystemDataChanged_deviceData () {
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
   }

   /**
    * Default constructor
    */
   public SolbetorSystemDataChanged_deviceData () {
      // Both fields start as null, and Encode calls methods on each one, so both must be set
      // before encoding.
      Init();
   }
   
   /**
    * Constructor
    */
   public SolbetorSystemDataChanged_deviceData (DeviceID device_, SolbetorSystemDataChanged_deviceData_sysData sysData_) {
      device = device_;
      sysData = sysData_;
   }
   
   /**
    * Initialize all component variables to null.
    */
   public void Init () {
      device = null;
      sysData = null;
   }
   
   /**
    * Return the number of elements in this sequence type.
    */
   public override int GetElementCount () {
      // Must match the indices handled by GetElementValue and GetElementName, which answer only 0
      // and 1.
      return 2;
   }
   
   /**
    * Return the value of the selected element.  If no element
    * is currently selected, this method will return null.
    */
   public override System.Object GetElementValue (int index) {
      switch (index) {
      case 0:
         return device;
      case 1:
         return sysData;
      default:
         return null;
      }
   }
   
   /**
    * Return the name of the selected element in this sequence
    * type.  If no element is selected, null is returned.
    */
   public override string GetElementName (int index) {
      switch (index) {
      case 0:
         return "device";
      case 1:
         return "sysData";
      default:
         return null;
      }
   }
   
   /**
    * Get the name of this generated ASN.1 type
    */
   public string AsnTypeName {get {return "SolbetorSystemDataChanged-deviceData";}}
   
   
   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
         int implicitLength) {
      int bufSave, seqTaglen;
      
      // With explicit tagging, MatchTag consumes the [1] tag here and returns its length.
      // Otherwise the caller has already read that tag and passes its length in. The saved length
      // later decides whether a closing end-of-contents marker is expected.
      bufSave = 0;
      if (explicitTagging) {
         bufSave = Asn1Type.MatchTag (buffer, _TAG);
      }
      else {
         bufSave = implicitLength;
      }
      
      seqTaglen = Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE);
      // Clears any values left from an earlier decode, so a failed decode leaves fields null
      // rather than stale.
      Init ();
      
      /*
       * Decode SEQUENCE components
       */
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer,
         seqTaglen);
      IntHolder elemLenHolder = new IntHolder();
      
      /* decode element device */
      if (context.MatchElemTag (Asn1Tag.CONTEXT_SPECIFIC,
              Asn1Tag.CONSTRUCTED, 0, elemLenHolder, true)) {
int debugStartByteCnt0 = buffer.ByteCount;
         buffer.Context.EventDispatcher.StartElement ("device", -1);
         device = new DeviceID ();
         device.Decode (buffer, true, elemLenHolder.mValue);
         buffer.Context.EventDispatcher.EndElement ("device", -1);
// A definite length must equal the bytes actually consumed. For example, a declared length of 5
// with 4 bytes read throws. An indefinite length skips this check and must instead end with an
// end-of-contents marker.
int bytesDecoded0 = buffer.ByteCount - debugStartByteCnt0;
         if (bytesDecoded0 != elemLenHolder.mValue && elemLenHolder.mValue != Asn1Const.UNKNOWN_LENGTH) { throw new Asn1InvalidLengthException(); }
if (elemLenHolder.mValue == Asn1Const.UNKNOWN_LENGTH) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }
      
      /* decode element sysData */
      if (context.MatchElemTag (Asn1Tag.CONTEXT_SPECIFIC,
              Asn1Tag.CONSTRUCTED, 1, elemLenHolder, false)) {
         buffer.Context.EventDispatcher.StartElement ("sysData", -1);
         // The value inside [1] is decoded as an enumerated integer under the enum's own tag, and
         // ValueOf maps it to the enum object. Unlike device, no byte-count check is made here.
         int enumValue1 = buffer.DecodeEnumValue (SolbetorSystemDataChanged_deviceData_sysData._TAG, true, elemLenHolder.mValue);
         sysData = SolbetorSystemDataChanged_deviceData_sysData.ValueOf (enumValue1);
         buffer.Context.EventDispatcher.EndElement ("sysData", -1);
if (elemLenHolder.mValue == Asn1Const.UNKNOWN_LENGTH) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }
      
      // An indefinite-length SEQUENCE, and likewise an indefinite-length explicit outer tag below,
      // must each be closed by its own end-of-contents marker.
      if (seqTaglen == Asn1Const.UNKNOWN_LENGTH) {
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      
      if (explicitTagging && (bufSave == Asn1Const.UNKNOWN_LENGTH)) {
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
   }
   
   public override int Encode (Asn1BerEncodeBuffer buffer, bool
         explicitTagging) {
      int totalLength = 0, seqLen = 0, _aal;
      
      /* encode the components of sequence in reverse order */
      
      /* encode element sysData */
      buffer.Context.EventDispatcher.StartElement ("sysData", -1); /* enumerated */
         // sysData writes its own tag, but device needs its [0] wrapper added here from its
         // content length.
         _aal = sysData.Encode (buffer, true);
         seqLen += _aal;
      buffer.Context.EventDispatcher.EndElement ("sysData", -1);

      /* encode element device */
      buffer.Context.EventDispatcher.StartElement ("device", -1);
         _aal = device.Encode (buffer, true);
         seqLen += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_SPECIFIC,
            Asn1Tag.CONSTRUCTED, 0, _aal);
         seqLen += _aal;
      buffer.Context.EventDispatcher.EndElement ("device", -1);

      /* encode sequence tag and length */
      totalLength  += seqLen + buffer.EncodeTagAndLength(
                               Asn1Tag.SEQUENCE, seqLen);
      
      // The outer length covers the SEQUENCE header plus its contents. For example, with 10 bytes
      // of device contents, a 2-byte [0] header, 5 bytes for sysData and 2-byte SEQUENCE and outer
      // headers, the method returns 21.
      if (explicitTagging) {
         totalLength += buffer.EncodeTagAndLength (_TAG, totalLength);
      }
      
      return (totalLength);
   }
   
   public override void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " = {");
      
      // Null fields are skipped, so a partly filled object prints with only the components it has.
      if (device != null) {
         device.Print (_out, "device", _level + 1);
      }
      if (sysData != null) {
         sysData.Print (_out, "sysData", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
   }
}

} // end of namespace Com.Garlabex.Csta.Phase3
