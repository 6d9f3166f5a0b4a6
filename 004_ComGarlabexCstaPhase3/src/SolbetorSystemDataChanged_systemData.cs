/*
 * Holds an ASN.1 ENUMERATED value whose legal codes are 1 through 21, with no code 0, and converts
 * it to and from BER. Every legal code is backed by one cached instance created at class
 * initialization, reachable through a named accessor or through ValueOf. Encoding checks the code,
 * lets the base class write it and optionally wraps it in this type's context tag; decoding goes
 * the other way through the nested Decoder and ValueOf. Codes outside 1 to 21 make both ValueOf
 * and Encode throw Asn1InvalidEnumException, while ToString falls back to a placeholder text.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 ENUMERATED type object.
 */
public class SolbetorSystemDataChanged_systemData : Asn1Enumerated
{

  /// <summary>
  /// Codes start at 1, unlike SolbetorSystemDataChanged_deviceData_sysData, which starts at 0, so
  /// ValueOf(0) here throws.
  /// </summary>
  public const int _FEATURELIST = 1;
  public const int _SPEEDDIAL = 2;
  public const int _TRUNKGROUP = 3;
  public const int _EXTGROUP = 4;
  public const int _PICKGROUP = 5;
  public const int _PAGINGGROUP = 6;
  public const int _INCOMINGGROUP = 7;
  public const int _DAYNIGHTMODE = 8;
  public const int _DOORPHONE = 9;
  public const int _VMGROUP = 10;
  public const int _SYSTEMTIME = 11;
  public const int _PSGROUP = 12;
  public const int _TRUNKGMEMBERS = 13;
  public const int _INCOMINGGMEMBERS = 14;
  public const int _PSGMEMBERS = 15;
  public const int _VMGMEMBERS = 16;
  public const int _BROADCASTGROUP = 17;
  public const int _BROADCASTGMEMBERS = 18;
  public const int _SUBDOMAINNAME = 19;
  public const int _EXTERNALSENSOR = 20;
  /// <summary>
  /// Highest legal code; the range checks in ValueOf and Encode end here, so a code after 21 means
  /// extending both, ToString and the cached instances.
  /// </summary>
  public const int _SVM = 21;

  /** Static Asn1Tag instances */
  public static readonly Asn1Tag _TAG = new Asn1Tag (128, 32, 0);

  /* Static Asn1Value instances */
  private static SolbetorSystemDataChanged_systemData featureListValue = new SolbetorSystemDataChanged_systemData(1);
  private static SolbetorSystemDataChanged_systemData speedDialValue = new SolbetorSystemDataChanged_systemData(2);
  private static SolbetorSystemDataChanged_systemData trunkGroupValue = new SolbetorSystemDataChanged_systemData(3);
  private static SolbetorSystemDataChanged_systemData extGroupValue = new SolbetorSystemDataChanged_systemData(4);
  private static SolbetorSystemDataChanged_systemData pickGroupValue = new SolbetorSystemDataChanged_systemData(5);
  private static SolbetorSystemDataChanged_systemData pagingGroupValue = new SolbetorSystemDataChanged_systemData(6);
  private static SolbetorSystemDataChanged_systemData incomingGroupValue = new SolbetorSystemDataChanged_systemData(7);
  private static SolbetorSystemDataChanged_systemData dayNightModeValue = new SolbetorSystemDataChanged_systemData(8);
  private static SolbetorSystemDataChanged_systemData doorPhoneValue = new SolbetorSystemDataChanged_systemData(9);
  /// <summary>
  /// From here the cached instances take their codes from the constants instead of literals; both
  /// forms give the same values, 10 to 21.
  /// </summary>
  private static SolbetorSystemDataChanged_systemData vmGroupValue = new SolbetorSystemDataChanged_systemData(_VMGROUP);
  private static SolbetorSystemDataChanged_systemData systemTimeValue = new SolbetorSystemDataChanged_systemData(_SYSTEMTIME);
  private static SolbetorSystemDataChanged_systemData psGroupValue = new SolbetorSystemDataChanged_systemData(_PSGROUP);
  private static SolbetorSystemDataChanged_systemData trunkGMembersValue = new SolbetorSystemDataChanged_systemData(_TRUNKGMEMBERS);
  private static SolbetorSystemDataChanged_systemData incomingGMembersValue = new SolbetorSystemDataChanged_systemData(_INCOMINGGMEMBERS);
  private static SolbetorSystemDataChanged_systemData psGMembersValue = new SolbetorSystemDataChanged_systemData(_PSGMEMBERS);
  private static SolbetorSystemDataChanged_systemData vmGMembersValue = new SolbetorSystemDataChanged_systemData(_VMGMEMBERS);
  private static SolbetorSystemDataChanged_systemData broadcastGroupValue = new SolbetorSystemDataChanged_systemData(_BROADCASTGROUP);
  private static SolbetorSystemDataChanged_systemData broadcastGMembersValue = new SolbetorSystemDataChanged_systemData(_BROADCASTGMEMBERS);
  private static SolbetorSystemDataChanged_systemData subdomainNameValue = new SolbetorSystemDataChanged_systemData(_SUBDOMAINNAME);
  private static SolbetorSystemDataChanged_systemData externalSensorValue = new SolbetorSystemDataChanged_systemData(_EXTERNALSENSOR);
  private static SolbetorSystemDataChanged_systemData svmValue = new SolbetorSystemDataChanged_systemData(_SVM);

