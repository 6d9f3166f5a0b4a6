/*
 * Represents a CSTA hookswitch event as an ASN.1 SEQUENCE of a subject device, a hookswitch
 * identifier, an on-hook flag and optional common extensions, with BER decoding, encoding and a
 * text dump. Decode requires the first three elements in order and throws
 * Asn1MissingRequiredException as soon as one of them is missing; only extensions may be absent.
 * Encode writes the fields from last to first, then the SEQUENCE header, and needs all three
 * required fields to be non-null. Dispatcher start and end events mark each element as it is
 * processed in both directions.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class HookswitchEvent : Asn1Seq
{
  /// <summary>
  /// Runs once before the type is first used: it calls PBXSession.brv and hands the license
  /// location from _CSTA_hookswitch_eventValues to the runtime.
  /// </summary>
  static HookswitchEvent()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_hookswitch_eventValues._licLocation);
  }

  public HookswitchEvent () {Init();}
  public HookswitchEvent
    (
    SubjectDeviceID  device_,
    HookswitchID  hookswitch_,
    Asn1Boolean  hookswitchOnHook_,
    CSTACommonArguments  extensions_
    )
  {
    this.device = device_;
    this.hookswitch = hookswitch_;
    this.hookswitchOnHook = hookswitchOnHook_;
    this.extensions = extensions_;
  }

    /// <summary>
    /// extensions stays null here, so it is left out of the encoding.
    /// </summary>
    public HookswitchEvent
        (SubjectDeviceID device_, HookswitchID hookswitch_, Asn1Boolean hookswitchOnHook_)
    {
	    this.device = device_;
	    this.hookswitch = hookswitch_;
	    this.hookswitchOnHook = hookswitchOnHook_;
    }


    /// <summary>
    /// Convenience form that wraps the raw bytes in a HookswitchID and the bool in an Asn1Boolean.
    /// </summary>
    public HookswitchEvent
        (SubjectDeviceID device_, byte[] hookswitch_, bool hookswitchOnHook_, CSTACommonArguments extensions_)
    {
	    this.device = device_;
	    this.hookswitch = new HookswitchID(hookswitch_);
	    this.hookswitchOnHook = new Asn1Boolean(hookswitchOnHook_);
	    this.extensions = extensions_;
    }


    /// <summary>
    /// Same wrapping as the constructor above, but without extensions, which stays null.
    /// </summary>
    public HookswitchEvent
        (SubjectDeviceID device_, byte[] hookswitch_, bool hookswitchOnHook_)
    {
	    this.device = device_;
	    this.hookswitch = new HookswitchID(hookswitch_);
	    this.hookswitchOnHook = new Asn1Boolean(hookswitchOnHook_);
    }


  public SubjectDeviceID device;
  public HookswitchID hookswitch;
  public Asn1Boolean hookswitchOnHook;
  public CSTACommonArguments extensions;

  public string AsnTypeName {get {return "CSTA-hookswitch-Event";}}
  public void Init()
  {
    device = null;
    hookswitch = null;
    hookswitchOnHook  = null;
    extensions  = null;

  }

  /// <summary>
  /// Four positions, 0 to 3, in SEQUENCE order; GetElementValue and GetElementName return null for
  /// any other index.
  /// </summary>
  public override int GetElementCount () {return 4;}

  public override object GetElementValue (int index)
  {
    switch (index)
    {
      case 0:   return device;
      case 1:   return hookswitch;
      case 2:   return hookswitchOnHook;
      case 3:   return extensions;

      default:  return null;
    }
  }
  public override string GetElementName (int index)
  {
    switch (index)
    {
      case 0:   return "device";
      case 1:   return "hookswitch";
      case 2:   return "hookswitchOnHook";
      case 3:   return "extensions";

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
    // Takes the length from the matched SEQUENCE tag under explicit tagging, or from the caller
    // otherwise.
    int  seqLen =
      explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) :
      implicitLength;
    // Resets every field, so an optional extensions element that is absent from the input cannot
    // survive from a previous decode.
    Init();

    Asn1BerDecodeContext  seqContext =
      new Asn1BerDecodeContext (buffer, seqLen);
    IntHolder                 elemLen = new IntHolder();

  // The required elements must appear in exactly this order; a mismatch at any step throws and
  // leaves the later fields null.
  if (seqContext.MatchElemTag (0x40, 0x20, 3, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("device", -1);
    device = new SubjectDeviceID ();
    ((Asn1Type)device).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("device", -1);
  }
  else
    throw new Asn1MissingRequiredException (buffer);
  

  // Both this element and the flag below are matched with class and form bytes of zero, so only
  // the tag number tells them apart.
  if (seqContext.MatchElemTag (0x00, 0x00, 4, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("hookswitch", -1);
    hookswitch = new HookswitchID ();
    ((Asn1Type)hookswitch).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("hookswitch", -1);
  }
  else
    throw new Asn1MissingRequiredException (buffer);
  

  if (seqContext.MatchElemTag (0x00, 0x00, 1, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("hookswitchOnHook", -1);
    hookswitchOnHook = new Asn1Boolean ();
    ((Asn1Type)hookswitchOnHook).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("hookswitchOnHook", -1);
  }
  else
    throw new Asn1MissingRequiredException (buffer);
  

  // extensions is the only optional element; when its tag does not match, decoding finishes with
  // the field null.
  if (seqContext.MatchElemTag (0x40, 0x20, 30, elemLen, false)) 
  {
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    extensions = new CSTACommonArguments ();
    ((Asn1Type)extensions).Decode (buffer, true, elemLen.mValue);
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
  }
  

  // The end-of-contents marker is consumed only for the -9999 sentinel length under explicit
  // tagging.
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

    // Only extensions is null-checked; hookswitchOnHook, hookswitch and device are encoded
    // unconditionally, so each must be set or a NullReferenceException follows.
    if (this.extensions != null)
    {
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      encodedLen = ((Asn1Type)extensions).Encode (buffer, true);
      totalEncodedLen += encodedLen;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    
    buffer.Context.EventDispatcher.StartElement ("hookswitchOnHook", -1);
    encodedLen = ((Asn1Type)hookswitchOnHook).Encode (buffer, true);
    totalEncodedLen += encodedLen;
    buffer.Context.EventDispatcher.EndElement ("hookswitchOnHook", -1);
    
    buffer.Context.EventDispatcher.StartElement ("hookswitch", -1);
    encodedLen = ((Asn1Type)hookswitch).Encode (buffer, true);
    totalEncodedLen += encodedLen;
    buffer.Context.EventDispatcher.EndElement ("hookswitch", -1);
    
    // device is written last, so with back-to-front filling it ends up first in the output,
    // matching the order Decode expects.
    buffer.Context.EventDispatcher.StartElement ("device", -1);
    encodedLen = ((Asn1Type)device).Encode (buffer, true);
    totalEncodedLen += encodedLen;
    buffer.Context.EventDispatcher.EndElement ("device", -1);
    

    // The SEQUENCE tag and length cover the summed element bytes and are counted in the result
    // only when explicitTagging is true.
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
    // Prints only the non-null fields, each one indentation level below the braces.
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    if (this.device != null)
      ((Asn1Type)this.device).Print (_out, "device", _level + 1);
    if (this.hookswitch != null)
      ((Asn1Type)this.hookswitch).Print (_out, "hookswitch", _level + 1);
    if (this.hookswitchOnHook != null)
      ((Asn1Type)this.hookswitchOnHook).Print (_out, "hookswitchOnHook", _level + 1);
    if (this.extensions != null)
      ((Asn1Type)this.extensions).Print (_out, "extensions", _level + 1);
    Indent (_out, _level);
    _out.WriteLine ("}");
  }
  
} //End of HookswitchEvent
} // End of namespace
