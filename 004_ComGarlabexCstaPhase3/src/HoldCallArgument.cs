/*
 * Holds the argument of a CSTA hold-call request as an ASN.1 SEQUENCE with a required connection
 * identifier, an optional boolean and optional common extensions, and converts it to and from BER.
 * Decode reads the elements in a fixed order, fails when the connection identifier is absent, and
 * leaves any missing optional element null. Encode writes the same elements in reverse order and
 * then adds the SEQUENCE header. The positional accessors let generic runtime code walk the three
 * fields, and Print writes an indented text dump.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class HoldCallArgument : Asn1Seq
{
  /// <summary>
  /// Runs once before the type is first used: it calls PBXSession.brv and registers the license
  /// location from _CSTA_hold_callValues with the ASN.1 runtime.
  /// </summary>
  static HoldCallArgument()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_hold_callValues._licLocation);
  }

  public HoldCallArgument () {Init();}
  public HoldCallArgument
    (
    ConnectionID callToBeHeld_,
    Asn1Boolean  connectionReservation_,
    CSTACommonArguments  extensions_
    )
  {
    this.callToBeHeld = callToBeHeld_;
    this.connectionReservation = connectionReservation_;
    this.extensions = extensions_;
  }

    /// <summary>
    /// connectionReservation and extensions keep their default null, so Encode leaves both out.
    /// </summary>
    public HoldCallArgument
        (ConnectionID callToBeHeld_)
    {
	    this.callToBeHeld = callToBeHeld_;
    }


    /// <summary>
    /// Wraps the plain bool in an Asn1Boolean; extensions may be null to omit it.
    /// </summary>
    public HoldCallArgument
        (ConnectionID callToBeHeld_, bool connectionReservation_, CSTACommonArguments extensions_)
    {
	    this.callToBeHeld = callToBeHeld_;
	    this.connectionReservation = new Asn1Boolean(connectionReservation_);
	    this.extensions = extensions_;
    }


  public ConnectionID callToBeHeld;
  public Asn1Boolean connectionReservation;
  public CSTACommonArguments extensions;

  public string AsnTypeName {get {return "CSTA-hold-call-Argument";}}
  public void Init()
  {
    callToBeHeld = null;
    connectionReservation  = null;
    extensions  = null;

  }

  /// <summary>
  /// The count and positions 0 to 2 follow the SEQUENCE field order; any other index makes the
  /// accessors below return null instead of throwing.
  /// </summary>
  public override int GetElementCount () {return 3;}

  public override object GetElementValue (int index)
  {
    switch (index)
    {
      case 0:   return callToBeHeld;
      case 1:   return connectionReservation;
      case 2:   return extensions;

      default:  return null;
    }
  }
  public override string GetElementName (int index)
  {
    switch (index)
    {
      case 0:   return "callToBeHeld";
      case 1:   return "connectionReservation";
      case 2:   return "extensions";

      default:  return null;
    }
  }
  
  public override void
    Decode
      (
      Asn1BerDecodeBuffer  buffer,
      bool                  explicitTagging,
      int                   implicitLength
      )
  {
    // With explicit tagging, the SEQUENCE tag is matched here and its length is used; otherwise
    // the caller has already consumed the tag and passes the length in.
    int  seqLen =
      explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) :
      implicitLength;
    // Clearing first keeps optional elements that are absent from this encoding null, instead of
    // holding values from an earlier decode into the same object.
    Init();

    Asn1BerDecodeContext  seqContext =
      new Asn1BerDecodeContext (buffer, seqLen);
    IntHolder                 elemLen = new IntHolder();

  // The connection identifier is required: if the next element does not carry its tag, decoding
  // stops with Asn1MissingRequiredException.
  if (seqContext.MatchElemTag (0x40, 0x20, 11, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("callToBeHeld", -1);
    callToBeHeld = new ConnectionID ();
    ((Asn1Type)callToBeHeld).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("callToBeHeld", -1);
  }
  else
    throw new Asn1MissingRequiredException (buffer);
  

  // Optional: if the next tag is not the boolean's, the field stays null and the same element is
  // then tried against the extensions tag.
  if (seqContext.MatchElemTag (0x00, 0x00, 1, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("connectionReservation", -1);
    connectionReservation = new Asn1Boolean ();
    ((Asn1Type)connectionReservation).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("connectionReservation", -1);
  }
  

  if (seqContext.MatchElemTag (0x40, 0x20, 30, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    extensions = new CSTACommonArguments ();
    ((Asn1Type)extensions).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
  }
  

  // When the sequence length came back as the sentinel -9999, the closing end-of-contents marker
  // is read as well.
  if (explicitTagging && seqLen == -9999)
      MatchTag (buffer, Asn1Tag.EOC);
  }

  public override int
    Encode
      (
      Asn1BerEncodeBuffer  buffer,
      bool                  explicitTagging
      )
  {
    int  totalEncodedLen = 0, encodedLen = 0;

    // Elements are written last to first, and the SEQUENCE header after them, which is the reverse
    // of Decode's order; this only puts the header in front if the buffer is filled from the back.
    // Null optional fields are skipped.
    if (this.extensions != null)
    {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      encodedLen = ((Asn1Type)extensions).Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    

    if (this.connectionReservation != null)
    {
      buffer.Context.EventDispatcher.StartElement ("connectionReservation", -1);
      encodedLen = ((Asn1Type)connectionReservation).Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement ("connectionReservation", -1);
    }
    
    // callToBeHeld has no null check, so it must be set before encoding, or the cast-and-call
    // throws NullReferenceException.
    buffer.Context.EventDispatcher.StartElement ("callToBeHeld", -1);
    encodedLen = ((Asn1Type)callToBeHeld).Encode (buffer, true);
    totalEncodedLen += encodedLen;
    buffer.Context.EventDispatcher.EndElement ("callToBeHeld", -1);
    

    // The return value includes the header bytes only when explicitTagging is true; for example,
    // 20 content bytes and a 2-byte tag and length return 22.
    if (explicitTagging)
      totalEncodedLen +=
        buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
    return totalEncodedLen;
  }
  
  public override void
    Print
      (
        System.IO.TextWriter _out,
        string _varName,
        int _level
      )
  {
    // Null fields are left out of the dump, and each child is printed one level deeper than the
    // enclosing braces.
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    if (this.callToBeHeld != null)
      ((Asn1Type)this.callToBeHeld).Print (_out, "callToBeHeld", _level + 1);
    if (this.connectionReservation != null)
      ((Asn1Type)this.connectionReservation).Print (_out, "connectionReservation", _level + 1);
    if (this.extensions != null)
      ((Asn1Type)this.extensions).Print (_out, "extensions", _level + 1);
    Indent (_out, _level);
    _out.WriteLine ("}");
  }
  
} //End of HoldCallArgument
} // End of namespace
