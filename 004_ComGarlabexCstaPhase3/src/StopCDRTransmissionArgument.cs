/*
 * Models the argument of a CSTA stop CDR transmission request and moves it to and from BER. It is
 * a SEQUENCE of a required cdrCrossRefID, an optional enumerated cdrTermReason and optional
 * extensions. Decode reads the fields in order and throws when the cross-reference is missing.
 * Encode writes them in reverse and then adds the SEQUENCE header, with EventDispatcher
 * StartElement and EndElement calls around each field. The index-based element accessors and Print
 * expose the same three fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {


public class StopCDRTransmissionArgument : Asn1Seq {

  /// <summary>
  /// Runs once, before first use: it calls PBXSession.brv and passes this module's _licLocation to
  /// Asn1Type._SetLicLocation.
  /// </summary>
  static StopCDRTransmissionArgument()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_stop_call_detail_recordsValues._licLocation);
  }

  /* Attributes */
    public CDRCrossRefID cdrCrossRefID;
    public CDRTermReason cdrTermReason;
    public CSTACommonArguments extensions;

  /* Constructors */


    public StopCDRTransmissionArgument ()
    {
        Init ();
    }

    public StopCDRTransmissionArgument (CDRCrossRefID cdrCrossRefID_, CDRTermReason cdrTermReason_, CSTACommonArguments extensions_)
    {
        cdrCrossRefID = cdrCrossRefID_;
        cdrTermReason = cdrTermReason_;
        extensions = extensions_;
    }

    public StopCDRTransmissionArgument (CDRCrossRefID cdrCrossRefID_)
    {
        cdrCrossRefID = cdrCrossRefID_;
    }

    /// <summary>
    /// Wraps the raw bytes in a new CDRCrossRefID; the other arguments are stored as given and may
    /// be null to omit them.
    /// </summary>
    public StopCDRTransmissionArgument (byte[] cdrCrossRefID_, CDRTermReason cdrTermReason_, CSTACommonArguments extensions_)
    {
        cdrCrossRefID = new CDRCrossRefID (cdrCrossRefID_);
        cdrTermReason = cdrTermReason_;
        extensions = extensions_;
    }

    public StopCDRTransmissionArgument (byte[] cdrCrossRefID_)
    {
        cdrCrossRefID = new CDRCrossRefID (cdrCrossRefID_);
    }

    public String AsnTypeName
    {
	get { return "CSTA_detail.StopCDRTransmissionArgument"; }
    }

/*{{CLASSBODY_START}}*/
  /* Public methods */

  public void Init ()
  {
    cdrCrossRefID = null;
    cdrTermReason = null;
    extensions = null;
  }

  public override int GetElementCount ()
  {
    return 3;
  }

  public override Object GetElementValue (int index)
  {
    switch (index) {
      case 0:
        return cdrCrossRefID;
      case 1:
        return cdrTermReason;
      case 2:
        return extensions;
      default :
        return null;
    }
  }

  public override String GetElementName (int index)
  {
    switch (index) {
      case 0:
        return "cdrCrossRefID";
      case 1:
        return "cdrTermReason";
      case 2:
        return "extensions";
      default :
        return null;
    }
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int len;

    // The SEQUENCE tag is read only under explicit tagging. A length of -9999 means indefinite
    // form and leads to the EOC match at the end.
    len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    // Resets all three fields so that absent optional elements decode as null.
    Init ();
    Asn1BerDecodeContext grp1 = new Asn1BerDecodeContext (buffer, len);
    IntHolder elemLen = new IntHolder ();


    /* decode cdrCrossRefID */

    if (grp1.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false)) {
      // cdrCrossRefID must come first, with universal primitive tag 4; otherwise
      // Asn1MissingRequiredException is thrown.
      buffer.Context.EventDispatcher.StartElement ("cdrCrossRefID", -1);
      cdrCrossRefID = new CDRCrossRefID ();
      cdrCrossRefID.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("cdrCrossRefID", -1);
    }
    else
      throw new Asn1MissingRequiredException(buffer);


    /* decode cdrTermReason */

    if (grp1.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("cdrTermReason", -1);
      // Tag 10 is the universal ENUMERATED tag. The raw integer is read here and then mapped to a
      // CDRTermReason through ValueOf.
      int TmpVal_0 = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elemLen.mValue);
      cdrTermReason = CDRTermReason.ValueOf (TmpVal_0);
      buffer.Context.EventDispatcher.EndElement ("cdrTermReason", -1);
    }


    /* decode extensions */

    if (grp1.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      extensions = new CSTACommonArguments ();
      extensions.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }


    /* match EOC if indefinite length encoding */

    if (explicitTagging && len == -9999)
      MatchTag (buffer, Asn1Tag.EOC);
  }

  /// <summary>
  /// Fields are emitted in reverse, extensions first and the header last, so the filled buffer
  /// holds them in declaration order. The sum of all bytes written is returned.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodedLength = 0;
    int encLen;


    /* encode extensions */

    if (extensions != null) {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      encLen = extensions.Encode (buffer, true);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }


    /* encode cdrTermReason */

    if (cdrTermReason != null) {
      buffer.Context.EventDispatcher.StartElement ("cdrTermReason", -1);
      encLen = cdrTermReason.Encode (buffer, true);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement ("cdrTermReason", -1);
    }


    /* encode cdrCrossRefID */

    buffer.Context.EventDispatcher.StartElement ("cdrCrossRefID", -1);
    // The cross-reference is written unconditionally, so it must be non-null before Encode is
    // called.
    encLen = cdrCrossRefID.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement ("cdrCrossRefID", -1);
    // The SEQUENCE tag and length are added only under explicit tagging; the length covers the
    // fields already written.
    if (explicitTagging)
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);

    return encodedLength;
  }

  /// <summary>
  /// Prints only non-null fields, each indented one level below the SEQUENCE line.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level)
  {
    this.Indent (_out, _level);
    _out.WriteLine (_varName + " ::= SEQUENCE {");

    if (cdrCrossRefID != null)
      cdrCrossRefID.Print (_out, "cdrCrossRefID", _level + 1);

    if (cdrTermReason != null)
      cdrTermReason.Print (_out, "cdrTermReason", _level + 1);

    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);

    this.Indent (_out, _level);
    _out.WriteLine ("}");
  }


/*{{CLASSBODY_END}}*/

}


} //namespace
