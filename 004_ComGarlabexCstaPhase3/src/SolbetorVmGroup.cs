/*
 * Models a two-value ASN.1 enumerated type, dpt = 0 and dtmf = 1, for BER use. Its shared
 * instances are created once in the static constructor and returned by dpt(), dtmf() and ValueOf.
 * As a result, decoding never allocates a new value object. Encode refuses values other than 0 or
 * 1 and then defers to the base enumerated encoding. The nested Decoder reads the integer from the
 * buffer and maps it through ValueOf.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorVmGroup : Asn1Enumerated {
  public const int _DPT = 0;
  public const int _DTMF = 1;
  private static SolbetorVmGroup DPT;
  private static SolbetorVmGroup DTMF;

  static SolbetorVmGroup() {
    DPT = new SolbetorVmGroup(_DPT);
    DTMF = new SolbetorVmGroup(_DTMF);
    PBXSession.brv();
    {
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._SOLBETOR_specific_typesValues._licLocation);
    }
  }

  /// <summary>
  /// Protected, so outside code uses the shared DPT and DTMF instances.
  /// </summary>
  protected SolbetorVmGroup(int value_) : base(value_) {
  }

  public String AsnTypeName { get {
    return "Com.Garlabex.Csta.Phase3.SolbetorVmGroup";
  } }

  public static SolbetorVmGroup dpt() {
    return DPT;
  }

  public static SolbetorVmGroup dtmf() {
    return DTMF;
  }

  /// <summary>
  /// Returns the shared instance for 0 or 1 and throws Asn1InvalidEnumException otherwise; for
  /// example, ValueOf(-1) throws.
  /// </summary>
  public static SolbetorVmGroup ValueOf(int _value) {
    int aa = _value;
    switch (aa) {
      case 0:
        return dpt();
      case 1:
        return dtmf();
      default:
        throw new Asn1InvalidEnumException(_value);
    }
  }

  public override
  int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    // Guards against out-of-range values created through a subclass before anything is written.
    if (Value != 0 && Value != 1) {
      throw new Asn1InvalidEnumException(Value);
    }
    int aa = base.Encode(buffer, explicitTagging);
    return aa;
  }

  public override
  String ToString() {
    // Falls back to a placeholder string instead of throwing, so Print still works on an invalid
    // value.
    switch (mValue) {
      case 0:
        return "dpt";
      case 1:
        return "dtmf";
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
      return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
    }
  }

  public static readonly Decoder DECODER = new Decoder();
}

}
