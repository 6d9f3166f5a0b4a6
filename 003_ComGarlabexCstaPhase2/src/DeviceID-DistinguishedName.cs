/*
 * ASN.1 BER types for CSTA device data. DeviceID is a two-way choice whose alternatives are told
 * apart only by context-specific tags 0 and 1. DeviceNumber is a plain integer, DeviceType an
 * enumeration served from shared per-code instances, and DistinguishedName a sequence of relative
 * distinguished names. Every class's static constructor calls PBXSession.EnsureInitialized and
 * _SetLicLocation before the type is used. DeviceID's Decode and Encode mirror each other: the tag
 * selects the alternative, the alternative's contents are coded without their own tag, and
 * start/end events go to the buffer context's dispatcher around each alternative.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2 {
public class DeviceID : Asn1Choice
{
  public const byte _DIALINGNUMBER = 0x01;
  public const byte _DEVICENUMBER = 0x02;

  static DeviceID()
  {
    PBXSession.EnsureInitialized();
    _SetLicLocation(_CSTA_device_identifiersValues._licLocation);
  }
  public DeviceID() : base() {}

  /// <summary>
  /// choiceId_ must be _DIALINGNUMBER or _DEVICENUMBER for Encode to succeed; any other id makes
  /// Encode throw Asn1InvalidChoiceOptionException.
  /// </summary>
  public DeviceID(byte choiceId_, Asn1Type element_)
  {
    SetElement((int)choiceId_, element_);
  }
  /// <summary>
  /// Gives the name of the selected alternative, as Print uses it; with no valid choice set it
  /// returns BadName instead of throwing.
  /// </summary>
  public override String ElemName
  {
    get {
      switch (choiceID)
  {
        case _DIALINGNUMBER:
    return "_dialingNumber";
        case _DEVICENUMBER:
    return "_deviceNumber";
        default:
    return BadName;
      }
    }
  }
  public void Set_dialingNumber(NumberDigits value)
  {
    SetElement(_DIALINGNUMBER, value);
  }

  public void Set_deviceNumber(DeviceNumber value)
  {
    SetElement(_DEVICENUMBER, value);
  }

  public String AsnTypeName {
    get { return "CSTA-device-identifiers.DeviceID"; }
  }
  public override void Decode(Asn1BerDecodeBuffer buffer,
        bool explicitTagging, int implicitLength)
  {
    // Only a single alternative's tag is read here; there is no outer tag of its own, as befits an
    // untagged CHOICE.
    Asn1Tag tag = new Asn1Tag();
    buffer.Mark();

    // len is the content length after the tag; it is passed as implicitLength with explicitTagging
    // false, because the context tag stands in for the alternative's own tag.
    int len = buffer.DecodeTagAndLength(tag);
    // Context-specific class, primitive form, tag number 0 selects dialingNumber; tag number 1
    // selects deviceNumber.
    if (tag.Equals(0x80, 0x00, 0x00))
    {
      buffer.Context.EventDispatcher.StartElement("_dialingNumber", -1);
      NumberDigits element_ = new NumberDigits();
      element_.Decode(buffer, false, len);
      buffer.Context.EventDispatcher.EndElement("_dialingNumber", -1);
      SetElement(_DIALINGNUMBER, element_);
    }
    else if (tag.Equals(0x80, 0x00, 0x01))
    {
      buffer.Context.EventDispatcher.StartElement("_deviceNumber", -1);
      DeviceNumber element_ = new DeviceNumber();
      element_.Decode(buffer, false, len);
      buffer.Context.EventDispatcher.EndElement("_deviceNumber", -1);
      SetElement(_DEVICENUMBER, element_);
    }
    else
      throw new Asn1InvalidChoiceOptionException(buffer, tag);
  }
  public override int Encode(Asn1BerEncodeBuffer buffer,
           bool explicitTagging)
  {
    int encodedLength = 0;

    // A DeviceID with no alternative set reaches the default branch and throws, so a choice must
    // be set before encoding.
    switch (choiceID) {
      case _DIALINGNUMBER:
  // The cast follows choiceID, so the stored element must match the type named by the choice id,
  // or an invalid cast is thrown.
  NumberDigits element_0 = (NumberDigits)GetElement();
  buffer.Context.EventDispatcher.StartElement("_dialingNumber", -1);
  // The contents are encoded before their tag and length; adding the two counts gives the total.
  // For example, a DeviceNumber of 300 takes two content octets, and tag 1 with length 2 takes one
  // octet each, so Encode returns 4.
  int len_0 = element_0.Encode(buffer, false);
  encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 0x00, len_0);
  encodedLength += len_0;
  buffer.Context.EventDispatcher.EndElement("_dialingNumber", -1);
  break;
      case _DEVICENUMBER:
  DeviceNumber element_1 = (DeviceNumber)GetElement();
  buffer.Context.EventDispatcher.StartElement("_deviceNumber", -1);
  int len_1 = element_1.Encode(buffer, false);
  encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 0x01, len_1);
  encodedLength += len_1;
  buffer.Context.EventDispatcher.EndElement("_deviceNumber", -1);
  break;
      default:
  throw new Asn1InvalidChoiceOptionException();
    }
    return encodedLength;
  }
  public override void Print(TextWriter _out, String _varName, int _level)
  {
    Indent (_out, _level);
    _out.WriteLine (_varName + " DeviceID ::= CHOICE {");
    // With no element set, only the opening and closing braces are written.
    if (element != null)
      element.Print(_out, ElemName, _level + 1);
    Indent (_out, _level);
    _out.WriteLine ("}");
  }
}

public class DeviceNumber : Asn1Integer
{
  static DeviceNumber()
  {
    PBXSession.EnsureInitialized();
    _SetLicLocation(_CSTA_device_identifiersValues._licLocation);
  }
  public DeviceNumber() : base() {}
  public DeviceNumber(long value_) : base(value_) {}
  public String AsnTypeName {
    get { return "CSTA-device-identifiers.DeviceNumber"; }
  }
}
}
namespace Com.Garlabex.Csta.Phase2 {
public class DeviceType : Asn1Enumerated
{
  /// <summary>
  /// Protected, so outside code gets instances through the static accessors or ValueOf, which hand
  /// back the shared objects below.
  /// </summary>
  protected DeviceType(int value_) : base(value_) {}
  public String AsnTypeName {
    get { return "CSTA-device-feature-types.DeviceType"; }
  }
  /// <summary>
  /// The codes are not contiguous: 0x00 to 0x07, 0x10 to 0x16, and 0xff, sixteen in all; 0x08 to
  /// 0x0f and 0x17 to 0xfe are invalid.
  /// </summary>
  public const int _STATION   = 0x00;
  public const int _LINE   = 0x01;
  public const int _BUTTON   = 0x02;
  public const int _ACD   = 0x03;
  public const int _TRUNK   = 0x04;
  public const int _OPERATOR_   = 0x05;
  public const int _OTHER   = 0x06;
  public const int _CONFERENCEBRIDGE   = 0x07;
  public const int _STATION_GROUP   = 0x10;
  public const int _LINE_GROUP   = 0x11;
  public const int _BUTTON_GROUP   = 0x12;
  public const int _ACD_GROUP   = 0x13;
  public const int _TRUNK_GROUP   = 0x14;
  public const int _OPERATOR_GROUP   = 0x15;
  public const int _PARKINGDEVICE   = 0x16;
  public const int _OTHER_GROUP   = 0xff;

  /// <summary>
  /// C# runs these static field initializers before the static constructor body, so all sixteen
  /// instances exist before PBXSession.EnsureInitialized is called.
  /// </summary>
  private static DeviceType stationValue = new DeviceType(_STATION);
  public static DeviceType station() { return stationValue; }
  private static DeviceType lineValue = new DeviceType(_LINE);
  public static DeviceType line() { return lineValue; }
  private static DeviceType buttonValue = new DeviceType(_BUTTON);
  public static DeviceType button() { return buttonValue; }
  private static DeviceType acdValue = new DeviceType(_ACD);
  public static DeviceType aCD() { return acdValue; }
  private static DeviceType trunkValue = new DeviceType(_TRUNK);
  public static DeviceType trunk() { return trunkValue; }
  private static DeviceType operatorValue = new DeviceType(_OPERATOR_);
  public static DeviceType operator_() { return operatorValue; }
  private static DeviceType otherValue = new DeviceType(_OTHER);
  public static DeviceType other() { return otherValue; }
  private static DeviceType conferenceBridgeValue = new DeviceType(_CONFERENCEBRIDGE);
  public static DeviceType conferenceBridge() { return conferenceBridgeValue; }
  private static DeviceType stationGroupValue = new DeviceType(_STATION_GROUP);
  public static DeviceType station_group() { return stationGroupValue; }
  private static DeviceType lineGroupValue = new DeviceType(_LINE_GROUP);
  public static DeviceType line_group() { return lineGroupValue; }
  private static DeviceType buttonGroupValue = new DeviceType(_BUTTON_GROUP);
  public static DeviceType button_group() { return buttonGroupValue; }
  private static DeviceType acdGroupValue = new DeviceType(_ACD_GROUP);
  public static DeviceType aCD_group() { return acdGroupValue; }
  private static DeviceType trunkGroupValue = new DeviceType(_TRUNK_GROUP);
  public static DeviceType trunk_group() { return trunkGroupValue; }
  private static DeviceType operatorGroupValue = new DeviceType(_OPERATOR_GROUP);
  public static DeviceType operator_group() { return operatorGroupValue; }
  private static DeviceType parkingDeviceValue = new DeviceType(_PARKINGDEVICE);
  public static DeviceType parkingDevice() { return parkingDeviceValue; }
  private static DeviceType otherGroupValue = new DeviceType(_OTHER_GROUP);
  public static DeviceType other_group() { return otherGroupValue; }

  static DeviceType()
  {
    PBXSession.EnsureInitialized();
    _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
  }

  /// <summary>
  /// Maps a wire code to its shared instance; for example, 0x13 returns aCD_group(), while 0x08
  /// throws Asn1InvalidEnumException.
  /// </summary>
  public static DeviceType ValueOf(int _value)
  {
    switch (_value) {
      case _STATION   :
  return station();
      case _LINE   :
  return line();
      case _BUTTON   :
  return button();
      case _ACD   :
  return aCD();
      case _TRUNK   :
  return trunk();
      case _OPERATOR_   :
  return operator_();
      case _OTHER   :
  return other();
      case _CONFERENCEBRIDGE   :
  return conferenceBridge();
      case _STATION_GROUP   :
  return station_group();
      case _LINE_GROUP   :
  return line_group();
      case _BUTTON_GROUP   :
  return button_group();
      case _ACD_GROUP   :
  return aCD_group();
      case _TRUNK_GROUP   :
  return trunk_group();
      case _OPERATOR_GROUP   :
  return operator_group();
      case _PARKINGDEVICE   :
  return parkingDevice();
      case _OTHER_GROUP   :
  return other_group();
      default:
  throw new Asn1InvalidEnumException(_value);
    }
  }
  public class Decoder : Asn1BerDecoder
  {
    public Decoder() { }
    public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
         bool explicitTagging, int implicitLength)
    {
      // DecodeEnumValue yields the raw integer, and ValueOf turns it into a shared instance, so an
      // out-of-range code on the wire fails decoding here.
      return (ValueOf(buffer.DecodeEnumValue(explicitTagging,implicitLength)));
    }
  }
  /// <summary>
  /// A single stateless decoder that callers can reuse wherever a DeviceType has to be decoded.
  /// </summary>
  public static readonly DeviceType.Decoder DECODER = new DeviceType.Decoder();
  public override int Encode(Asn1BerEncodeBuffer buffer,
           bool explicitTagging)
  {
    // Checks the same sixteen codes as ValueOf, so an invalid value throws before anything is
    // written to the buffer.
    if ((base.Value != 0x00)	&&
       (base.Value != 0x01)	&&
       (base.Value != 0x02)	&&
       (base.Value != 0x03)	&&
       (base.Value != 0x04)	&&
       (base.Value != 0x05)	&&
       (base.Value != 0x06)	&&
       (base.Value != 0x07)	&&
       (base.Value != 0x10)	&&
       (base.Value != 0x11)	&&
       (base.Value != 0x12)	&&
       (base.Value != 0x13)	&&
       (base.Value != 0x14)	&&
       (base.Value != 0x15)	&&
       (base.Value != 0x16)	&&
       (base.Value != 0xff))
      throw new Asn1InvalidEnumException(Value);
    // The base integer encoding does the actual writing once the value has passed the check.
    int encodedLength = base.Encode(buffer, explicitTagging);
      return (encodedLength);
  }
  /// <summary>
  /// Unlike ValueOf, an unknown code yields BadName instead of an exception, so printing never
  /// throws on a bad value.
  /// </summary>
  public override String ToString() {
    switch(mValue) {
  case _STATION   :
    return "station";
  case _LINE   :
    return "line";
  case _BUTTON   :
    return "button";
  case _ACD   :
    return "aCD";
  case _TRUNK   :
    return "trunk";
  case _OPERATOR_   :
    return "operator_";
  case _OTHER   :
    return "other";
  case _CONFERENCEBRIDGE   :
    return "conferenceBridge";
  case _STATION_GROUP   :
    return "station_group";
  case _LINE_GROUP   :
    return "line_group";
  case _BUTTON_GROUP   :
    return "button_group";
  case _ACD_GROUP   :
    return "aCD_group";
  case _TRUNK_GROUP   :
    return "trunk_group";
  case _OPERATOR_GROUP   :
    return "operator_group";
  case _PARKINGDEVICE   :
    return "parkingDevice";
  case _OTHER_GROUP   :
    return "other_group";
    default:
      return BadName;
    }
  }
  public override void Print(TextWriter _out, String _varName, int _level)
  {
    Indent (_out, _level);
    // The enumeration is printed by its name from ToString, not by its number.
    _out.WriteLine (_varName + " DeviceType ::= " + ToString ());
  }
}
}
namespace Com.Garlabex.Csta.Phase2 {
/// <summary>
/// Adds only initialisation and a type name to RDNSequence; all data handling comes from the base
/// class.
/// </summary>
public class DistinguishedName : RDNSequence
{
  static DistinguishedName()
  {
    PBXSession.EnsureInitialized();
    // Takes its license location from the InformationFramework values, not from the CSTA device
    // modules used above.
    _SetLicLocation(_InformationFrameworkValues._licLocation);
  }
  public DistinguishedName() : base() {}
  /// <summary>
  /// The constructors just pass their arguments to the matching RDNSequence constructors.
  /// </summary>
  public DistinguishedName(int numRecords) : base(numRecords) {}
  public DistinguishedName(RelativeDistinguishedName[] elements_) : base(elements_) {}
  public String AsnTypeName {
    get { return "CSTA-Phase2-Common-Information-Platform-Socket-Developers.DistinguishedName"; }
  }
}
}
