using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// CallingDevice inherits every alternative, tag, Decode and Encode from CallingDeviceID, so it
/// encodes and decodes identically and only adds its own AsnTypeName; because that property is not
/// an override, the derived name is returned only through a CallingDevice-typed reference.
/// </summary>
public class CallingDevice : CallingDeviceID {
    // static constructor guard ensures license init before first use for static members below
    static CallingDevice() {
        // Both static constructors make these calls before any static member such as _TAG is first
        // used, as the guard comment above states.
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
    }


    // default constructor
    public CallingDevice() : base() {
    }

    // value constructor
    public CallingDevice(byte choiceId_, Asn1Type element_)
                 : base(choiceId_, element_)
    {
    }

    // "get" method for the AsnTypeName property
    public String AsnTypeName {
      get { return "Phase3.CallingDevice"; }
    }
}

/// <summary>
/// A choice type that holds one of three alternatives; SetElement stores the pair of choiceID and
/// element that ElemName, Encode and Print later read.
/// </summary>
public class CallingDeviceID : Asn1Choice {
  /// <summary>
  /// These values are also the choiceID values that ElemName and Encode switch on, so they must
  /// stay in step with those switches.
  /// </summary>
  public const byte _DEVICEIDENTIFIER = 1;
  public const byte _NOTKNOWN = 2;
  public const byte _RESTRICTED = 3;

