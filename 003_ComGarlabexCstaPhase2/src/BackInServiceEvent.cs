/*
 * Pairs a required device identifier with an optional event cause, encoded in BER as a universal
 * SEQUENCE. Decode accepts the device only when the next tag is context-specific primitive [0] or
 * [1]. It then reads the cause if a universal ENUMERATED tag follows and maps its number through
 * EventCause.ValueOf. Encode writes the cause only when it is set, then the device, then the
 * SEQUENCE header.
 */
namespace Com.Garlabex.Csta.Phase2
{
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  public class BackInServiceEvent : Asn1Seq {
    public DeviceID device = null;
    /// <summary>
    /// Optional: null means the cause element is absent from the encoding.
    /// </summary>
    public EventCause cause;
    
    static BackInServiceEvent() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_back_in_service_eventValues._licLocation);
    }
    
    public BackInServiceEvent() {
      Init ();
    }
    
    public BackInServiceEvent(
    DeviceID device_, 
    EventCause cause_){
      this.device = device_; 
      this.cause = cause_; 
    }
    
    /// <summary>
    /// Builds an event without a cause, so Encode leaves that element out.
    /// </summary>
    public BackInServiceEvent(
    DeviceID device_){
      this.device = device_; 
      this.cause = null; 
    }
    
    public String AsnTypeName { 
      get { return "BackInServiceEvent"; }
    }
    public void Init() {
      device = null;
      cause = null;
    }
    
    public override int GetElementCount() {
      return 2;
    }
    
    public override Object GetElementValue(int index) {
      switch(index) {
        case 0: 
          return device;
        case 1: 
          return cause;
        default:
          return null;
      }
    }
    public override String GetElementName (int index) {
      switch(index) {
        case 0:
          return "device";
        case 1:
          return "cause";
        default:
          return null;
      }
    }
    
    public override void Decode(
  Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      
      int bytesDecoded = explicitTagging ?
  MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      
      // Initialize the sequence
      Init();
      
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytesDecoded);
      IntHolder elemLen = new IntHolder();
      
      // The device is required. Both running out of content and finding a tag other than [0] or
      // [1] raise a missing-required error.
      if (!context.Expired()) {
        // The device is a choice, so its tag is peeked at and compared with both allowed
        // alternatives rather than matched against a single tag.
        Asn1Tag peekTag = buffer.PeekTag();
        if (peekTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
            peekTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
          buffer.Context.EventDispatcher.StartElement ("device", -1);
          device = new DeviceID();
          device.Decode(buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement ("device", -1);
        }
        else {
          throw new Asn1MissingRequiredException (buffer);
        }
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }
      
      // Universal primitive tag 10 is ENUMERATED. If it does not match, cause stays null from Init
      // and decoding goes on without error.
      if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement ("cause", -1);
        // The raw integer is read as an enumerated value and turned into an EventCause instance by
        // ValueOf.
        int decodedValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
        cause = EventCause.ValueOf(decodedValue);
        buffer.Context.EventDispatcher.EndElement ("cause", -1);
      }
      
      if (explicitTagging && bytesDecoded == Asn1Status.INDEFLEN) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }
    
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
      
      // Skipping a null cause keeps the optional element out of the output. The device gets no
      // such check, so it must be set.
      if (cause != null) {
        buffer.Context.EventDispatcher.StartElement ("cause", -1);
        int size = cause.Encode (buffer, true);
        encodedLength += size;
        buffer.Context.EventDispatcher.EndElement ("cause", -1);
      }
      buffer.Context.EventDispatcher.StartElement ("device", -1);
      int _size = device.Encode (buffer, true);
      encodedLength += _size;
      buffer.Context.EventDispatcher.EndElement ("device", -1);
      
      if (explicitTagging) {
        encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
      }
      
      return encodedLength;
    }
    
    /// <summary>
    /// Prints the device and then the cause, leaving out any field that is null.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= {");
      if (device != null) {
        device.Print(_out, "device", _level + 1);
      }
      if (cause != null) {
        cause.Print(_out, "cause", _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");
    }
  }
} // end namespace Com.Garlabex.Csta.Phase2
