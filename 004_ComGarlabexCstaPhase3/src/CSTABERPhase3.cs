/*
 * Gives BER encoding, decoding and printing for several CSTA data types, each wrapping an Asn1
 * runtime base type. The enumerated types keep one shared instance per allowed value, turn wire
 * integers into those instances through ValueOf, and check the value again before encoding.
 * AuditoryApparatusList decodes a sequence of elements until its content length runs out, and
 * encodes them last to first before adding its SEQUENCE header. The bit-string and octet-string
 * types only add constructors, named bit positions and a type name. Each class's static
 * constructor calls PBXSession.Initialize and then Asn1Type._SetLicLocation before the type is
 * used.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Enumerated type whose only legal values are 0 to 3. It cannot be created from outside, so
/// callers get values from the static accessors or from ValueOf.
/// </summary>
public class AttributeUsage : Asn1Enumerated {
  /// <summary>
  /// Protected, so the four static fields below are the only instances this class makes itself.
  /// </summary>
  protected AttributeUsage(int value_) : base (value_) {
  }

  /// <summary>
  /// Integer values that are written to and read from the wire. ValueOf, Encode and ToString all
  /// switch on these four numbers.
  /// </summary>
  public const int _USERAPPLICATIONS = 0;
  public const int _DIRECTORYOPERATION = 1;
  public const int _DISTRIBUTEDOPERATION = 2;
  public const int _DSAOPERATION = 3;

  /// <summary>
  /// Runs once per type before its first use. Unlike the phone-feature types further down, this one
  /// passes _InformationFrameworkValues._licLocation to _SetLicLocation.
  /// </summary>
  static AttributeUsage() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
  }

  public string AsnTypeName {
    get {
      return "AttributeUsage";
    }
  }

  /// <summary>
  /// One shared instance per value, so each accessor returns the same object on every call.
  /// </summary>
  private static AttributeUsage userApplications_ = new
    AttributeUsage (_USERAPPLICATIONS);
  private static AttributeUsage directoryOperation_ = new
    AttributeUsage (_DIRECTORYOPERATION);
  private static AttributeUsage distributedOperation_ = new
    AttributeUsage (_DISTRIBUTEDOPERATION);
  private static AttributeUsage dSAOperation_ = new
    AttributeUsage (_DSAOPERATION);

  public static AttributeUsage userApplications() {
    return userApplications_;
  }

  public static AttributeUsage directoryOperation() {
    return directoryOperation_;
  }

  public static AttributeUsage distributedOperation() {
    return distributedOperation_;
  }

  public static AttributeUsage dSAOperation() {
    return dSAOperation_;
  }

  /// <summary>
  /// Maps a decoded integer to its shared instance. For example, 2 gives distributedOperation(),
  /// while 4 or -1 throws Asn1InvalidEnumException instead of returning null.
  /// </summary>
  public static AttributeUsage ValueOf (int _value) {
    switch (_value) {
      case    _USERAPPLICATIONS   : return userApplications();
      case    _DIRECTORYOPERATION   : return directoryOperation();
      case    _DISTRIBUTEDOPERATION   : return distributedOperation();
      case    _DSAOPERATION   : return dSAOperation();
      default: throw new Asn1InvalidEnumException (_value);
    } // switch
  } // ValueOf


  /// <summary>
  /// Shared decoder instance, so decoding this type needs no new objects.
  /// </summary>
  public static readonly Decoder   DECODER =
    new Decoder ();

  public class Decoder : Asn1BerDecoder {
    public Decoder() {
    }

    /// <summary>
    /// Reads the enumerated integer, with or without its own tag as explicitTagging says. It passes
    /// the integer through ValueOf, so a value outside 0 to 3 on the wire fails with
    /// Asn1InvalidEnumException.
    /// </summary>
    public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
                                      bool explicitTagging,
                                      int implicitLength) {
      return ValueOf (buffer.DecodeEnumValue (explicitTagging,
                                              implicitLength));
    }

  } // end of decoder

  /// <summary>
  /// Checks Value against the same four numbers before any bytes are written, so an out-of-range
  /// value throws and leaves the buffer untouched. The base class then writes the integer, plus the
  /// tag when explicitTagging is true.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer,
                        bool explicitTagging) {
    if ((Value != 0) &&
      (Value != 1) &&
      (Value != 2) &&
      (Value != 3)) {
      throw new Asn1InvalidEnumException (Value);
    } // if
    int _bytesEncoded = base.Encode (buffer, explicitTagging);

    return (_bytesEncoded);
  } // encode

  /// <summary>
  /// Uses mValue directly and returns a fixed message for unknown numbers instead of throwing, so
  /// printing never fails on a bad value.
  /// </summary>
  public override string ToString() {
    switch (mValue) {
      case    _USERAPPLICATIONS   : return "userApplications";
      case    _DIRECTORYOPERATION   : return "directoryOperation";
      case    _DISTRIBUTEDOPERATION   : return "distributedOperation";
      case    _DSAOPERATION   : return "dSAOperation";
      default: return "Invalid enumerated value";
    }
  }

  /// <summary>
  /// Writes one line such as "x = dSAOperation" at the indent level given.
  /// </summary>
  public override void Print (System.IO.TextWriter _out, string _varName,
                   int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " = " + ToString());
  }

} // end of class

 // -- Auditory appliance configuration
 // AuditoryApparatusID ::= OCTET STRING
public class AuditoryApparatusID : Asn1OctetString {
  static AuditoryApparatusID() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  /// <summary>
  /// Creates an empty octet string. The other constructors take the bytes as a whole array, as a
  /// slice given by offset and nbytes, or as a string.
  /// </summary>
  public AuditoryApparatusID() {
  }
  public AuditoryApparatusID(byte []data) : base (data) {
  }
  public AuditoryApparatusID(byte []data, int offset, int nbytes) : base (data, offset, nbytes) {
  }
  public AuditoryApparatusID(string value_) : base (value_) {
  }
  public string AsnTypeName {
    get {
      return "AuditoryApparatusID";
    }
  }

}

// AuditoryApparatusList-element ::= SEQUENCE
// {auditoryApparatusID      AuditoryApparatusID
// ,auditoryApparatusType    CHOICE
//                           {privateType,IA5String
//                           ,publicType,ENUMERATED
//                                      {speakerphone(0),handset(1)
//                                      ,headset(2),speakerOnlyPhone(3)
//                                      ,other(4)}}OPTIONAL
// ,hookswitch               BIT STRING
//                           { settable(0)
//                           ,onHook(1)}                                 OPTIONAL
// ,microphone               BIT STRING
//                           { present(0)
//                           , gainSettable(1),gainReadable(2)
//                           , muteSettable(3),muteReadable(4)}   OPTIONAL
// ,speaker                  BIT STRING
//                           { present(0)
//                           , volumeSettable(1),volumeReadable(2)
//                           , muteSettable(3),muteReadable(4)}   OPTIONAL
// } -- end of AuditoryApparatusList-element

//AuditoryApparatusList ::= SEQUENCE OF AuditoryApparatusList-element
public class AuditoryApparatusList : Asn1SeqOf {
  /// <summary>
  /// Sets up the runtime with the physical-device-feature licence location, as do the element types
  /// below.
  /// </summary>
  static AuditoryApparatusList() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  /// <summary>
  /// Leaves elements null, so Decode must fill it before Encode or getLength is called. Print skips
  /// a null array.
  /// </summary>
  public AuditoryApparatusList() {
    elements = null;
  }

  /// <summary>
  /// Makes an array of numRecords empty slots. The caller must fill every slot before encoding,
  /// because Encode calls Encode on each entry.
  /// </summary>
  public AuditoryApparatusList (int numRecords) {
    elements = new AuditoryApparatusList_element[numRecords];
  }

  /// <summary>
  /// Keeps the caller's array reference instead of copying it.
  /// </summary>
  public AuditoryApparatusList (AuditoryApparatusList_element[] elements_) {
    elements = elements_;
  }

  /// <summary>
  /// Holds the decoded or to-be-encoded entries in wire order. GetElementValues returns this same
  /// array.
  /// </summary>
  public AuditoryApparatusList_element[] elements;

  public string AsnTypeName {
    get {
      return "AuditoryApparatusList";
    }
  }

  /// <summary>
  /// Reads elements.Length directly, so it needs elements to be set.
  /// </summary>
  public int getLength() { return elements.Length; }


  public override Asn1Type[] GetElementValues ()
  {
    return elements;
  } // getElementValues

  /// <summary>
  /// When explicitTagging is true, reads the SEQUENCE tag and length from the buffer. Otherwise the
  /// caller has already read the tag and passes its length in implicitLength.
  /// </summary>
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                      int implicitLength) {
    // MatchTag returns the content length. A result of -9999 is checked below as the case where
    // the content ends with an end-of-contents marker.
    int tlvLength = explicitTagging ? MatchTag (buffer,
                                       Asn1Tag.SEQUENCE) :
      implicitLength;
    // The number of entries is only known once the content runs out, so they are collected in a
    // list first and copied into a typed array afterwards.
    System.Collections.ArrayList tempArray_1 = new System.Collections.ArrayList();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, tlvLength);
    int decodedLength = 0;
    int count_1 = 0;
    // The context stops the loop when tlvLength bytes have been read, or at the end-of-contents
    // marker. Empty content gives a zero-length array, not null.
    while (!context.Expired()) {
      buffer.Context.EventDispatcher.StartElement
        ("elements", count_1++);
      AuditoryApparatusList_element element__ =
        new AuditoryApparatusList_element();
      // With explicit tagging, each element reads its own SEQUENCE tag and length from the buffer.
      // decodedLength is never updated and stays 0.
      element__.Decode (buffer, true, decodedLength);
      buffer.Context.EventDispatcher.EndElement ("elements",
                                                           count_1);
      tempArray_1.Add (element__);
    } // while
    // Replaces any earlier elements array with a new one of exactly the decoded size.
    elements = new AuditoryApparatusList_element[tempArray_1.Count];
    Asn1Util.ToArray (tempArray_1, elements);

    // Only when the tag was read here and the length was -9999 does the closing end-of-contents
    // tag still need to be consumed.
    if (explicitTagging && tlvLength == -9999)
      MatchTag (buffer, Asn1Tag.EOC);

  } // decode



  /// <summary>
  /// Returns the number of bytes written. When explicitTagging is false, the count covers only the
  /// element contents and the caller adds the tag.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer,
                            bool explicitTagging) {
    int totalBytesEncoded = 0;

    int i;
    // Entries are written from last to first and the header after them. This matches a buffer that
    // fills from the end toward the front, so element 0 still comes first in the output.
    for ( i = elements.Length - 1; i >= 0; i--) {
      buffer.Context.EventDispatcher.StartElement ("elements[" +  i
          + "]", -1);
      int totalBytesEncoded__1;
      totalBytesEncoded__1 = elements[i].Encode (buffer, true);
      totalBytesEncoded += totalBytesEncoded__1;
      buffer.Context.EventDispatcher.EndElement ("elements[" +  i
          + "]", -1);
    } // for

    // The length written is the sum of all element bytes. For example, two elements of 10 and 12
    // bytes give a header with length 22, and the method returns 22 plus the header size.
    if (explicitTagging) {
      totalBytesEncoded += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
                             totalBytesEncoded);
    } // explicitTagging

    return totalBytesEncoded;
  } // encode


  /// <summary>
  /// Writes no line for the list itself. Each entry prints under the name _varName.elements[i] at
  /// the same level.
  /// </summary>
  public override void Print (System.IO.TextWriter _out, string _varName,
                 int _level) {
    if (elements != null) {
      for (int i = 0; i < elements.Length; i++) {
        string _element__1_varName = _varName + ".elements[" + i +
                  "]";
        elements[i].Print (_out, _element__1_varName, _level);
      } // for
    } // if
  } // print
} // end of SEQUENCE OF

// auditoryApparatusType ENUMERATED
// {speakerphone(0),handset(1)
// ,headset(2),speakerOnlyPhone(3)
// ,other(4)}
public class AuditoryApparatusList_element_auditoryApparatusType : Asn1Enumerated {
  /// <summary>
  /// Same pattern as AttributeUsage, but with five values, 0 to 4, and the physical-device-feature
  /// licence location.
  /// </summary>
  protected AuditoryApparatusList_element_auditoryApparatusType(int
    value_) : base (value_) {
  }

  public const int _SPEAKERPHONE = 0;
  public const int _HANDSET = 1;
  public const int _HEADSET = 2;
  public const int _SPEAKERONLYPHONE = 3;
  public const int _OTHER = 4;

  static AuditoryApparatusList_element_auditoryApparatusType() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public string AsnTypeName {
    get {
      return "auditoryApparatusType";
    }
  }

  private static AuditoryApparatusList_element_auditoryApparatusType speakerphone_ = new
    AuditoryApparatusList_element_auditoryApparatusType (_SPEAKERPHONE);
  private static AuditoryApparatusList_element_auditoryApparatusType handset_ = new
    AuditoryApparatusList_element_auditoryApparatusType (_HANDSET);
  private static AuditoryApparatusList_element_auditoryApparatusType headset_ = new
    AuditoryApparatusList_element_auditoryApparatusType (_HEADSET);
  private static AuditoryApparatusList_element_auditoryApparatusType speakerOnlyPhone_ = new
    AuditoryApparatusList_element_auditoryApparatusType (_SPEAKERONLYPHONE);
  private static AuditoryApparatusList_element_auditoryApparatusType other_ = new
    AuditoryApparatusList_element_auditoryApparatusType (_OTHER);

  public static AuditoryApparatusList_element_auditoryApparatusType speakerphone() {
    return speakerphone_;
  }

  public static AuditoryApparatusList_element_auditoryApparatusType handset() {
    return handset_;
  }

  public static AuditoryApparatusList_element_auditoryApparatusType headset() {
    return headset_;
  }

  public static AuditoryApparatusList_element_auditoryApparatusType speakerOnlyPhone() {
    return speakerOnlyPhone_;
  }

  public static AuditoryApparatusList_element_auditoryApparatusType other() {
    return other_;
  }

  /// <summary>
  /// For example, 3 maps to speakerOnlyPhone(). Any number above 4 or below 0 throws
  /// Asn1InvalidEnumException.
  /// </summary>
  public static AuditoryApparatusList_element_auditoryApparatusType
    ValueOf (int _value) {
    switch (_value) {
      case    _SPEAKERPHONE   : return speakerphone();
      case    _HANDSET   : return handset();
      case    _HEADSET   : return headset();
      case    _SPEAKERONLYPHONE   : return speakerOnlyPhone();
      case    _OTHER   : return other();
      default: throw new Asn1InvalidEnumException (_value);
    } // switch
  } // ValueOf


  public static readonly Decoder   DECODER =
    new Decoder ();

  public class Decoder : Asn1BerDecoder {
    public Decoder() {
    }

    public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
                                      bool explicitTagging,
                                      int implicitLength) {
      return ValueOf (buffer.DecodeEnumValue (explicitTagging,
                                              implicitLength));
    }

  } // end of decoder

  /// <summary>
  /// Rejects every value except 0 to 4 before calling the base encoder.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer,
                        bool explicitTagging) {
    if ((Value != 0) &&
      (Value != 1) &&
      (Value != 2) &&
      (Value != 3) &&
      (Value != 4)) {
      throw new Asn1InvalidEnumException (Value);
    } // if
    int _bytesEncoded = base.Encode (buffer, explicitTagging);

    return (_bytesEncoded);
  } // encode

  /// <summary>
  /// Unknown numbers print as a message instead of causing an error.
  /// </summary>
  public override string ToString() {
    switch (mValue) {
      case    _SPEAKERPHONE   : return "speakerphone";
      case    _HANDSET   : return "handset";
      case    _HEADSET   : return "headset";
      case    _SPEAKERONLYPHONE   : return "speakerOnlyPhone";
      case    _OTHER   : return "other";
      default: return "Invalid enumerated value";
    }
  }

  public override void Print (System.IO.TextWriter _out, string _varName,
                   int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " = " + ToString());
  }

} // end of class

// hookswitch BIT STRING
// { settable(0)
// ,onHook(1)}
public class AuditoryApparatusList_element_hookswitch : Asn1BitString {

  /// <summary>
  /// Bit positions for the named flags. Bit 0 is settable and bit 1 is onHook.
  /// </summary>
  public static readonly int    hookswitchSettable = 0;
  public static readonly int    hookswitchOnHook = 1;

  static AuditoryApparatusList_element_hookswitch() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  /// <summary>
  /// Starts with one zero byte, which is room for bit positions 0 to 7, so both named bits fit.
  /// This constructor and each of the other constructors repeat the setup calls from the static
  /// constructor.
  /// </summary>
  public AuditoryApparatusList_element_hookswitch() {
    this.mValue = new byte[1];
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  /// <summary>
  /// Treats every bit of the array as significant. For example, a 1-byte array gives 8 bits. It
  /// then chains to the (numbits_, data) constructor, so the setup calls run only once.
  /// </summary>
  public AuditoryApparatusList_element_hookswitch(byte []data) : this (data.Length*8, data) {
  }
  public AuditoryApparatusList_element_hookswitch(int numbits_, byte []data) : base (numbits_, data) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_hookswitch(bool[] bitValues) : base (bitValues) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_hookswitch(string value_) : base (value_) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_hookswitch(System.Collections.BitArray bitArray) : base (bitArray) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public string AsnTypeName {
    get {
      return "auditoryApparatusList_element_hookswitch";
    }
  }

}

// microphone BIT STRING
// { present(0)
// , gainSettable(1),gainReadable(2)
// , muteSettable(3),muteReadable(4)}
public class AuditoryApparatusList_element_microphone : Asn1BitString {

  /// <summary>
  /// Bit positions 0 to 4 for presence, gain and mute abilities. They all fit in the single byte
  /// made by the default constructor.
  /// </summary>
  public static readonly int    present = 0;
  public static readonly int    gainSettable = 1;
  public static readonly int    gainReadable = 2;
  public static readonly int    muteSettable = 3;
  public static readonly int    muteReadable = 4;

  static AuditoryApparatusList_element_microphone() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  /// <summary>
  /// One zero byte means no bit is set at first.
  /// </summary>
  public AuditoryApparatusList_element_microphone() {
    this.mValue = new byte[1];
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  /// <summary>
  /// Bit count is the data length times 8. For example, 2 bytes give 16 bits.
  /// </summary>
  public AuditoryApparatusList_element_microphone(byte []data) : this (data.Length*8, data) {
  }
  public AuditoryApparatusList_element_microphone(int numbits_, byte []data) : base (numbits_, data) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_microphone(bool[] bitValues) : base (bitValues) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_microphone(string value_) : base (value_) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_microphone(System.Collections.BitArray bitArray) : base (bitArray) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public string AsnTypeName {
    get {
      return "auditoryApparatusList_element_hookswitch";
    }
  }

}

// speaker BIT STRING
// { present(0)
// , volumeSettable(1),volumeReadable(2)
// , muteSettable(3),muteReadable(4)}
public class AuditoryApparatusList_element_speaker : Asn1BitString {

  /// <summary>
  /// Five named bit positions, 0 to 4, for presence, volume and mute abilities.
  /// </summary>
  public static readonly int    present = 0;
  public static readonly int    volumeSettable = 1;
  public static readonly int    volumeReadable = 2;
  public static readonly int    muteSettable = 3;
  public static readonly int    muteReadable = 4;

  static AuditoryApparatusList_element_speaker() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public AuditoryApparatusList_element_speaker() {
    this.mValue = new byte[1];
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  /// <summary>
  /// Chains to the (numbits_, data) constructor with data.Length*8 bits.
  /// </summary>
  public AuditoryApparatusList_element_speaker(byte []data) : this (data.Length*8, data) {
  }
  public AuditoryApparatusList_element_speaker(int numbits_, byte []data) : base (numbits_, data) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_speaker(bool[] bitValues) : base (bitValues) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_speaker(string value_) : base (value_) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }
  public AuditoryApparatusList_element_speaker(System.Collections.BitArray bitArray) : base (bitArray) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public string AsnTypeName {
    get {
      return "auditoryApparatusList_element_hookswitch";
    }
  }

}

// AuthCode    ::= OCTET STRING
public class AuthCode : Asn1OctetString {
  /// <summary>
  /// Uses the device-feature-types licence location, unlike the physical-device-feature types
  /// above.
  /// </summary>
  static AuthCode() {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
  }
  public AuthCode() {
  }
  public AuthCode(byte []data) : base (data) {
  }
  public AuthCode(byte []data, int offset, int nbytes) : base (data, offset, nbytes) {
  }
  public AuthCode(string value_) : base (value_) {
  }
  public string AsnTypeName {
    get {
      return "AuthCode";
    }
  }

}

} // End of namespace
