/*
 * Defines fourteen bit-string types. Each derives from Asn1BitString and names its bit positions
 * with static readonly int fields numbered from 0 upward. An instance is built either empty, with
 * a default byte buffer just large enough for its highest named position, or from a byte array, a
 * bit count with bytes, a bool array, a string or a BitArray, which is passed to the base class.
 * Every static and instance constructor then calls PBXSession._licInit and passes
 * _CSTA_capability_exchangeValues._licLocation to Asn1Type._SetLicLocation, so both calls run for
 * each object made, not only once per type.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// Bit string with two named positions, 0 and 1. Asn1BitString holds and encodes the bits; this
  /// class adds the position names, the default buffer size and the two calls made on construction.
  /// </summary>
  public class cce_GetCallerIDStatus : Asn1BitString {

    /// <summary>
    /// Positions are zero-based bit indices. Because they are static readonly rather than const,
    /// they cannot be used as switch case labels or attribute arguments.
    /// </summary>
    public static readonly int privateData = 0;
    public static readonly int privateDataInAck = 1;

    /// <summary>
    /// Runs once per type, before the first instance is created or a static member is accessed. The
    /// instance constructors repeat the same two calls, so those calls run again for every object.
    /// </summary>
    static cce_GetCallerIDStatus() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The highest named index is 1, so one byte of eight bits covers it with six bits to spare.
    /// mValue is assigned before the two calls that follow.
    /// </summary>
    public cce_GetCallerIDStatus () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Treats every byte of data as significant; a 2-byte array gives 16 bits. A null array throws
    /// NullReferenceException at data.Length before any base constructor runs. Chaining to the
    /// (int, byte[]) constructor means the two calls run once, in that constructor, rather than
    /// twice.
    /// </summary>
    public cce_GetCallerIDStatus (byte[] data) : this(data.Length * 8, data) {}

    /// <summary>
    /// The base constructor runs first with numbits_ and data, then this body runs. Any check of
    /// numbits_ against data.Length is left to Asn1BitString.
    /// </summary>
    public cce_GetCallerIDStatus(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The base constructor takes its bits from bitValues; if it throws, the two calls below never
    /// run.
    /// </summary>
    public cce_GetCallerIDStatus (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Asn1BitString decides how value_ becomes bits; an exception there skips this body.
    /// </summary>
    public cce_GetCallerIDStatus (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetCallerIDStatus (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Returns a fixed string. It is not declared override, so code holding an Asn1BitString
    /// reference does not reach this property.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetCallerIDStatus"; } }

  } // End Of cce_GetCallerIDStatus Class

  /// <summary>
  /// Built the same way as cce_GetCallerIDStatus with two positions, but position 0 is named
  /// privateDataInReq instead of privateData.
  /// </summary>
  public class cce_GetCSTAFeatures : Asn1BitString {

    public static readonly int privateDataInReq = 0;
    public static readonly int privateDataInAck = 1;

    static cce_GetCSTAFeatures() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Indices 0 and 1 fit in one byte.
    /// </summary>
    public cce_GetCSTAFeatures () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A one-byte array gives numbits 8, so bits 2 to 7 exist in the value but have no name in this
    /// class.
    /// </summary>
    public cce_GetCSTAFeatures (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetCSTAFeatures(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetCSTAFeatures (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetCSTAFeatures (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetCSTAFeatures (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string, read only through a cce_GetCSTAFeatures reference.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetCSTAFeatures"; } }

  } // End Of cce_GetCSTAFeatures Class

  /// <summary>
  /// Bit string with six named positions, 0 to 5.
  /// </summary>
  public class cce_GetDisplay : Asn1BitString {

    public static readonly int displayID = 0;
    public static readonly int privateData = 1;
    /// <summary>
    /// The three characterSet names are separate bits at indices 2, 3 and 4. Nothing in this class
    /// allows only one of them to be set.
    /// </summary>
    public static readonly int characterSetASCII = 2;
    public static readonly int characterSetUnicode = 3;
    public static readonly int characterSetProprietary = 4;
    public static readonly int privateDataInAck = 5;

    static cce_GetDisplay() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Index 5 is the sixth bit, so one byte holds all six positions with two bits spare.
    /// </summary>
    public cce_GetDisplay () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Data length fixes the bit count; for example, 1 byte gives 8 bits, which covers indices 0 to
    /// 5.
    /// </summary>
    public cce_GetDisplay (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetDisplay(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetDisplay (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetDisplay (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetDisplay (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetDisplay"; } }

  } // End Of cce_GetDisplay Class

  /// <summary>
  /// Bit string with six named positions, 0 to 5. Indices 1 to 4 name the fields the
  /// acknowledgement can carry.
  /// </summary>
  public class cce_GetDoNotDisturb : Asn1BitString {

    public static readonly int privateData = 0;
    public static readonly int callOriginParameterInAck = 1;
    public static readonly int callOriginInternInAck = 2;
    public static readonly int callOriginExternInAck = 3;
    public static readonly int callingDeviceListInAck = 4;
    public static readonly int privateDataInAck = 5;

    static cce_GetDoNotDisturb() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The highest index is 5, so one byte is enough.
    /// </summary>
    public cce_GetDoNotDisturb () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// An empty array gives numbits 0, so none of the six positions lies inside the value.
    /// </summary>
    public cce_GetDoNotDisturb (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetDoNotDisturb(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetDoNotDisturb (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetDoNotDisturb (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetDoNotDisturb (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetDoNotDisturb"; } }

  } // End Of cce_GetDoNotDisturb Class

  /// <summary>
  /// The widest type in this file by named bits after cce_GetLogicalDeviceInformation: twenty-one
  /// positions, 0 to 20.
  /// </summary>
  public class cce_GetForwarding : Asn1BitString {

    /// <summary>
    /// Indices run without gaps. A position added past 23 would fall outside the three-byte default
    /// buffer, so the buffer size in the default constructor would need to grow with it.
    /// </summary>
    public static readonly int privateData = 0;
    public static readonly int forwardListInAck = 1;
    public static readonly int forwardListImmediateInAck = 2;
    public static readonly int forwardListBusyInAck = 3;
    public static readonly int forwardListDNDInAck = 4;
    public static readonly int forwardListNoAnsInAck = 5;
    public static readonly int forwardListBusyIntInAck = 6;
    public static readonly int forwardListBusyExtInAck = 7;
    public static readonly int forwardListDNDIntInAck = 8;
    public static readonly int forwardListDNDExtInAck = 9;
    public static readonly int forwardListNoAnsIntInAck = 10;
    public static readonly int forwardListNoAnsExtInAck = 11;
    public static readonly int forwardListImmIntInAck = 12;
    public static readonly int forwardListImmExtInAck = 13;
    public static readonly int forwardDNInAck = 14;
    public static readonly int forwardDefaultInAck = 15;
    public static readonly int forwardDefaultTypeAndDNInAck = 16;
    public static readonly int forwardDefaultTypeInAck = 17;
    public static readonly int forwardDefaultDNInAck = 18;
    public static readonly int ringCountInAck = 19;
    public static readonly int privateDataInAck = 20;

    static cce_GetForwarding() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The highest index is 20, which needs 21 bits. 21 divided by 8 and rounded up gives 3 bytes,
    /// leaving 3 bits spare.
    /// </summary>
    public cce_GetForwarding () {
      mValue = new byte[3];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A 2-byte array gives numbits 16, which covers only indices 0 to 15.
    /// forwardDefaultTypeAndDNInAck (16) through privateDataInAck (20) then lie outside the value.
    /// </summary>
    public cce_GetForwarding (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetForwarding(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetForwarding (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetForwarding (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetForwarding (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetForwarding"; } }

  } // End Of cce_GetForwarding Class

  /// <summary>
  /// Bit string with three named positions, 0 to 2.
  /// </summary>
  public class cce_GetHookSwitchStatus : Asn1BitString {

    public static readonly int hookSwitch = 0;
    public static readonly int privateData = 1;
    public static readonly int privateDataInAck = 2;

    static cce_GetHookSwitchStatus() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Index 2 is the third bit; one byte holds it with five bits spare.
    /// </summary>
    public cce_GetHookSwitchStatus () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is data.Length * 8, with no link to the three named positions.
    /// </summary>
    public cce_GetHookSwitchStatus (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetHookSwitchStatus(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetHookSwitchStatus (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetHookSwitchStatus (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetHookSwitchStatus (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetHookSwitchStatus"; } }

  } // End Of cce_GetHookSwitchStatus Class

  /// <summary>
  /// Bit string with six named positions, 0 to 5.
  /// </summary>
  public class cce_GetLampInfo : Asn1BitString {

    public static readonly int lamp = 0;
    public static readonly int privateData = 1;
    public static readonly int lampLabelInAck = 2;
    public static readonly int buttonInAck = 3;
    public static readonly int lampColorInAck = 4;
    public static readonly int privateDataInAck = 5;

    static cce_GetLampInfo() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Index 5 fits in a single byte.
    /// </summary>
    public cce_GetLampInfo () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Each byte supplies eight bits; 1 byte covers all six names.
    /// </summary>
    public cce_GetLampInfo (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLampInfo(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLampInfo (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLampInfo (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLampInfo (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLampInfo"; } }

  } // End Of cce_GetLampInfo Class

  /// <summary>
  /// Bit string with nine named positions, 0 to 8. It is the only type here whose default buffer is
  /// two bytes.
  /// </summary>
  public class cce_GetLampMode : Asn1BitString {

    public static readonly int lamp = 0;
    public static readonly int privateData = 1;
    public static readonly int lampModeInAck = 2;
    /// <summary>
    /// The three lampBrightness names are separate bits at indices 3, 4 and 5, each set or cleared
    /// on its own.
    /// </summary>
    public static readonly int lampBrightnessNormal = 3;
    public static readonly int lampBrightnessDim = 4;
    public static readonly int lampBrightnessBright = 5;
    public static readonly int lampColorInAck = 6;
    public static readonly int buttonInAck = 7;
    public static readonly int privateDataInAck = 8;

    static cce_GetLampMode() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Index 8 is the ninth bit, one past the 0 to 7 range of a single byte, so two bytes are
    /// needed, leaving seven bits spare.
    /// </summary>
    public cce_GetLampMode () {
      mValue = new byte[2];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A one-byte array gives numbits 8, which reaches index 7 (buttonInAck) but not
    /// privateDataInAck at 8.
    /// </summary>
    public cce_GetLampMode (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLampMode(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLampMode (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLampMode (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLampMode (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLampMode"; } }

  } // End Of cce_GetLampMode Class

  /// <summary>
  /// Bit string with two named positions, 0 and 1, laid out like cce_GetCallerIDStatus.
  /// </summary>
  public class cce_GetLastNumberDialed : Asn1BitString {

    public static readonly int privateData = 0;
    public static readonly int privateDataInAck = 1;

    static cce_GetLastNumberDialed() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Indices 0 and 1 need one byte.
    /// </summary>
    public cce_GetLastNumberDialed () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLastNumberDialed (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLastNumberDialed(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLastNumberDialed (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLastNumberDialed (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLastNumberDialed (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLastNumberDialed"; } }

  } // End Of cce_GetLastNumberDialed Class

  /// <summary>
  /// Bit string with three named positions, 0 to 2.
  /// </summary>
  public class cce_GetLocationInformation : Asn1BitString {

    public static readonly int privateData = 0;
    public static readonly int locationInfoInAck = 1;
    public static readonly int privateDataInAck = 2;

    static cce_GetLocationInformation() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Index 2 fits in one byte.
    /// </summary>
    public cce_GetLocationInformation () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count comes from data.Length * 8; a null array fails at data.Length.
    /// </summary>
    public cce_GetLocationInformation (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLocationInformation(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationInformation (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationInformation (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationInformation (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLocationInformation"; } }

  } // End Of cce_GetLocationInformation Class

  /// <summary>
  /// Bit string with two named positions, 0 and 1.
  /// </summary>
  public class cce_GetLocationTrackingCapabilities : Asn1BitString {

    public static readonly int privateData = 0;
    public static readonly int privateDataInAck = 1;

    static cce_GetLocationTrackingCapabilities() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One byte covers both positions.
    /// </summary>
    public cce_GetLocationTrackingCapabilities () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingCapabilities (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLocationTrackingCapabilities(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingCapabilities (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingCapabilities (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingCapabilities (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLocationTrackingCapabilities"; } }

  } // End Of cce_GetLocationTrackingCapabilities Class

  /// <summary>
  /// Bit string with two named positions, 0 and 1, with the same indices as
  /// cce_GetLocationTrackingCapabilities.
  /// </summary>
  public class cce_GetLocationTrackingSessions : Asn1BitString {

    public static readonly int privateData = 0;
    public static readonly int privateDataInAck = 1;

    static cce_GetLocationTrackingSessions() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// One byte covers both positions.
    /// </summary>
    public cce_GetLocationTrackingSessions () {
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingSessions (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLocationTrackingSessions(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingSessions (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingSessions (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLocationTrackingSessions (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLocationTrackingSessions"; } }

  } // End Of cce_GetLocationTrackingSessions Class

  /// <summary>
  /// Bit string with twenty-two named positions, 0 to 21, the most in this file.
  /// </summary>
  public class cce_GetLogicalDeviceInformation : Asn1BitString {

    public static readonly int privateDataInReq = 0;
    public static readonly int namedDeviceTypeInAck = 1;
    public static readonly int shortFormDeviceIDInAck = 2;
    public static readonly int miscMonitorCapsInAck = 3;
    public static readonly int maxCallBacksInAck = 4;
    public static readonly int maxAutoAnswerRingsInAck = 5;
    public static readonly int maxActiveCallsInAck = 6;
    public static readonly int maxHeldCallsInAck = 7;
    public static readonly int maxFwdSettingsInAck = 8;
    public static readonly int maxDevicesInConfInAck = 9;
    /// <summary>
    /// Index 10 has no InAck suffix, unlike indices 11 to 15 that follow it. Callers must use the
    /// name exactly as declared.
    /// </summary>
    public static readonly int transAndConfSetupParameter = 10;
    public static readonly int transAndConfSetupConsultationInAck = 11;
    public static readonly int transAndConfSetupHoldMakeInAck = 12;
    public static readonly int transAndConfSetupAlternateInAck = 13;
    public static readonly int transAndConfSetupTwoCallsHoldInAck = 14;
    public static readonly int transAndConfSetupTwoCallsConnectedInAck = 15;
    public static readonly int mediaClassSupportInAck = 16;
    public static readonly int connectionRateListInAck = 17;
    public static readonly int delayToleranceListInAck = 18;
    public static readonly int numberOfChannelsInAck = 19;
    public static readonly int maxChannelBindInAck = 20;
    public static readonly int privateDataInAck = 21;

    static cce_GetLogicalDeviceInformation() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLogicalDeviceInformation () {
      // The highest index is 21, which needs 22 bits. 22 divided by 8 and rounded up gives 3
      // bytes, leaving 2 bits spare.
      mValue = new byte[3];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// A 2-byte array gives numbits 16, leaving indices 16 to 21 (mediaClassSupportInAck to
    /// privateDataInAck) outside the value.
    /// </summary>
    public cce_GetLogicalDeviceInformation (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetLogicalDeviceInformation(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLogicalDeviceInformation (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLogicalDeviceInformation (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetLogicalDeviceInformation (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetLogicalDeviceInformation"; } }

  } // End Of cce_GetLogicalDeviceInformation Class

  /// <summary>
  /// Bit string with four named positions, 0 to 3.
  /// </summary>
  public class cce_GetMessageWaitingIndicator : Asn1BitString {

    public static readonly int privateData = 0;
    public static readonly int deviceForMsgInAck = 1;
    public static readonly int lampIsPresentInAck = 2;
    public static readonly int privateDataInAck = 3;

    static cce_GetMessageWaitingIndicator() {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetMessageWaitingIndicator () {
      // Index 3 is the fourth bit; one byte holds it with four bits spare.
      mValue = new byte[1];
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// The bit count is data.Length * 8; 1 byte covers all four names.
    /// </summary>
    public cce_GetMessageWaitingIndicator (byte[] data) : this(data.Length * 8, data) {}

    public cce_GetMessageWaitingIndicator(int numbits_, byte[] data) : base(numbits_, data) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetMessageWaitingIndicator (bool[] bitValues) : base(bitValues) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetMessageWaitingIndicator (String value_) : base(value_) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    public cce_GetMessageWaitingIndicator (System.Collections.BitArray bitArray) : base(bitArray) {
  PBXSession._licInit ();
      Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Fixed name string for this type.
    /// </summary>
    public String AsnTypeName { get { return "cce_GetMessageWaitingIndicator"; } }

  } // End Of cce_GetMessageWaitingIndicator Class

} // End Of Namespace
