/*
 * Holds one ASN.1 ENUMERATED value with ten legal codes, 0 through 9, and moves it to and from
 * BER. Each legal code has one shared instance built when the class initializes. The named
 * accessors and ValueOf hand out those instances, and the nested Decoder reads an integer from a
 * buffer and maps it through ValueOf. Encode and ValueOf both reject codes outside 0 to 9 with
 * Asn1InvalidEnumException, and ToString and Print turn a code back into its constant name for
 * display.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 ENUMERATED type object.
 */
public class SolbetorSystemDataChanged_deviceData_sysData : Asn1Enumerated
{

  /// <summary>
  /// Legal codes run contiguously from 0 to 9, and ValueOf, Encode and ToString each list them
  /// separately, so adding a code means changing all three plus adding a cached instance.
  /// </summary>
  public const int _WAKEUP = 0;
  public const int _REMOTESTATATIONLOCK = 1;
  public const int _CALLLOGLOCK = 2;
  public const int _ABSENTMESSAGE = 3;
  public const int _FORWARDDND = 4;
  public const int _COS = 5;
  public const int _EXTNAME = 6;
  public const int _ASSOCEXTGROUP = 7;
  public const int _FCOKEY = 8;
  public const int _SXDPMASTER = 9;

  /** Static Asn1Tag instances */
  public static readonly Asn1Tag _TAG = new Asn1Tag (128, 32, 1);

  /* Static Asn1Value instances */
  private static SolbetorSystemDataChanged_deviceData_sysData wakeUpValue = new SolbetorSystemDataChanged_deviceData_sysData(0);
  private static SolbetorSystemDataChanged_deviceData_sysData remoteStatationLockValue = new SolbetorSystemDataChanged_deviceData_sysData(1);
  private static SolbetorSystemDataChanged_deviceData_sysData callLogLockValue = new SolbetorSystemDataChanged_deviceData_sysData(2);
  private static SolbetorSystemDataChanged_deviceData_sysData absentMessageValue = new SolbetorSystemDataChanged_deviceData_sysData(3);
  private static SolbetorSystemDataChanged_deviceData_sysData forwardDndValue = new SolbetorSystemDataChanged_deviceData_sysData(4);
  private static SolbetorSystemDataChanged_deviceData_sysData cosValue = new SolbetorSystemDataChanged_deviceData_sysData(5);
  private static SolbetorSystemDataChanged_deviceData_sysData extNameValue = new SolbetorSystemDataChanged_deviceData_sysData(6);
  private static SolbetorSystemDataChanged_deviceData_sysData assocExtGroupValue = new SolbetorSystemDataChanged_deviceData_sysData(7);
  private static SolbetorSystemDataChanged_deviceData_sysData fcoKeyValue = new SolbetorSystemDataChanged_deviceData_sysData(8);
  private static SolbetorSystemDataChanged_deviceData_sysData sxdpMasterValue = new SolbetorSystemDataChanged_deviceData_sysData(9);

  /* Decoder instance */
  public static readonly Decoder DECODER = new Decoder();

  /// <summary>
  /// C# runs the field initializers above, including the cached instances and DECODER, before this
  /// body, so those objects already exist when these two calls are made.
  /// </summary>
  static SolbetorSystemDataChanged_deviceData_sysData () {
    PBXSession.brv();
    Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
  }


  /// <summary>
  /// Protected, so outside code gets instances only through the accessors and ValueOf; a subclass
  /// could still pass any int, which is why Encode checks the range again.
  /// </summary>
  protected SolbetorSystemDataChanged_deviceData_sysData (int value_) : base(value_)
  {
  }

  public string AsnTypeName { get { return "SolbetorSystemDataChanged_deviceData_sysData"; } }

  public static SolbetorSystemDataChanged_deviceData_sysData wakeUp ()
  {
    return wakeUpValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData remoteStatationLock ()
  {
    return remoteStatationLockValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData callLogLock ()
  {
    return callLogLockValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData absentMessage ()
  {
    return absentMessageValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData forwardDnd ()
  {
    return forwardDndValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData cos ()
  {
    return cosValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData extName ()
  {
    return extNameValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData assocExtGroup ()
  {
    return assocExtGroupValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData fcoKey ()
  {
    return fcoKeyValue;
  }

  public static SolbetorSystemDataChanged_deviceData_sysData sxdpMaster ()
  {
    return sxdpMasterValue;
  }

  /// <summary>
  /// Maps a raw code to its shared instance, so ValueOf(4) returns the same object as forwardDnd()
  /// and reference comparison between such values works; any other code, such as 10 or -1, throws
  /// Asn1InvalidEnumException.
  /// </summary>
  public static SolbetorSystemDataChanged_deviceData_sysData ValueOf (int _value)
  {
    switch (_value) {
      case 0: return wakeUp ();
      case 1: return remoteStatationLock ();
      case 2: return callLogLock ();
      case 3: return absentMessage ();
      case 4: return forwardDnd ();
      case 5: return cos ();
      case 6: return extName ();
      case 7: return assocExtGroup ();
      case 8: return fcoKey ();
      case 9: return sxdpMaster ();
      default:
        throw new Asn1InvalidEnumException (_value);
    }
  }

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Refuses to write a code outside 0 to 9, so an out-of-range value cannot be encoded.
    if (mValue != 0 &&
        mValue != 1 &&
        mValue != 2 &&
        mValue != 3 &&
        mValue != 4 &&
        mValue != 5 &&
        mValue != 6 &&
        mValue != 7 &&
        mValue != 8 &&
        mValue != 9) {
      throw new Asn1InvalidEnumException (mValue);
    }
    // The base class writes the value with its own tagging first, because its byte count is needed
    // as the length when the context tag is wrapped around it.
    int _size = base.Encode (buffer, true);
    if (explicitTagging) {
      // With explicit tagging the result is the inner size plus the tag-and-length header; if the
      // inner encoding is 3 bytes and the header takes 2, Encode returns 5.
      _size += buffer.EncodeTagAndLength (_TAG, _size);
    }
    return _size;
  }

  public override string ToString ()
  {
    switch (mValue) {
      case _WAKEUP: return "_WAKEUP";
      case _REMOTESTATATIONLOCK: return "_REMOTESTATATIONLOCK";
      case _CALLLOGLOCK: return "_CALLLOGLOCK";
      case _ABSENTMESSAGE: return "_ABSENTMESSAGE";
      case _FORWARDDND: return "_FORWARDDND";
      case _COS: return "_COS";
      case _EXTNAME: return "_EXTNAME";
      case _ASSOCEXTGROUP: return "_ASSOCEXTGROUP";
      case _FCOKEY: return "_FCOKEY";
      case _SXDPMASTER: return "_SXDPMASTER";
      // Reached only by a code outside 0 to 9, which ValueOf never produces.
      default: return "<unknown data>";
    }
  }

  public override void Print (TextWriter _out, string _varName, int _level)
  {
    Indent (_out, _level);
    // Writes one line such as "status = _FORWARDDND" after indenting to the given level.
    _out.WriteLine (_varName + " = " + ToString ());
  }

  /**
   * Decoder
   */
  public class Decoder : Asn1BerDecoder {
    public Decoder()
    {}
    public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // An out-of-range code throws through ValueOf rather than yielding a new instance; the
      // decoder keeps no state, so the shared DECODER can be reused.
      return ValueOf (buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
    }
  }

}

}
