/*
 * Carries a device identifier and a Boolean flag, encoded in BER as a universal SEQUENCE whose two
 * elements must both be present, in a fixed order. Decode matches the application constructed tag
 * 3 for the device and the universal BOOLEAN tag for the flag, and throws a missing-required error
 * if either is absent. Encode writes the two fields in reverse order and then the SEQUENCE header.
 * Print and the index accessors walk the same two fields.
 */
namespace Com.Garlabex.Csta.Phase2
{
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  public class AutoAnswerEvent : Asn1Seq {
    public SubjectDeviceID device = null;
    public Asn1Boolean autoAnswerOn = null;
    
    static AutoAnswerEvent() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_auto_answer_eventValues._licLocation);
    }
    
    public AutoAnswerEvent() {
      Init ();
    }
    
    public AutoAnswerEvent(
    SubjectDeviceID device_, 
    Asn1Boolean autoAnswerOn_){
      this.device = device_; 
      this.autoAnswerOn = autoAnswerOn_; 
    }
    
    /// <summary>
    /// Wraps a plain bool in a new Asn1Boolean.
    /// </summary>
    public AutoAnswerEvent(
    SubjectDeviceID device_, 
    bool autoAnswerOn_){
      this.device = device_; 
      this.autoAnswerOn = new Asn1Boolean(autoAnswerOn_); 
    }
    
    public String AsnTypeName { 
      get { return "AutoAnswerEvent"; }
    }
    public void Init() {
      device = null;
      autoAnswerOn = null;
    }
    
    public override int GetElementCount() {
      return 2;
    }
    
    public override Object GetElementValue(int index) {
      switch(index) {
        case 0: 
          return device;
        case 1: 
          return autoAnswerOn;
        default:
          return null;
      }
    }
    public override String GetElementName (int index) {
      switch(index) {
        case 0:
          return "device";
        case 1:
          return "autoAnswerOn";
        default:
          return null;
      }
    }
    
    public override void Decode(
  Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      
      // Without explicit tagging no SEQUENCE header is read, and implicitLength is used as the
      // content length.
      int bytesDecoded = explicitTagging ?
  MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      
      // Initialize the sequence
      Init();
      
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytesDecoded);
      IntHolder elemLen = new IntHolder();
      
      // The device is recognised by the application-class constructed tag 3. The length found for
      // it is passed on through elemLen.
      if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement ("device", -1);
        device = new SubjectDeviceID();
        device.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement ("device", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }
      
      // Universal primitive tag 1 is BOOLEAN. A missing flag is an error, because the element is
      // required.
      if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
        autoAnswerOn = new Asn1Boolean();
        autoAnswerOn.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }
      
      
      // Consumes the end-of-contents marker that closes an indefinite-length SEQUENCE.
      if (explicitTagging && bytesDecoded == Asn1Status.INDEFLEN) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }
    
    /// <summary>
    /// autoAnswerOn is written before device, the reverse of decode order, and the SEQUENCE header
    /// is wrapped around the summed length last. Both fields must be non-null before this call.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
      
      buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
      int size = autoAnswerOn.Encode (buffer, true);
      encodedLength += size;
      buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);
      buffer.Context.EventDispatcher.StartElement ("device", -1);
      size = device.Encode (buffer, true);
      encodedLength += size;
      buffer.Context.EventDispatcher.EndElement ("device", -1);
      
      if (explicitTagging) {
        encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
      }
      
      return encodedLength;
    }
    
    /// <summary>
    /// Null fields are left out of the dump, and nested values are printed one indent level deeper.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= {");
      if (device != null) {
        device.Print(_out, "device", _level + 1);
      }
      if (autoAnswerOn != null) {
        autoAnswerOn.Print(_out, "autoAnswerOn", _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");
    }
  }
} // end namespace Com.Garlabex.Csta.Phase2
