/*
 * Represents a CSTA stop argument as a BER-encoded ASN.1 SEQUENCE and converts it to and from
 * bytes. The SEQUENCE holds one required connection and three optional fields. Decode reads the
 * fields in declaration order and throws when the connection is absent. Encode writes the fields
 * last to first and then adds the SEQUENCE header. Both methods bracket each field with
 * StartElement and EndElement calls on the buffer context's EventDispatcher, while the GetElement
 * methods and Print expose the same four fields by index and as indented value notation.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {


public class StopArgument : Asn1Seq {

  /// <summary>
  /// Runs once, before the type is first used: it calls PBXSession.brv and passes this module's
  /// _licLocation to Asn1Type._SetLicLocation.
  /// </summary>
  static StopArgument()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_stopValues._licLocation);
  }

  /* Attributes */
    public ConnectionID connection;
    public MessageID messageToBeStopped;
    public ResourceID resource;
    public CSTACommonArguments extensions;

  /* Constructors */


    public StopArgument ()
    {
        Init ();
    }

    /// <summary>
    /// Stores all four values as given; a null messageToBeStopped, resource or extensions leaves
    /// that optional field out of Encode and Print.
    /// </summary>
    public StopArgument (ConnectionID connection_, MessageID messageToBeStopped_, ResourceID resource_, CSTACommonArguments extensions_)
    {
        connection = connection_;
        messageToBeStopped = messageToBeStopped_;
        resource = resource_;
        extensions = extensions_;
    }

    /// <summary>
    /// Sets only the required connection; the optional fields keep their default null and are
    /// omitted when encoded.
    /// </summary>
    public StopArgument (ConnectionID connection_)
    {
        connection = connection_;
    }

    /// <summary>
    /// Wraps the raw bytes and the string in new MessageID and ResourceID instances, so both
    /// optional fields end up set and are encoded.
    /// </summary>
    public StopArgument (ConnectionID connection_, byte[] messageToBeStopped_, String resource_, CSTACommonArguments extensions_)
    {
        connection = connection_;
        messageToBeStopped = new MessageID (messageToBeStopped_);
        resource = new ResourceID (resource_);
        extensions = extensions_;
    }

    public String AsnTypeName
    {
	get { return "CSTA_stop.StopArgument"; }
    }

/*{{CLASSBODY_START}}*/
  /* Public methods */

  public void Init ()
  {
    connection = null;
    messageToBeStopped = null;
    resource = null;
    extensions = null;
  }

  public override int GetElementCount ()
  {
    return 4;
  }

  /// <summary>
  /// Indices 0 to 3 follow declaration order and line up with GetElementName; any other index,
  /// negative ones included, returns null instead of throwing.
  /// </summary>
  public override Object GetElementValue (int index)
  {
    switch (index) {
      case 0:
        return connection;
      case 1:
        return messageToBeStopped;
      case 2:
        return resource;
      case 3:
        return extensions;
      default :
        return null;
    }
  }

  public override String GetElementName (int index)
  {
    switch (index) {
      case 0:
        return "connection";
      case 1:
        return "messageToBeStopped";
      case 2:
        return "resource";
      case 3:
        return "extensions";
      default :
        return null;
    }
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int len;
    int numRead;

    // With explicit tagging the outer SEQUENCE tag is read here and its length is used; otherwise
    // the caller supplies the length. A length of -9999 marks indefinite form, which the EOC match
    // at the end closes.
    len = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
    // Clears every field first, so optional elements absent from this encoding stay null rather
    // than keeping values from an earlier decode.
    Init ();
    Asn1BerDecodeContext grp1 = new Asn1BerDecodeContext (buffer, len);
    IntHolder elemLen = new IntHolder ();


    /* decode connection */

    if (grp1.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false)) {
      // The connection is required and must carry application constructed tag 11; if that element
      // is not matched, decoding stops with Asn1MissingRequiredException.
      buffer.Context.EventDispatcher.StartElement ("connection", -1);
      connection = new ConnectionID ();
      connection.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("connection", -1);
    }
    else
      throw new Asn1MissingRequiredException(buffer);


    /* decode messageToBeStopped */

    if (grp1.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false)) {
      // Optional element, read only when universal primitive tag 4 is matched; otherwise
      // messageToBeStopped stays null.
      buffer.Context.EventDispatcher.StartElement ("messageToBeStopped", -1);
      messageToBeStopped = new MessageID ();
      messageToBeStopped.Decode (buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("messageToBeStopped", -1);
    }


    /* decode resource */

    if (grp1.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true)) {
      // The byte count is saved so the bytes consumed can be checked against the declared length.
      // Context tag [0] replaces the resource's own tag, so the resource is decoded with explicit
      // tagging off and with the length from the [0] header.
      numRead = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ("resource", -1);
      resource = new ResourceID ();
      resource.Decode (buffer, false, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("resource", -1);
      // For a definite length, the bytes consumed must equal the header length: a header of 6 with
      // 5 bytes consumed throws Asn1InvalidLengthException. A length of -9999 skips this check.
      if ((numRead = buffer.ByteCount - numRead) != elemLen.mValue &&
	elemLen.mValue != -9999)
	throw new Asn1InvalidLengthException();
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
  /// Fields are written last to first and the SEQUENCE header after them, which yields declaration
  /// order only because the encode buffer is filled from its end. The return value is the total
  /// number of bytes added.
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


    /* encode resource */

    if (resource != null) {
      buffer.Context.EventDispatcher.StartElement ("resource", -1);
      encLen = resource.Encode (buffer, false);
      // The resource is encoded without its own tag and then prefixed with context tag [0] and its
      // content length. For 5 content bytes and a 2-byte header, encodedLength grows by 7.
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encLen);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement ("resource", -1);
    }


    /* encode messageToBeStopped */

    if (messageToBeStopped != null) {
      buffer.Context.EventDispatcher.StartElement ("messageToBeStopped", -1);
      encLen = messageToBeStopped.Encode (buffer, true);
      encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement ("messageToBeStopped", -1);
    }


    /* encode connection */

    buffer.Context.EventDispatcher.StartElement ("connection", -1);
    // The connection is encoded unconditionally, so it must be set before Encode is called, just
    // as Decode requires it.
    encLen = connection.Encode (buffer, true);
    encodedLength += encLen;
    buffer.Context.EventDispatcher.EndElement ("connection", -1);
    // Without explicit tagging the caller writes the enclosing tag, so only the content length is
    // returned.
    if (explicitTagging)
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);

    return encodedLength;
  }

  /// <summary>
  /// Writes "varName ::= SEQUENCE {" at the given level and each non-null field one level deeper;
  /// an instance with every field null prints only the braces.
  /// </summary>
  public override void Print (TextWriter _out, String _varName, int _level)
  {
    this.Indent (_out, _level);
    _out.WriteLine (_varName + " ::= SEQUENCE {");

    if (connection != null)
      connection.Print (_out, "connection", _level + 1);

    if (messageToBeStopped != null)
      messageToBeStopped.Print (_out, "messageToBeStopped", _level + 1);

    if (resource != null)
      resource.Print (_out, "resource", _level + 1);

    if (extensions != null)
      extensions.Print (_out, "extensions", _level + 1);

    this.Indent (_out, _level);
    _out.WriteLine ("}");
  }


/*{{CLASSBODY_END}}*/

}


} //namespace
