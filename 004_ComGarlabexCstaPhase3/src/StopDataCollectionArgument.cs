/*
 * Models a CSTA stop data collection argument: a BER SEQUENCE of a required dcollCrossRefID octet
 * string and optional extensions. Decode fills the two fields in order and rejects input that
 * lacks the cross-reference. Encode writes the fields back to front and then adds the optional
 * SEQUENCE header. Both methods signal each field through the buffer's EventDispatcher, and the
 * index-based accessors and Print expose the same two fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {


public class StopDataCollectionArgument : Asn1Seq {

  /// <summary>
  /// Runs once, before first use: it calls PBXSession.brv and passes this module's _licLocation to
  /// Asn1Type._SetLicLocation.
  /// </summary>
  static StopDataCollectionArgument()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_stop_data_collectionValues._licLocation);
  }

  /* Attributes */
    public DcollCrossRefID dcollCrossRefID;
    public CSTACommonArguments extensions;

  /* Constructors */


    public StopDataCollectionArgument ()
    {
        Init ();
    }

    public StopDataCollectionArgument (DcollCrossRefID dcollCrossRefID_, CSTACommonArguments extensions_)
    {
        dcollCrossRefID = dcollCrossRefID_;
        extensions = extensions_;
    }

    public StopDataCollectionArgument (DcollCrossRefID dcollCrossRefID_)
    {
        dcollCrossRefID = dcollCrossRefID_;
    }

    /// <summary>
    /// Wraps the raw bytes in a new DcollCrossRefID; extensions may be null to leave it out of the
    /// encoding.
    /// </summary>
    public StopDataCollectionArgument (byte[] dcollCrossRefID_, CSTACommonArguments extensions_)
    {
        dcollCrossRefID = new DcollCrossRefID (dcollCrossRefID_);
        extensions = extensions_;
    }

    public StopDataCollectionArgument (byte[] dcollCrossRefID_)
    {
        dcollCrossRefID = new DcollCrossRefID (dcollCrossRefID_);
    }

    public String AsnTypeName
    {
	get { return "CSTA_data_recording.StopDataCollectionArgument"; }
    }

/*{{CLASSBODY_START}}*/
  /* Public methods */

  public void Init ()
  {
    dcollCrossRefID = null;
    extensions = null;
  }

  public override int GetElementCount ()
  {
    return 2;
  }

  /// <summary>
  /// Index 0 is dcollCrossRefID and index 1 is extensions, matching GetElementName; any other index
  /// returns null.
  /// </summary>
  public override Object GetElementValue (int index)
  {
    switch (index) {
      case 0:
        return dcollCrossRefID;
      case 1:
        return extensions;
      default :
        return null;
    }
  }

  public override String GetElementName (int index)
  {
    switch (index) {
      case 0:
        return "dcollCrossRefID";
      case 1:
        return "extensions";
      default :
        return null;
    }
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int len;

    // Under implicit tagging the caller's length is used. A length of -9999 signals indefinite
    // form and triggers the EOC match after the last field.
    len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    // Clears both fields so an absent extensions element leaves null rather than a previous value.
    Init ();
    Asn1BerDecodeContext grp1 = new Asn1BerDecodeContext (buffer, len);
    IntHolder elemLen = new IntHolder ();


    /* decode dcollCrossRefID */

    if (grp1.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false)) {
      // The cross-reference is required, with universal primitive tag 4; without it
      // Asn1MissingRequiredException is thrown.
      buffer.Context.EventDispatcher.StartElement ("dcollCrossRefID", -1);
      dcollCrossRefID = new DcollCrossRefID ();
      dcollCrossRefID.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("dcollCrossRefID", -1);
    }
    else
      throw new Asn1MissingRequiredException(buffer);


    /* decode extensions */

    if (grp1.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false)) {
      // Optional extensions use application constructed tag 30; when they are absent the field
      // stays null from Init.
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
  /// Extensions are written before the cross-reference, which works because the buffer is filled
  /// from its end; the header goes on last.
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


    /* encode dcollCrossRefID */

    buffer.Context.EventDispatcher.StartElement ("dcollCrossRefID", -1);
    // Encoded without a null guard, so dcollCrossRefID must be set before Encode is called.
    encLen = dcollCrossRefID.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement ("dcollCrossRefID", -1);
    // With explicit tagging the header adds to the total: 20 bytes of fields plus a 2-byte
    // SEQUENCE tag and length returns 22.
    if (explicitTagging)
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);

    return encodedLength;
  }

  /// <summary>
  /// Skips null fields and indents each present one a level below the SEQUENCE line.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level)
  {
    this.Indent (_out, _level);
    _out.WriteLine (_varName + " ::= SEQUENCE {");

    if (dcollCrossRefID != null)
      dcollCrossRefID.Print (_out, "dcollCrossRefID", _level + 1);

    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);

    this.Indent (_out, _level);
    _out.WriteLine ("}");
  }


/*{{CLASSBODY_END}}*/

}


} //namespace
