/*
 * Defines an ASN.1 enumeration of six abort diagnostic codes, 1 to 6, plus the sentinel -999. Each
 * code has one shared static instance, reached through a public accessor, and the constructor is
 * protected. ValueOf maps integers to these instances and sends any other number to the undefined
 * instance. The nested Decoder reads an enumerated value from a BER buffer and routes it through
 * ValueOf. ToString maps a value back to its name, and Print writes it as an indented assignment.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

public class ABRT_diagnostic : Asn1Enumerated {

  /// <summary>
  /// Static field initializers run before this body, so the shared instances below already exist
  /// when these calls happen.
  /// </summary>
  static ABRT_diagnostic()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public const int _NO_REASON_GIVEN = 1;

  public const int _PROTOCOL_ERROR = 2;

  public const int _AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED = 3;

  public const int _AUTHENTICATION_MECHANISM_NAME_REQUIRED = 4;

  public const int _AUTHENTICATION_FAILURE = 5;

  public const int _AUTHENTICATION_REQUIRED = 6;

  /// <summary>
  /// Stands for any number outside 1 to 6, and ToString renders it as "_UNDEFINED".
  /// </summary>
  public const int __UNDEFINED = -999;

  static private ABRT_diagnostic no_reason_given_ = new ABRT_diagnostic(_NO_REASON_GIVEN);

  static private ABRT_diagnostic protocol_error_ = new ABRT_diagnostic(_PROTOCOL_ERROR);

  static private ABRT_diagnostic authentication_mechanism_name_not_recognized_ = new ABRT_diagnostic(_AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED);

  static private ABRT_diagnostic authentication_mechanism_name_required_ = new ABRT_diagnostic(_AUTHENTICATION_MECHANISM_NAME_REQUIRED);

  static private ABRT_diagnostic authentication_failure_ = new ABRT_diagnostic(_AUTHENTICATION_FAILURE);

  static private ABRT_diagnostic authentication_required_ = new ABRT_diagnostic(_AUTHENTICATION_REQUIRED);

  static private ABRT_diagnostic undefined_ = new ABRT_diagnostic(__UNDEFINED);

  public static readonly Decoder DECODER = new Decoder();

  protected ABRT_diagnostic(int value_) : base(value_) {
  }

  public String AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.ABRT_diagnostic"; }
  }

  public static ABRT_diagnostic no_reason_given() { return no_reason_given_; }

  public static ABRT_diagnostic protocol_error() { return protocol_error_; }

  public static ABRT_diagnostic authentication_mechanism_name_not_recognized() { return authentication_mechanism_name_not_recognized_; }

  public static ABRT_diagnostic authentication_mechanism_name_required() { return authentication_mechanism_name_required_; }

  public static ABRT_diagnostic authentication_failure() { return authentication_failure_; }

  public static ABRT_diagnostic authentication_required() { return authentication_required_; }

  protected static ABRT_diagnostic __undefined_() { return undefined_; }

  /// <summary>
  /// For example, 5 returns the authentication_failure instance, while 0 or 7 returns the undefined
  /// instance with value -999, which loses the original number.
  /// </summary>
  public static ABRT_diagnostic ValueOf(int _value) {
    switch (_value) {
    case _NO_REASON_GIVEN: return no_reason_given();
    case _PROTOCOL_ERROR: return protocol_error();
    case _AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED: return authentication_mechanism_name_not_recognized();
    case _AUTHENTICATION_MECHANISM_NAME_REQUIRED: return authentication_mechanism_name_required();
    case _AUTHENTICATION_FAILURE: return authentication_failure();
    case _AUTHENTICATION_REQUIRED: return authentication_required();
    default: return __undefined_();
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totlen_ = 0;
    int llen_;
    // Passing explicitTagging through lets the base decide whether to write the universal tag, and
    // the returned count is that full length.
    llen_ = base.Encode(buffer, explicitTagging); totlen_ += llen_;
    return totlen_;
  }

  /**
   * Returns a string representation of this object.
   */
  public override String ToString() {
    // Any stored value outside 1 to 6, including -999, falls through to "_UNDEFINED".
    switch ((int)mValue) {
    case _NO_REASON_GIVEN: return "no_reason_given";
    case _PROTOCOL_ERROR: return "protocol_error";
    case _AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED: return "authentication_mechanism_name_not_recognized";
    case _AUTHENTICATION_MECHANISM_NAME_REQUIRED: return "authentication_mechanism_name_required";
    case _AUTHENTICATION_FAILURE: return "authentication_failure";
    case _AUTHENTICATION_REQUIRED: return "authentication_required";
    default: return "_UNDEFINED";
    }
  }

  /**
   * Prints the value of this object in ASN.1 syntax.
   */
  public override void Print(TextWriter _out, String _varName, int _level)
{
    Indent(_out, _level);
    // For example, a variable name "diag" holding code 2 prints as "diag = protocol_error" after
    // the indent.
    _out.WriteLine(_varName + " = " + ToString());
  }

  /**
   * Thread-safe class used to decode BER for ABRT_diagnostic
   */
  public class Decoder : Asn1BerDecoder {
    public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength) {
      // The decoded number goes through ValueOf, so an unknown code comes back as the shared
      // undefined instance rather than as a new object.
      return ABRT_diagnostic.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
    }
  }
}

} // end namespace
