/*
 * Holds three elements as an ASN.1 SEQUENCE and converts them to and from BER through the Asn1Seq
 * overrides. Decode clears the fields with Init, then matches each element's tag in sequence
 * order. initiatedConnection is required, and the two optional fields stay null when absent.
 * Encode writes the elements that are set from last to first, then adds the SEQUENCE header sized
 * to their summed length when tagging is explicit. Print and the index-based accessors expose the
 * same three fields in the same order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
public class ServiceInitiatedEvent: Asn1Seq{
   /// <summary>
   /// Runs once before the class is first used, so both calls happen before any instance is encoded
   /// or decoded.
   /// </summary>
   static ServiceInitiatedEvent(){
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_service_initiated_eventValues._licLocation);
   }
   public ConnectionID initiatedConnection;
   public LocalConnectionState localConnectionInfo;
   public EventCause cause;
   public ServiceInitiatedEvent(){ Init(); }
   public ServiceInitiatedEvent(ConnectionID initiatedConnection_,
      LocalConnectionState localConnectionInfo_,
      EventCause cause_){
      initiatedConnection = initiatedConnection_;
      localConnectionInfo = localConnectionInfo_;
      cause = cause_;
   }

   /// <summary>
   /// Sets only the required element; the two optional fields keep their default null and Encode
   /// leaves them out.
   /// </summary>
   public ServiceInitiatedEvent(ConnectionID initiatedConnection_)
   {
      initiatedConnection = initiatedConnection_;
   }

   public string AsnTypeName{
      get { return i.og(-296205506); }
   }
   /// <summary>
   /// Called by the default constructor and at the start of Decode, so a decoded object never keeps
   /// values from an earlier decode.
   /// </summary>
   public void Init(){
      initiatedConnection = null;
      localConnectionInfo = null;
      cause = null;
   }
   public override int GetElementCount(){ return 3; }
   /// <summary>
   /// Indexes follow the same order as GetElementName; any index outside 0 to 2 yields null rather
   /// than an exception.
   /// </summary>
   public override Object GetElementValue(int index){
      switch (index){
         case 0: return initiatedConnection;
         case 1: return localConnectionInfo;
         case 2: return cause;
         default: return null;
      }
   }
   public override string GetElementName(int index){
      switch (index){
         case 0:
            return i.og(-296205566);
         case 1:
            return i.og(-296164280);
         case 2:
            return i.og(-296167847);
         default: return null;
      }
   }
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // With explicit tagging the outer SEQUENCE tag is read here and its length returned, which
      // may be INDEFINITE_LENGTH; otherwise the caller has already read the tag and passes the
      // length in.
      int encodingLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, encodingLength);
      IntHolder len = new IntHolder();
      // Matches an application-class constructed tag 11. Elements are matched in order, so if the
      // first one is absent the decode fails at once with the missing-required error.
      if (context.MatchElemTag((short)0x40, (short)0x20, 11, len, false))
      {
         buffer.Context.EventDispatcher.StartElement(i.og(-296205566), -1);
         initiatedConnection = new ConnectionID();
         initiatedConnection.Decode(buffer, true, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.og(-296205566), -1);
      }
      else throw new Asn1MissingRequiredException(buffer);
      // Matches an optional application-class primitive tag 14, read as an enumerated value and
      // mapped through LocalConnectionState.ValueOf; if absent the field stays null from Init.
      if (context.MatchElemTag((short)0x40, (short)0x0, 14, len, false))
      {
         buffer.Context.EventDispatcher.StartElement(i.og(-296164280), -1);
         int value_ = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, len.mValue);
         localConnectionInfo = LocalConnectionState.ValueOf(value_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296164280), -1);
      }
      // Matches an optional universal ENUMERATED tag 10, mapped through EventCause.ValueOf.
      if (context.MatchElemTag((short)0x0, (short)0x0, 10, len, false))
      {
         buffer.Context.EventDispatcher.StartElement(i.og(-296167847), -1);
         int value_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
         cause = EventCause.ValueOf(value_);
         buffer.Context.EventDispatcher.EndElement(i.og(-296167847), -1);
      }
      // An indefinite-length SEQUENCE ends with an end-of-contents marker, which is consumed here
      // so the buffer is left after this value.
      if (explicitTagging && encodingLength == Asn1Type.INDEFINITE_LENGTH) {
         Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
   }
   /// <summary>
   /// Returns the bytes written, including the header when explicitTagging is true. For example,
   /// cause at 3 bytes plus initiatedConnection at 10 gives 13, and a one-byte tag and one-byte
   /// length bring it to 15.
   /// </summary>
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLen = 0;
      int encodedLen;
      // Optional elements are written only when set, in reverse of their sequence order.
      if (cause != null){
         buffer.Context.EventDispatcher.StartElement(i.og(-296167847), -1);
         encodedLen = cause.Encode(buffer, true);
         totalLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement(i.og(-296167847), -1);
      }
      if (localConnectionInfo != null){
         buffer.Context.EventDispatcher.StartElement(i.og(-296164280), -1);
         encodedLen = localConnectionInfo.Encode(buffer, true);
         totalLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement(i.og(-296164280), -1);
      }
      // This element has no null check, so it must be set before Encode is called.
      buffer.Context.EventDispatcher.StartElement(i.og(-296205566), -1);
      encodedLen = initiatedConnection.Encode(buffer, true);
      totalLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement(i.og(-296205566), -1);
      // The header carries the content length, so it can only be added after every element has
      // been encoded.
      if (explicitTagging) {
         totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
      }
      return totalLen;
   }
   /// <summary>
   /// Children print one indent level deeper under their element names; null fields are skipped.
   /// </summary>
   public override void Print(TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.og(-296172606));
      if (initiatedConnection != null){
         initiatedConnection.Print(_out, i.og(-296205566), _level + 1);
      }
      if (localConnectionInfo != null){
         localConnectionInfo.Print(_out, i.og(-296164280), _level + 1);
      }
      if (cause != null){
         cause.Print(_out, i.og(-296167847), _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.og(-296172632));
   }
}
}
