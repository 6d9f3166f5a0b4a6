/*
 * Holds the six fields of a FastData argument and converts them to and from BER. Decode reads the
 * fields in their declared order, Encode writes them last-to-first and then adds the SEQUENCE
 * header, and Print writes out whichever fields are set. GetElementCount, GetElementValue and
 * GetElementName expose the same six fields by index 0 to 5, in that order. object_ and ioData are
 * required; the other four may be null, and are then skipped when encoding and printing. Decode
 * calls Init first, so a reused instance never keeps fields from an earlier message.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class FastDataArgument : Asn1Seq {

    public IORegisterReqID ioRegisterReqID;
    public CSTAObject object_;
    public DataPathType dataPathType;
    public DisplayAttribute displayAttributes;
    public Asn1OctetString ioData;
    public CSTACommonArguments extensions;

  /// <summary>
  /// Runs once, before the first use of the type, and passes values from _CSTA_fast_dataValues to
  /// the runtime's static setters; it has no per-instance effect.
  /// </summary>
  static FastDataArgument()
  {
    Com.Garlabex.Csta.Phase3.PBXSession.brv();
    	
      
      {
      
      	Asn1Type._SetLicLocation(
      		_CSTA_fast_dataValues._licLocation);
      
      }
  }

  /**
   * Constructor
   */
  public FastDataArgument ()
  {
    // Leaves every field null, so the object is ready for Decode or for fields to be assigned one
    // at a time.
    Init();
  }

  /**
   * Constructor
   */
  public FastDataArgument(
    IORegisterReqID ioRegisterReqID_, 
    CSTAObject object__, 
    DataPathType dataPathType_, 
    DisplayAttribute displayAttributes_, 
    Asn1OctetString ioData_, 
    CSTACommonArguments extensions_)
  {
    ioRegisterReqID = ioRegisterReqID_;
    object_ = object__;
    dataPathType = dataPathType_;
    displayAttributes = displayAttributes_;
    ioData = ioData_;
    extensions = extensions_;
  }

  /**
   * Constructor
   */
  public FastDataArgument(
    CSTAObject object__, 
    Asn1OctetString ioData_)
  {
    // Sets only the two fields that Encode requires; the four optional ones stay null and are left
    // out of the output.
    object_ = object__;
    ioData = ioData_;
  }

  /**
   * Constructor
   */
  public FastDataArgument(
    byte[] ioRegisterReqID_, 
    CSTAObject object__, 
    DataPathType dataPathType_, 
    DisplayAttribute displayAttributes_, 
    byte[] ioData_, 
    CSTACommonArguments extensions_)
  {
    // Wraps the raw byte arrays in their ASN.1 types; the other arguments are stored by reference
    // as given.
    ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
    object_ = object__;
    dataPathType = dataPathType_;
    displayAttributes = displayAttributes_;
    ioData = new Asn1OctetString(ioData_);
    extensions = extensions_;
  }

  /**
   * Constructor
   */
  public FastDataArgument(
    CSTAObject object__, 
    byte[] ioData_)
  {
    object_ = object__;
    ioData = new Asn1OctetString(ioData_);
  }


  public String AsnTypeName { get { return("FastDataArgument"); }}

  /**
   * Initialization method
   */
  public void Init()
  {
    ioRegisterReqID = null;
    object_ = null;
    dataPathType = null;
    displayAttributes = null;
    ioData = null;
    extensions = null;
  }
  /// <summary>
  /// Six is the number of indices that GetElementValue and GetElementName answer for; any other
  /// index yields null.
  /// </summary>
  public override int GetElementCount() { return 6; }
  public override Object GetElementValue(int index) 
  { 
     switch (index) {
      case 0 : return ioRegisterReqID;
      case 1 : return object_;
      case 2 : return dataPathType;
      case 3 : return displayAttributes;
      case 4 : return ioData;
      case 5 : return extensions;
      default : return null;
     }
  }
  public override String GetElementName(int index) 
  {
     switch (index) {
      case 0 : return "ioRegisterReqID";
      case 1 : return "object_";
      case 2 : return "dataPathType";
      case 3 : return "displayAttributes";
      case 4 : return "ioData";
      case 5 : return "extensions";
      default : return null;
     }
  }

  /**
   * Decode method
   */
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicit tagging, the outer SEQUENCE tag is read here, and its length (possibly the
    // indefinite marker) bounds the context; otherwise the caller has already consumed the tag and
    // passes its length in.
    int explicitSeqLen = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init ();

    Asn1BerDecodeContext context = 
      new Asn1BerDecodeContext (buffer, explicitSeqLen);

    // len is shared by every MatchElemTag call and receives the length of the element just
    // matched.
    IntHolder len = new IntHolder ();

    // Optional universal primitive tag 4 (OCTET STRING); the final false argument lets this
    // element be absent without error.
    if (context.MatchElemTag((short)0x00, (short)0x00, 4, len, false)) {

      buffer.Context.EventDispatcher.StartElement ("ioRegisterReqID", -1);

      ioRegisterReqID = new IORegisterReqID ();
      ioRegisterReqID.Decode (buffer, true, len.mValue);

      buffer.Context.EventDispatcher.EndElement ("ioRegisterReqID", -1);
    }
    // object_ is required and must be the next element, as either a universal constructed SEQUENCE
    // (16) or an application-class constructed tag 11; any other tag, or reaching the end of the
    // sequence, throws.
    if (!context.Expired ()) {
     Asn1Tag tag__ = buffer.PeekTag ();
     if (tag__.Equals((short)0, (short)32, 16) ||
tag__.Equals((short)64, (short)32, 11))
 {
      buffer.Context.EventDispatcher.StartElement ("object_", -1);

      object_ = new CSTAObject ();
      object_.Decode (buffer, true, len.mValue);

      buffer.Context.EventDispatcher.EndElement ("object_", -1);
     } 
     else {
        throw new Asn1MissingRequiredException (buffer);
      }
    }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    // Optional ENUMERATED (universal tag 10); the raw integer is mapped to a DataPathType through
    // ValueOf.
    if (context.MatchElemTag((short)0x00, (short)0x00, 10, len, false)) {

      buffer.Context.EventDispatcher.StartElement ("dataPathType", -1);

        int enumVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, 
            true, len.mValue);
        dataPathType = DataPathType.ValueOf(enumVal);

      buffer.Context.EventDispatcher.EndElement ("dataPathType", -1);
    }


    // Optional universal constructed SEQUENCE (tag 16) holding displayAttributes.
    if (context.MatchElemTag((short)0x00, (short)0x20, 16, len, false)) {

      buffer.Context.EventDispatcher.StartElement ("displayAttributes", -1);

      displayAttributes = new DisplayAttribute ();
      displayAttributes.Decode (buffer, true, len.mValue);

      buffer.Context.EventDispatcher.EndElement ("displayAttributes", -1);
    }

    // ioData is required and is matched as a universal OCTET STRING; if the next element is not
    // one, decoding stops with Asn1MissingRequiredException.
    if (context.MatchElemTag((short)0x00, (short)0x00, 4, len, false)) {

      buffer.Context.EventDispatcher.StartElement ("ioData", -1);

      ioData = new Asn1OctetString ();
      ioData.Decode (buffer, true, len.mValue);

      buffer.Context.EventDispatcher.EndElement ("ioData", -1);
     }
     else {
        throw new Asn1MissingRequiredException (buffer);
    }


    // Optional application-class constructed tag 30 holding the common extension arguments.
    if (context.MatchElemTag((short)0x40, (short)0x20, 30, len, false)) {

      buffer.Context.EventDispatcher.StartElement ("extensions", -1);

      extensions = new CSTACommonArguments ();
      extensions.Decode (buffer, true, len.mValue);

      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }

    // An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must be
    // consumed so that the buffer is left positioned after this value.
    if (explicitTagging && explicitSeqLen == Asn1BerConstants.ASN1_INDEFINITE_LEN) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }

  /**
   * Encode method
   */
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Fields are encoded from last to first, the reverse of Decode's order, and each Encode call's
    // byte count is added to this total. object_ and ioData have no null check, so both must be
    // set before calling.
    int totalBytesEncoded = 0;
    int bytesEncoded;

    if (extensions != null) {

       buffer.Context.EventDispatcher.StartElement ("extensions" , -1);
      bytesEncoded = extensions.Encode (buffer, true);

      totalBytesEncoded += bytesEncoded;

       buffer.Context.EventDispatcher.EndElement ("extensions" , -1);
    }


     buffer.Context.EventDispatcher.StartElement ("ioData" , -1);
    bytesEncoded = ioData.Encode (buffer, true);

    totalBytesEncoded += bytesEncoded;

     buffer.Context.EventDispatcher.EndElement ("ioData" , -1);

    if (displayAttributes != null) {

       buffer.Context.EventDispatcher.StartElement ("displayAttributes" , -1);
      bytesEncoded = displayAttributes.Encode (buffer, true);

      totalBytesEncoded += bytesEncoded;

       buffer.Context.EventDispatcher.EndElement ("displayAttributes" , -1);
    }

    if (dataPathType != null) {

       buffer.Context.EventDispatcher.StartElement ("dataPathType" , -1);

        bytesEncoded = dataPathType.Encode(buffer, true);
      totalBytesEncoded += bytesEncoded;

       buffer.Context.EventDispatcher.EndElement ("dataPathType" , -1);
    }


     buffer.Context.EventDispatcher.StartElement ("object_" , -1);
    bytesEncoded = object_.Encode (buffer, true);

    totalBytesEncoded += bytesEncoded;

     buffer.Context.EventDispatcher.EndElement ("object_" , -1);

    if (ioRegisterReqID != null) {

       buffer.Context.EventDispatcher.StartElement ("ioRegisterReqID" , -1);
      bytesEncoded = ioRegisterReqID.Encode (buffer, true);

      totalBytesEncoded += bytesEncoded;

       buffer.Context.EventDispatcher.EndElement ("ioRegisterReqID" , -1);
    }

    // The SEQUENCE tag and length are written last because the length is the content size, known
    // only now; for example, 20 content bytes get a 2-byte header, and the method returns 22.
    if (explicitTagging) {
      totalBytesEncoded += buffer.EncodeTagAndLength(
        Asn1Tag.SEQUENCE, totalBytesEncoded);
    }

    return totalBytesEncoded;
  }

  /**
   * Print method
   */
  public override void Print (System.IO.TextWriter _out, String _varName, int _level)
  {
    // Writes "varName = {", then each non-null field one indent level deeper in declaration order,
    // then the closing brace at the caller's level.
    Indent (_out, _level);
    _out.WriteLine (_varName + " = {");

    if (ioRegisterReqID != null) {
       ioRegisterReqID.Print (_out, "ioRegisterReqID", _level + 1);
    }

    if (object_ != null) {
      object_.Print (_out, "object_", _level + 1);
    }

    if (dataPathType != null) {
      dataPathType.Print (_out, "dataPathType", _level + 1);
    }

    if (displayAttributes != null) {
      displayAttributes.Print (_out, "displayAttributes", _level + 1);
    }

    if (ioData != null) {
      ioData.Print (_out, "ioData", _level + 1);
    }

    if (extensions != null) {
      extensions.Print (_out, "extensions", _level + 1);
    }

    Indent (_out, _level); _out.WriteLine ("}");
  }
}

}