  // static constructor guard ensures license init before first use for static members below
  static CallingDeviceID() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
  }


  // default constructor
  public CallingDeviceID() : base() {
  }

  // value constructor
  public CallingDeviceID(byte choiceId_, Asn1Type element_)
               : base() {
      // No check ties element_ to choiceId_; a mismatched pair fails later in Encode, where the
      // cast of GetElement() throws InvalidCastException.
      SetElement(choiceId_, element_);
  }

  // "get" method for the AsnTypeName property
  public String AsnTypeName {
    get { return "Phase3.CallingDeviceID"; }
  }

  // "get" method for the ElemName property
  public override String ElemName {
    // Supplies the name Print uses for the held element, or "<undefined>" when no alternative has
    // been set.
    get { switch (choiceID) {
        case 1: return "deviceIdentifier";
        case 2: return "notKnown";
        case 3: return "restricted";
        default: return "<undefined>";
} }
  }

  // "set" methods for the choice elements
  public void Set_deviceIdentifier(DeviceID value) { SetElement(_DEVICEIDENTIFIER, value); }
  /// <summary>
  /// Both empty alternatives share the single Asn1Null.NULL_VALUE instance rather than each
  /// allocating a new one.
  /// </summary>
  public void Set_notKnown() { SetElement(_NOTKNOWN, Asn1Null.NULL_VALUE); }
  public void Set_restricted() { SetElement(_RESTRICTED, Asn1Null.NULL_VALUE); }

  // decoder
  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

    // With explicit tagging, the outer [APPLICATION 1] tag is matched and its result kept; when
    // that result is -9999, an end-of-contents tag is consumed after the alternative.
    int implTaggingSave = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;

    Asn1Tag implTag = new Asn1Tag ();
    // The position is marked before the inner tag is read so the deviceIdentifier branch can
    // rewind and let DeviceID read its own SEQUENCE tag; the two null branches keep the consumed
    // tag and decode only the contents, using elemLen.
    buffer.Mark ();
    int elemLen = buffer.DecodeTagAndLength (implTag);

    // Universal constructed tag 16 is the SEQUENCE tag, which selects deviceIdentifier; context
    // tags [7] and [8] select notKnown and restricted.
    if (implTag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement("deviceIdentifier", -1);
      DeviceID deviceIdentifier = new DeviceID ();
      deviceIdentifier.Decode (buffer, true, elemLen);
      buffer.Context.EventDispatcher.EndElement("deviceIdentifier", -1);
      SetElement (_DEVICEIDENTIFIER, deviceIdentifier);
    }
    else if (implTag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 7)) {
      buffer.Context.EventDispatcher.StartElement("notKnown", -1);
      Asn1Null notKnown = new Asn1Null ();
      notKnown.Decode (buffer, false, elemLen);
      buffer.Context.EventDispatcher.EndElement("notKnown", -1);
      SetElement (_NOTKNOWN, notKnown);
    }
    else if (implTag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 8)) {
      buffer.Context.EventDispatcher.StartElement("restricted", -1);
      Asn1Null restricted = new Asn1Null ();
      restricted.Decode (buffer, false, elemLen);
      buffer.Context.EventDispatcher.EndElement("restricted", -1);
      SetElement (_RESTRICTED, restricted);
    }
    else {
      // An unknown tag throws before SetElement runs, so any previously held alternative stays in
      // place.
      throw new Asn1InvalidChoiceOptionException(buffer, implTag);
    }

    if (explicitTagging && implTaggingSave == -9999)
      MatchTag(buffer, Asn1Tag.EOC);
  }

  // encoder
  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    // Contents are written before their headers and the outer tag comes last, so the buffer fills
    // from back to front and each length is known when its header is written.
    int totalLen = 0;
    int elemLen;

    switch (choiceID) {
    case _DEVICEIDENTIFIER:
      DeviceID deviceIdentifier = (DeviceID)GetElement ();
      buffer.Context.EventDispatcher.StartElement("deviceIdentifier", -1);
      // DeviceID writes its own tag here (explicit true), which matches the rewind on the decode
      // side, so no extra tag is added.
      elemLen = deviceIdentifier.Encode (buffer, true);
      totalLen += elemLen;
      buffer.Context.EventDispatcher.EndElement("deviceIdentifier", -1);
      break;
    case _NOTKNOWN:
      Asn1Null notKnown = (Asn1Null)GetElement ();
      buffer.Context.EventDispatcher.StartElement("notKnown", -1);
      elemLen = notKnown.Encode (buffer, false);
      // If the null contents take 0 bytes and this [7] header takes 2, totalLen becomes 2.
      totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 7, elemLen);
      totalLen += elemLen;
      buffer.Context.EventDispatcher.EndElement("notKnown", -1);
      break;
    case _RESTRICTED:
      Asn1Null restricted = (Asn1Null)GetElement ();
      buffer.Context.EventDispatcher.StartElement("restricted", -1);
      elemLen = restricted.Encode (buffer, false);
      totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 8, elemLen);
      totalLen += elemLen;
      buffer.Context.EventDispatcher.EndElement("restricted", -1);
      break;
    default:
      throw new Asn1InvalidChoiceOptionException ();
    }

    if (explicitTagging) {
      // The [APPLICATION 1] wrapper is added only with explicit tagging and covers all the bytes
      // counted so far.
      totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
    }

    return totalLen;
  }

  // print for debugging
  public override void Print (TextWriter _out, String _varName, int _level) {
    Indent(_out, _level);
    _out.WriteLine (_varName + " = " + "{");

    // With no alternative set, only the empty braces are printed.
    if (element != null) {
      element.Print (_out, ElemName, _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine ("};");
  }

  // contained element definitions
  // deviceIdentifier
  // notKnown
  // restricted
  public static readonly Asn1Tag _TAG
    = new Asn1Tag (Asn1Tag.APPL, Asn1Tag.CONS, 0x1);

} // end of class CallingDeviceID


/// <summary>
/// A bit string whose two named positions are listed below; every constructor repeats the same
/// static setup calls.
/// </summary>
public class CallLinkageOptions : Asn1BitString {

  // static constructor guard ensures license init before first use for static members below
  static CallLinkageOptions() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);

  }


  public static readonly int callLinkageFeatureSupported = 0;
  public static readonly int threadLinkageFeatureSupported = 1;

  // default constructor
  public CallLinkageOptions() : base () {
    // The default value is one zeroed byte, enough to hold both named bits.
    mValue = new byte [1];
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
  }

  /// <summary>
  /// The bit count is derived from the array, so a 2-byte array gives 16 bits; a null array throws
  /// NullReferenceException when Length is read.
  /// </summary>
  public CallLinkageOptions (byte[] data) : this (data.Length*8, data) {
  }

  //value constructors
  public CallLinkageOptions (int numbits_, byte[] data)
    : base (numbits_, data)
  {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
  }

  public CallLinkageOptions (bool[] bitValues)
    : base (bitValues)
  {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
  }

  public CallLinkageOptions (String value_)
    : base (value_)
  {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
  }

  public CallLinkageOptions (BitArray bitArray)
    : base (bitArray)
  {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
  }

  // "get" method for the AsnTypeName property
  public String AsnTypeName {
    get { return "Phase3.CallLinkageOptions"; }
  }
}

