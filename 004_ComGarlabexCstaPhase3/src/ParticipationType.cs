/*
 * Models a three-valued ASN.1 enumerated type (0, 1, 2) on top of the runtime's Asn1Enumerated.
 * Each value has one shared instance, handed out by the factory methods and by ValueOf. Encode
 * checks the value before delegating BER encoding to the base class. The nested Decoder reads an
 * enum integer from a BER buffer and maps it through ValueOf.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3{
public class ParticipationType : Com.Garlabex.Asn1.Runtime.Asn1Enumerated {
 public const int _SILENT = 0;
 public const int _ACTIVE = 1;
 public const int _NONE = 2;
 /// <summary>
 /// ValueOf and the factory methods return these instances, so equal values yield the same object.
 /// </summary>
 private static ParticipationType SILENT = new ParticipationType(_SILENT);
 private static ParticipationType ACTIVE = new ParticipationType(_ACTIVE);
 private static ParticipationType NONE = new ParticipationType(_NONE);
 public static readonly Decoder DECODER = new Decoder();

 static ParticipationType() {
  PBXSession.brv();
  Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
 }
 protected ParticipationType(int value_) : base(value_) {
 }

 public string AsnTypeName{
  get{
   return i.tv(-157272389);
  }
 }
 public static ParticipationType silent() {
  return SILENT;
 }
 public static ParticipationType active() {
  return ACTIVE;
 }
 public static ParticipationType none() {
  return NONE;
 }

 /// <summary>
 /// Example: ValueOf(1) returns the ACTIVE instance, while ValueOf(3) throws
 /// Asn1InvalidEnumException.
 /// </summary>
 public static ParticipationType ValueOf(int _value) {
  switch (_value) {
  case _SILENT:
   return silent();
  case _ACTIVE:
   return active();
  case _NONE:
   return none();
  default:
   throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(_value);
  }
 }
 public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
  // Rejects values outside 0..2 before anything is written to the buffer.
  if (mValue != _SILENT && mValue != _ACTIVE && mValue != _NONE) {
   throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(mValue);
  }

  int len;
  len = base.Encode(buffer, explicitTagging);
  return len;
 }

 public override string ToString() {
  switch (mValue) {
  case _SILENT:
   return i.tv(-157272413);
  case _ACTIVE:
   return i.tv(-157273770);
  case _NONE:
   return i.tv(-157189437);
  // Unknown values get fallback text here, whereas Encode throws for them.
  default:
   return i.tv(-157218232);
  }
 }
 public override void Print(TextWriter _out, string _varName, int _level) {
  Indent(_out, _level);
  _out.WriteLine(_varName + i.tv(-157218184) + ToString());
 }
 public class Decoder : Asn1BerDecoder {
  public Decoder() {
  }
  public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
   // Unknown decoded integers throw through ValueOf rather than creating a new instance.
   return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
  }
 }
}
}
