/*
 * Holds the three fields of a CDR notification argument and converts them to and from BER. Decode
 * reads the fields in declared order from a decode buffer: cdrCrossRefID is required, while
 * cdrReason and extensions are taken only when their tags appear. Encode writes the set fields
 * back in reverse order into an encode buffer and can wrap them in a SEQUENCE header. Both paths
 * report each field to the buffer's event dispatcher as a StartElement/EndElement pair. The index
 * accessors expose the same fields as positions 0 to 2, and Print writes them as nested text.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class CDRNotificationArgument : Asn1Seq
{
  public CDRCrossRefID cdrCrossRefID;
  public CDRReason cdrReason;
  public CSTACommonArguments extensions;

  /// <summary>
  /// Runs once before the type is first used, so these two runtime calls happen before any instance
  /// is built or decoded.
  /// </summary>
  static CDRNotificationArgument () {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_call_detail_records_notificationValues._licLocation);
  }

  /// <summary>
  /// Init leaves every field null, so a default instance is ready to be filled by Decode or by
  /// direct assignment.
  /// </summary>
  public CDRNotificationArgument ()
  {
    Init();
  }

  public CDRNotificationArgument
    (CDRCrossRefID cdrCrossRefID_, CDRReason cdrReason_,
    CSTACommonArguments extensions_)
  {
    cdrCrossRefID = cdrCrossRefID_;
    cdrReason = cdrReason_;
    extensions = extensions_;
  }

  /// <summary>
  /// Sets only the required field; cdrReason and extensions stay null, and Encode then leaves them
  /// out.
  /// </summary>
  public CDRNotificationArgument (CDRCrossRefID cdrCrossRefID_)
  {
    cdrCrossRefID = cdrCrossRefID_;
  }

  /// <summary>
  /// Wraps the raw bytes in a new CDRCrossRefID; the other arguments are stored as given.
  /// </summary>
  public CDRNotificationArgument
    (byte[] cdrCrossRefID_, CDRReason cdrReason_,
    CSTACommonArguments extensions_)
  {
    cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
    cdrReason = cdrReason_;
    extensions = extensions_;
  }

  public CDRNotificationArgument (byte[] cdrCrossRefID_)
  {
    cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
  }

  public string AsnTypeName {
    get {
      return "CDRNotificationArgument";
    }
  }

  /// <summary>
  /// Decode calls this first, so fields that are absent from the input end up null rather than
  /// keeping values from an earlier decode.
  /// </summary>
  public void Init() {
    cdrCrossRefID = null;
    cdrReason = null;
    extensions = null;
  }

  public override int GetElementCount() {
    return 3;
  }

  /// <summary>
  /// Positions follow the field order; an index outside 0 to 2, or an unset field, gives null.
  /// </summary>
  public override Object GetElementValue(int index) {
    switch (index) {
    case 0:
      {
        return cdrCrossRefID;
      }
    case 1:
      {
        return cdrReason;
      }
    case 2:
      {
        return extensions;
      }
    default:
      return null;
    }
  }

  public override String GetElementName(int index) {
    switch (index) {
    case 0:
      {
        return "cdrCrossRefID";
      }
    case 1:
      {
        return "cdrReason";
      }
    case 2:
      {
        return "extensions";
      }
    default:
      return null;
    }
  }

  public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicit tagging the outer SEQUENCE tag is read here and its length returned; otherwise
    // the caller has already consumed the tag and passes the length in.
    int len = (explicitTagging
      ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);

    Init();

    Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
    IntHolder elemLen = new IntHolder();

    // cdrCrossRefID 

    if (context.MatchElemTag(0, 0, 4, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("cdrCrossRefID", -1);
      cdrCrossRefID = new CDRCrossRefID ();
      cdrCrossRefID.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("cdrCrossRefID", -1);
    }
    else {
      // A missing or mismatched universal primitive tag 4 (OCTET STRING) ends decoding here,
      // because cdrCrossRefID is mandatory.
      throw new Asn1MissingRequiredException(buffer);
    }

    // cdrReason 

    if (context.MatchElemTag(0, 0, 10, elemLen, false)) {
      // Reached only when the next tag is universal 10 (ENUMERATED); otherwise cdrReason stays
      // null. The raw integer is turned into a CDRReason through ValueOf.
      buffer.Context.EventDispatcher.StartElement("cdrReason", -1);
      int val =
        buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
      cdrReason = CDRReason.ValueOf (val);
      buffer.Context.EventDispatcher.EndElement("cdrReason", -1);
    }

    // extensions 

    if (context.MatchElemTag(64, 32, 30, elemLen, false)) {
      // Optional, matched as an application-class constructed tag 30.
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      extensions = new CSTACommonArguments ();
      extensions.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    // When len holds the indefinite-length marker, the end-of-contents octets still follow the
    // last field and must be read so the buffer position ends after this sequence.
    if (explicitTagging && len == -9999)
    {
      // Match end-of-content octets for indefinite length encoding
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }
  /// <summary>
  /// Fields are encoded last to first, and the SEQUENCE tag and length come after them, so the
  /// buffer fills from its end backward and the header lands in front. Returns the bytes written,
  /// including the header when explicitTagging is true.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totalLen = 0;
    int encodeLen;

    // extensions 
    if (extensions != null)
    {
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      encodeLen = extensions.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    // cdrReason 
    if (cdrReason != null)
    {
      buffer.Context.EventDispatcher.StartElement("cdrReason", -1);
      encodeLen = cdrReason.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("cdrReason", -1);
    }

    // cdrCrossRefID 
    {
      buffer.Context.EventDispatcher.StartElement("cdrCrossRefID", -1);
      // There is no null check, so cdrCrossRefID must be set before encoding or this call throws
      // NullReferenceException.
      encodeLen = cdrCrossRefID.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("cdrCrossRefID", -1);
    }

    if (explicitTagging) {
      // totalLen is the content length at this point. For example, 12 content bytes get a 2-byte
      // header (tag 0x30, length 12), and the method returns 14.
      totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
  }
  
  /// <summary>
  /// Writes each set field one level deeper between braces; unset fields are skipped rather than
  /// printed as null.
  /// </summary>
  public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine(_varName + " = {");

    if (cdrCrossRefID != null)
      cdrCrossRefID.Print (_out, "cdrCrossRefID", _level + 1);
    if (cdrReason != null)
      cdrReason.Print (_out, "cdrReason", _level + 1);
    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);

    Indent (_out, _level);
    _out.WriteLine("}");
  }
}

}