/// <summary>
/// A SEQUENCE OF CallMediaInfoList_element items kept in the public elements array, which Decode
/// replaces and Encode and Print walk.
/// </summary>
public class CallMediaInfoList : Asn1SeqOf {

  // static constructor guard ensures license init before first use for static members below
  static CallMediaInfoList() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);

  }


  public CallMediaInfoList_element[] elements;

  // default constructor
  public CallMediaInfoList () : base () {
    // elements stays null until it is assigned or decoded, so getLength and Encode throw until
    // then; Print alone checks for null.
    elements = null;
  }

  public CallMediaInfoList (int numRecords) : base () {
    // The slots start as null and must all be filled before Encode, which calls Encode on each
    // slot.
    elements = new CallMediaInfoList_element[numRecords];
  }

  public CallMediaInfoList (CallMediaInfoList_element[] elements_) : base () {
    elements = elements_;
  }

  public String AsnTypeName {
    get { return "Phase3.CallMediaInfoList"; }
  }

  public int getLength() {
    return elements.Length;
  }


  /// <summary>
  /// Returns the live array, not a copy.
  /// </summary>
  public override Asn1Type[] GetElementValues() { return elements; }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    int implTaggingSave = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

    ArrayList vec = new ArrayList();
    // The context bounds the loop to the sequence length taken from implTaggingSave, so decoding
    // stops at the end of this sequence's contents.
    Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext (buffer, implTaggingSave);
    CallMediaInfoList_element elem;
    int llen = 0;
    int i = 0;

    while (!lcxt.Expired()) {
      buffer.Context.EventDispatcher.StartElement (null, i++);
      elem = new CallMediaInfoList_element ();
      // Each element reads its own tag because explicit tagging is passed.
      elem.Decode (buffer, true, llen);
      buffer.Context.EventDispatcher.EndElement (null, i);
      vec.Add (elem);
    }

    // The collected items replace any earlier array; empty contents give a zero-length array
    // rather than null.
    elements = new CallMediaInfoList_element[vec.Count];
    Asn1Util.ToArray (vec, elements);

    if (explicitTagging && implTaggingSave == -9999)
      MatchTag(buffer, Asn1Tag.EOC);
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totalLen = 0;

    // Elements are encoded last to first because the buffer fills backward; three elements encode
    // as 2, 1, 0 and so decode as 0, 1, 2.
    for (int i = elements.Length -1; i >= 0; i--) {
      buffer.Context.EventDispatcher.StartElement ("elements["+ i + "]", -1);
      int len = elements[i].Encode(buffer, true);
      totalLen += len;
      buffer.Context.EventDispatcher.EndElement ("elements["+ i + "]", -1);
    }

    if (explicitTagging) {
      totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
  }


  /// <summary>
  /// Prints each element at the same level with no enclosing braces; _varName is joined without a
  /// separator, so "list" gives "listelements[0]".
  /// </summary>
  public override void Print(System.IO.TextWriter _out, String _varName, int _level) {

    if (elements != null) {
      for (int i = 0; i < elements.Length; i++) {
        string name = _varName + "elements" + "[" + i + "]";
        elements[i].Print(_out, name, _level);
      }
    }
  }
}

}
