/*
 * Holds the five fields of a CDR report argument and converts them to and from BER. Decode reads
 * them in declared order. It fails with Asn1MissingRequiredException when cdrCrossRefID,
 * numberOfRecordsSent or cdrInfo is absent, and leaves lastStoredCDRReportSent and extensions null
 * when their tags do not appear. Decode and Encode both hold numberOfRecordsSent to the range 1 to
 * 128. Encode writes the fields in reverse order, can prefix a SEQUENCE header, and brackets each
 * field with StartElement/EndElement calls on the buffer's event dispatcher.
 */
using System;
using System.IO;
using System.Xml.Serialization;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class CDRReportArgument : Asn1Seq
{
  public CDRCrossRefID cdrCrossRefID;
  /// <summary>
  /// Must lie between 1 and 128 inclusive whenever the object is decoded or encoded.
  /// </summary>
  public Asn1Integer numberOfRecordsSent;
  /// <summary>
  /// Required; Encode uses it without a null check.
  /// </summary>
  public CDRInfo cdrInfo;
  /// <summary>
  /// Optional; when absent after Decode it is null, not false.
  /// </summary>
  public Asn1Boolean lastStoredCDRReportSent;
  public CSTACommonArguments extensions;

  static CDRReportArgument () {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_call_detail_records_reportValues._licLocation);
  }

  public CDRReportArgument ()
  {
    Init();
  }

  public CDRReportArgument
    (CDRCrossRefID cdrCrossRefID_, Asn1Integer numberOfRecordsSent_,
    CDRInfo cdrInfo_, Asn1Boolean lastStoredCDRReportSent_,
    CSTACommonArguments extensions_)
  {
    cdrCrossRefID = cdrCrossRefID_;
    numberOfRecordsSent = numberOfRecordsSent_;
    cdrInfo = cdrInfo_;
    lastStoredCDRReportSent = lastStoredCDRReportSent_;
    extensions = extensions_;
  }

  /// <summary>
  /// Sets only the three required fields; the two optional ones stay null and Encode omits them.
  /// </summary>
  public CDRReportArgument
    (CDRCrossRefID cdrCrossRefID_, Asn1Integer numberOfRecordsSent_,
    CDRInfo cdrInfo_)
  {
    cdrCrossRefID = cdrCrossRefID_;
    numberOfRecordsSent = numberOfRecordsSent_;
    cdrInfo = cdrInfo_;
  }

  /// <summary>
  /// Wraps the primitive values in runtime objects. numberOfRecordsSent is not range-checked here,
  /// so a value such as 0 is accepted now and rejected only when Encode runs.
  /// </summary>
  public CDRReportArgument
    (byte[] cdrCrossRefID_, long numberOfRecordsSent_,
    CDRInfo cdrInfo_, bool lastStoredCDRReportSent_,
    CSTACommonArguments extensions_)
  {
    cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
    numberOfRecordsSent = new Asn1Integer(numberOfRecordsSent_);
    cdrInfo = cdrInfo_;
    lastStoredCDRReportSent = new Asn1Boolean(lastStoredCDRReportSent_);
    extensions = extensions_;
  }

  public CDRReportArgument
    (byte[] cdrCrossRefID_, long numberOfRecordsSent_,
    CDRInfo cdrInfo_)
  {
    cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
    numberOfRecordsSent = new Asn1Integer(numberOfRecordsSent_);
    cdrInfo = cdrInfo_;
  }

  public string AsnTypeName {
    get {
      return "CDRReportArgument";
    }
  }

  /// <summary>
  /// Clears every field so Decode starts from a blank object and optional fields missing from the
  /// input read as null.
  /// </summary>
  public void Init() {
    cdrCrossRefID = null;
    numberOfRecordsSent = null;
    cdrInfo = null;
    lastStoredCDRReportSent = null;
    extensions = null;
  }

  public override int GetElementCount() {
    return 5;
  }

  /// <summary>
  /// Positions 0 to 4 follow the field order; any other index returns null.
  /// </summary>
  public override Object GetElementValue(int index) {
    switch (index) {
    case 0:
      {
        return cdrCrossRefID;
      }
    case 1:
      {
        return numberOfRecordsSent;
      }
    case 2:
      {
        return cdrInfo;
      }
    case 3:
      {
        return lastStoredCDRReportSent;
      }
    case 4:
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
        return "numberOfRecordsSent";
      }
    case 2:
      {
        return "cdrInfo";
      }
    case 3:
      {
        return "lastStoredCDRReportSent";
      }
    case 4:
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
    // Explicit tagging reads the outer SEQUENCE tag here; otherwise the caller supplies the
    // already known length.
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
      // cdrCrossRefID must come first as universal primitive tag 4 (OCTET STRING), or decoding
      // stops.
      throw new Asn1MissingRequiredException(buffer);
    }

    // numberOfRecordsSent 

    if (context.MatchElemTag(0, 0, 2, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement
        ("numberOfRecordsSent", -1);
      numberOfRecordsSent = new Asn1Integer ();
      numberOfRecordsSent.Decode(buffer, true, elemLen.mValue);
      // The check runs after the integer is fully decoded. A value of 0 or 129 is read and then
      // rejected with Asn1ConsVioException, which carries the offending value.
      if ((numberOfRecordsSent.mValue < 1L) || (numberOfRecordsSent.mValue > 128L)) {
        throw new Asn1ConsVioException
          ("Constrained integer value out of range", numberOfRecordsSent.mValue);
      }
      buffer.Context.EventDispatcher.EndElement
        ("numberOfRecordsSent", -1);
    }
    else {
      // numberOfRecordsSent (universal tag 2, INTEGER) is mandatory and must follow cdrCrossRefID.
      throw new Asn1MissingRequiredException(buffer);
    }

    // cdrInfo 

    if (context.MatchElemTag(0, 32, 16, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("cdrInfo", -1);
      cdrInfo = new CDRInfo ();
      cdrInfo.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("cdrInfo", -1);
    }
    else {
      // cdrInfo must come next as a universal constructed tag 16 (SEQUENCE); without it decoding
      // fails.
      throw new Asn1MissingRequiredException(buffer);
    }

    // lastStoredCDRReportSent 

    if (context.MatchElemTag(0, 0, 1, elemLen, false)) {
      // Universal tag 1 (BOOLEAN), decoded only when present.
      buffer.Context.EventDispatcher.StartElement("lastStoredCDRReportSent", -1);
      lastStoredCDRReportSent = new Asn1Boolean ();
      lastStoredCDRReportSent.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("lastStoredCDRReportSent", -1);
    }

    // extensions 

    if (context.MatchElemTag(64, 32, 30, elemLen, false)) {
      // Optional application-class constructed tag 30, matched last.
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      extensions = new CSTACommonArguments ();
      extensions.Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    }

    // With indefinite length, the end-of-contents octets after the last field must be consumed so
    // the caller's buffer position ends after this sequence.
    if (explicitTagging && len == -9999)
    {
      // Match end-of-content octets for indefinite length encoding
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }
  /// <summary>
  /// Fields go in from last to first because the buffer is filled backward, and the SEQUENCE header
  /// is added after them so it ends up in front. The return value counts every byte written,
  /// including that header.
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

    // lastStoredCDRReportSent 
    if (lastStoredCDRReportSent != null)
    {
      buffer.Context.EventDispatcher.StartElement("lastStoredCDRReportSent", -1);
      encodeLen = lastStoredCDRReportSent.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("lastStoredCDRReportSent", -1);
    }

    // cdrInfo 
    {
      // The three required fields are encoded unconditionally, so a null in cdrInfo,
      // numberOfRecordsSent or cdrCrossRefID raises NullReferenceException.
      buffer.Context.EventDispatcher.StartElement("cdrInfo", -1);
      encodeLen = cdrInfo.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("cdrInfo", -1);
    }

    // numberOfRecordsSent 
    {
      buffer.Context.EventDispatcher.StartElement
        ("numberOfRecordsSent", -1);
      // Uses the same bound as Decode and runs before this field's bytes are written; for example,
      // 128 passes and 129 throws.
      if ((numberOfRecordsSent.mValue < 1L) || (numberOfRecordsSent.mValue > 128L)) {
        throw new Asn1ConsVioException
          ("Constrained integer value out of range", numberOfRecordsSent.mValue);
      }
      encodeLen = numberOfRecordsSent.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement
        ("numberOfRecordsSent", -1);
    }

    // cdrCrossRefID 
    {
      buffer.Context.EventDispatcher.StartElement("cdrCrossRefID", -1);
      encodeLen = cdrCrossRefID.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("cdrCrossRefID", -1);
    }

    if (explicitTagging) {
      // totalLen is the content length here; a header encoding that length is added and its size
      // joins the returned total.
      totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
    }

    return totalLen;
  }
  
  /// <summary>
  /// Prints only the fields that are set, each one indent level deeper inside braces.
  /// </summary>
  public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine(_varName + " = {");

    if (cdrCrossRefID != null)
      cdrCrossRefID.Print (_out, "cdrCrossRefID", _level + 1);
    if (numberOfRecordsSent != null)
      numberOfRecordsSent.Print (_out, "numberOfRecordsSent", _level + 1);
    if (cdrInfo != null)
      cdrInfo.Print (_out, "cdrInfo", _level + 1);
    if (lastStoredCDRReportSent != null)
      lastStoredCDRReportSent.Print (_out, "lastStoredCDRReportSent", _level + 1);
    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);

    Indent (_out, _level);
    _out.WriteLine("}");
  }
}

}
