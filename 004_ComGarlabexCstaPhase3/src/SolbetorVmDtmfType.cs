/*
 * Models a two-value ASN.1 enumerated type, aa = 0 and vm = 1, with BER encoding and decoding. The
 * static constructor builds one shared instance per value, and aa(), vm() and ValueOf hand those
 * instances out, so a decoded integer is mapped back onto an existing object rather than a new
 * one. Encode rejects anything outside 0 and 1 before handing off to the base enumerated encoder.
 * The nested Decoder reads the raw integer and passes it through ValueOf.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorVmDtmfType : Asn1Enumerated {
  public const int _AA = 0;
  public const int _VM = 1;
  private static SolbetorVmDtmfType AA;
  private static SolbetorVmDtmfType VM;

  static SolbetorVmDtmfType() {
    AA = new SolbetorVmDtmfType(_AA);
    VM = new SolbetorVmDtmfType(_VM);
    PBXSession.brv();
    {
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._SOLBETOR_specific_typesValues._licLocation);
    }
  }

  /// <summary>
  /// Protected, so callers get values from the shared instances; only subclasses can build others.
  /// </summary>
  protected SolbetorVmDtmfType(int value_) : base(value_) {
  }

  public String AsnTypeName { get {
    return "Com.Garlabex.Csta.Phase3.SolbetorVmDtmfType";
  } }

  public static SolbetorVmDtmfType aa() {
    return AA;
  }

  public static SolbetorVmDtmfType vm() {
    return VM;
  }

  /// <summary>
  /// Maps 0 and 1 to the shared instances. Any other integer throws Asn1InvalidEnumException; for
  /// example, ValueOf(5) throws.
  /// </summary>
  public static SolbetorVmDtmfType ValueOf(int _value) {
    int enumValue = _value;
    switch (enumValue) {
      case 0:
        return aa();
      case 1:
        return vm();
      default:
        throw new Asn1InvalidEnumException(_value);
    }
  }

  public override
  int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    // Checked again here because a subclass can pass any integer through the protected
    // constructor.
    if (Value != 0 && Value != 1) {
      throw new Asn1InvalidEnumException(Value);
    }
    int aa = base.Encode(buffer, explicitTagging);
    return aa;
  }

  public override
  String ToString() {
    switch (mValue) {
      case 0:
        return "aa";
      case 1:
        return "vm";
      default:
        return "<unknown enum>";
    }
  }

  public override
  void Print(System.IO.TextWriter _out, String _varName, int _level) {
    Indent(_out, _level); _out.WriteLine(_varName + " = " + ToString());
  }

  public class Decoder : Asn1BerDecoder {
    public Decoder() { }
    public Asn1Type Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // An unknown value on the wire fails inside ValueOf with Asn1InvalidEnumException.
      return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
    }
  }

  public static readonly Decoder DECODER = new Decoder();
}

}