  /* Decoder instance */
  public static readonly Decoder DECODER = new Decoder();

  /// <summary>
  /// C# runs the field initializers above, including every cached instance and DECODER, before this
  /// body, so those objects already exist when these two calls are made.
  /// </summary>
  static SolbetorSystemDataChanged_systemData () {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
  }


  /// <summary>
  /// Protected, so outside code gets instances only through the accessors and ValueOf; a subclass
  /// could still pass any int, which is why Encode checks the range again.
  /// </summary>
  protected SolbetorSystemDataChanged_systemData (int value_) : base(value_)
  {
  }

  public string AsnTypeName { get { return "SolbetorSystemDataChanged_systemData"; } }

  /// <summary>
  /// Each accessor returns the one shared instance for its code on every call, so featureList() ==
  /// featureList() holds by reference.
  /// </summary>
  public static SolbetorSystemDataChanged_systemData featureList ()
  {
    return featureListValue;
  }

  public static SolbetorSystemDataChanged_systemData speedDial ()
  {
    return speedDialValue;
  }

  public static SolbetorSystemDataChanged_systemData trunkGroup ()
  {
    return trunkGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData extGroup ()
  {
    return extGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData pickGroup ()
  {
    return pickGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData pagingGroup ()
  {
    return pagingGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData incomingGroup ()
  {
    return incomingGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData dayNightMode ()
  {
    return dayNightModeValue;
  }

  public static SolbetorSystemDataChanged_systemData doorPhone ()
  {
    return doorPhoneValue;
  }

  public static SolbetorSystemDataChanged_systemData vmGroup ()
  {
    return vmGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData systemTime ()
  {
    return systemTimeValue;
  }

  public static SolbetorSystemDataChanged_systemData psGroup ()
  {
    return psGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData trunkGMembers ()
  {
    return trunkGMembersValue;
  }

  public static SolbetorSystemDataChanged_systemData incomingGMembers ()
  {
    return incomingGMembersValue;
  }

  public static SolbetorSystemDataChanged_systemData psGMembers ()
  {
    return psGMembersValue;
  }

  public static SolbetorSystemDataChanged_systemData vmGMembers ()
  {
    return vmGMembersValue;
  }

  public static SolbetorSystemDataChanged_systemData broadcastGroup ()
  {
    return broadcastGroupValue;
  }

  public static SolbetorSystemDataChanged_systemData broadcastGMembers ()
  {
    return broadcastGMembersValue;
  }

  public static SolbetorSystemDataChanged_systemData subdomainName ()
  {
    return subdomainNameValue;
  }

  public static SolbetorSystemDataChanged_systemData externalSensor ()
  {
    return externalSensorValue;
  }

  public static SolbetorSystemDataChanged_systemData svm ()
  {
    return svmValue;
  }

  /// <summary>
  /// ValueOf(11) returns the systemTime instance; 0, 22 or a negative code throws
  /// Asn1InvalidEnumException, so a decoded message carrying an unlisted code fails instead of
  /// producing a value.
  /// </summary>
  public static SolbetorSystemDataChanged_systemData ValueOf (int _value)
  {
    switch (_value) {
      case 1: return featureList ();
      case 2: return speedDial ();
      case 3: return trunkGroup ();
      case 4: return extGroup ();
      case 5: return pickGroup ();
      case 6: return pagingGroup ();
      case 7: return incomingGroup ();
      case 8: return dayNightMode ();
      case 9: return doorPhone ();
      case 10: return vmGroup ();
      case 11: return systemTime ();
      case 12: return psGroup ();
      case 13: return trunkGMembers ();
      case 14: return incomingGMembers ();
      case 15: return psGMembers ();
      case 16: return vmGMembers ();
      case 17: return broadcastGroup ();
      case 18: return broadcastGMembers ();
      case 19: return subdomainName ();
      case 20: return externalSensor ();
      case 21: return svm ();
      default:
        throw new Asn1InvalidEnumException (_value);
    }
  }

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Same 1-to-21 check as ValueOf, written out per code; it matters because an instance built by
    // a subclass could hold any int.
    if (mValue != 1 &&
        mValue != 2 &&
        mValue != 3 &&
        mValue != 4 &&
        mValue != 5 &&
        mValue != 6 &&
        mValue != 7 &&
        mValue != 8 &&
        mValue != 9 &&
        mValue != 10 &&
        mValue != 11 &&
        mValue != 12 &&
        mValue != 13 &&
        mValue != 14 &&
        mValue != 15 &&
        mValue != 16 &&
        mValue != 17 &&
        mValue != 18 &&
        mValue != 19 &&
        mValue != 20 &&
        mValue != 21) {
      throw new Asn1InvalidEnumException (mValue);
    }
    // The inner encoding comes first because its byte count becomes the length field of the outer
    // tag.
    int _size = base.Encode (buffer, true);
    if (explicitTagging) {
      // Only with explicitTagging is the context tag added; the returned size then covers tag,
      // length and inner bytes, so 2 header bytes over a 3-byte inner encoding give 5.
      _size += buffer.EncodeTagAndLength (_TAG, _size);
    }
    return _size;
  }

  public override string ToString ()
  {
    // Returns the matching constant's own name, such as "_SYSTEMTIME" for 11, which Print uses for
    // display.
    switch (mValue) {
      case _FEATURELIST: return "_FEATURELIST";
      case _SPEEDDIAL: return "_SPEEDDIAL";
      case _TRUNKGROUP: return "_TRUNKGROUP";
      case _EXTGROUP: return "_EXTGROUP";
      case _PICKGROUP: return "_PICKGROUP";
      case _PAGINGGROUP: return "_PAGINGGROUP";
      case _INCOMINGGROUP: return "_INCOMINGGROUP";
      case _DAYNIGHTMODE: return "_DAYNIGHTMODE";
      case _DOORPHONE: return "_DOORPHONE";
      case _VMGROUP: return "_VMGROUP";
      case _SYSTEMTIME: return "_SYSTEMTIME";
      case _PSGROUP: return "_PSGROUP";
      case _TRUNKGMEMBERS: return "_TRUNKGMEMBERS";
      case _INCOMINGGMEMBERS: return "_INCOMINGGMEMBERS";
      case _PSGMEMBERS: return "_PSGMEMBERS";
      case _VMGMEMBERS: return "_VMGMEMBERS";
      case _BROADCASTGROUP: return "_BROADCASTGROUP";
      case _BROADCASTGMEMBERS: return "_BROADCASTGMEMBERS";
      case _SUBDOMAINNAME: return "_SUBDOMAINNAME";
      case _EXTERNALSENSOR: return "_EXTERNALSENSOR";
      case _SVM: return "_SVM";
      // Placeholder for a code no constant matches, such as 0 or 22.
      default: return "<unknown data>";
    }
  }

  public override void Print (TextWriter _out, string _varName, int _level)
  {
    Indent (_out, _level);
    // Indents to the given nesting level and prints one line of the form "name = _SPEEDDIAL".
    _out.WriteLine (_varName + " = " + ToString ());
  }

  /**
   * Decoder
   */
  public class Decoder : Asn1BerDecoder {
    /// <summary>
    /// Stateless, so the single DECODER instance can serve every decode.
    /// </summary>
    public Decoder()
    {}
    public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // DecodeEnumValue reads the integer using _TAG, the caller's tagging flag and any implicit
      // length; ValueOf then turns it into the cached instance or throws for an unlisted code.
      return ValueOf (buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
    }
  }

}

}
