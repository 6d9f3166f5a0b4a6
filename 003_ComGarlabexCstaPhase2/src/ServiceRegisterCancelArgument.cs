/*
 * Holds a required octet string and optional extensions as an ASN.1 SEQUENCE and converts them to
 * and from BER. Decode resets both fields, requires the octet string first, and reads the
 * extensions only if their tag follows. Encode writes extensions before the octet string, then
 * adds the SEQUENCE header when tagging is explicit. The constructors accept the identifier either
 * as an Asn1OctetString or as raw bytes that they wrap.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
public class ServiceRegisterCancelArgument: Asn1Seq{
   /// <summary>
   /// Runs once before the class is first used, so both calls happen before any encode or decode.
   /// </summary>
   static ServiceRegisterCancelArgument(){
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
   }
   public Asn1OctetString serviceRegisterId;
   public CSTACommonArguments extensions;
   public ServiceRegisterCancelArgument(){ Init(); }
   public ServiceRegisterCancelArgument(Asn1OctetString serviceRegisterId_,
      CSTACommonArguments extensions_){
      serviceRegisterId = serviceRegisterId_;
      extensions = extensions_;
   }

   public ServiceRegisterCancelArgument(Asn1OctetString serviceRegisterId_)
   {
      serviceRegisterId = serviceRegisterId_;
   }

   /// <summary>
   /// Wraps the raw bytes in a new Asn1OctetString; extensions may be null, and Encode then omits
   /// them.
   /// </summary>
   public ServiceRegisterCancelArgument(byte[] serviceRegisterId_, CSTACommonArguments extensions_) {
      serviceRegisterId = new Asn1OctetString(serviceRegisterId_);
      extensions = extensions_;
   }

   public ServiceRegisterCancelArgument(byte[] serviceRegisterId_)
   {
      serviceRegisterId = new Asn1OctetString(serviceRegisterId_);
   }

   public string AsnTypeName{
      get { return i.og(-296206244); }
   }
   /// <summary>
   /// Clearing both fields at the start of Decode leaves extensions null when the input has none.
   /// </summary>
   public void Init(){
      serviceRegisterId = null;
      extensions = null;
   }
   public override int GetElementCount(){ return 2; }
   /// <summary>
   /// Index 0 is the identifier and 1 the extensions, matching GetElementName; other indexes give
   /// null.
   /// </summary>
   public override Object GetElementValue(int index){
      switch (index){
         case 0: return serviceRegisterId;
         case 1: return extensions;
         default: return null;
      }
   }
   public override string GetElementName(int index){
      switch (index){
         case 0:
            return i.og(-296167618);
         case 1:
            return i.og(-296168255);
         default: return null;
      }
   }
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // With explicit tagging the SEQUENCE tag is read here and its length, possibly
      // INDEFINITE_LENGTH, bounds the element matching below; otherwise the caller supplies the
      // length.
      int encodingLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, encodingLength);
      IntHolder len = new IntHolder();
      // Matches a universal OCTET STRING tag 4; if it is absent, Asn1MissingRequiredException is
      // thrown.
      if (context.MatchElemTag((short)0x0, (short)0x0, 4, len, false))
      {
         buffer.Context.EventDispatcher.StartElement(i.og(-296167618), -1);
         serviceRegisterId = new Asn1OctetString();
         serviceRegisterId.Decode(buffer, true, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.og(-296167618), -1);
      }
      else throw new Asn1MissingRequiredException(buffer);
      // Matches an optional application-class constructed tag 30; the field stays null when the
      // sequence ends first.
      if (context.MatchElemTag((short)0x40, (short)0x20, 30, len, false))
      {
         buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
         extensions = new CSTACommonArguments();
         extensions.Decode(buffer, true, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
      }
      // Consumes the end-of-contents marker that closes an indefinite-length encoding.
      if (explicitTagging && encodingLength == Asn1Type.INDEFINITE_LENGTH) {
         Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
   }
   /// <summary>
   /// Returns the bytes written. For example, a 5-byte identifier encodes as tag, length and 5
   /// content bytes, 7 in all; with no extensions and explicit tagging, a 2-byte header gives 9.
   /// </summary>
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLen = 0;
      int encodedLen;
      if (extensions != null){
         buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
         encodedLen = extensions.Encode(buffer, true);
         totalLen += encodedLen;
         buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
      }
      // serviceRegisterId has no null check and must be set before encoding.
      buffer.Context.EventDispatcher.StartElement(i.og(-296167618), -1);
      encodedLen = serviceRegisterId.Encode(buffer, true);
      totalLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement(i.og(-296167618), -1);
      // The header is added last because it depends on the finished content length.
      if (explicitTagging) {
         totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
      }
      return totalLen;
   }
   /// <summary>
   /// Prints the set fields one level deeper, in sequence order, between the lines written at the
   /// current level.
   /// </summary>
   public override void Print(TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.og(-296172606));
      if (serviceRegisterId != null){
         serviceRegisterId.Print(_out, i.og(-296167618), _level + 1);
      }
      if (extensions != null){
         extensions.Print(_out, i.og(-296168255), _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.og(-296172632));
   }
}
}
