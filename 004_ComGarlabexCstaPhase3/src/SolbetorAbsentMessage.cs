/*
 * Models a two-way ASN.1 choice whose alternatives, single and wide, each carry an octet string,
 * and converts it to and from BER. Decode reads one outer tag and picks the alternative from its
 * tag number, while Encode picks it from the stored choice ID. Both enforce the same size limits:
 * 16 octets for single and 32 for wide. Both also report the chosen alternative to the buffer
 * context's event dispatcher with start and end calls around the element. The selected alternative
 * and its value are held in the base choice state set through SetElement.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
using System;
using System.Runtime.CompilerServices;
using Com.Garlabex.Asn1.Runtime;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

public class SolbetorAbsentMessage : Asn1Choice {
  /// <summary>
  /// Runs once before the type is first used, making the two shown calls in order.
  /// </summary>
  static SolbetorAbsentMessage () {
    PBXSession.brv ();{
      Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
    }
  }
  
  public SolbetorAbsentMessage () {}
  
  /// <summary>Constructor that accepts a choice ID and a corresponding open 
  ///             type object.
  /// </summary>
  public SolbetorAbsentMessage (byte choiceId_, Asn1Type element_) {
    // Delegates to the base SetElement, the same path the Set_ methods and Decode use.
    SetElement (choiceId_, element_);
  } /* SolbetorAbsentMessage */
  
  /// <summary>
  /// These are the stored choice IDs; the tag number on the wire is one less, so _SINGLE travels as
  /// [0] and _WIDE as [1].
  /// </summary>
  public const byte _SINGLE =  1;
  
  public const byte _WIDE =  2;
  
  /// <summary>AsnTypeName is the name corresponding to the ASN.1 type definition.</summary>
  public String AsnTypeName {
    get {
      return "SolbetorAbsentMessage";
    } /* get */
  } /* AsnTypeName */
  
  /// <summary>ElemName is the name corresponding to the last decoded element.</summary>
  public override String ElemName {
    get {
      // Falls back to "?" when no alternative is chosen or the ID is unknown, and Print uses this
      // value as the label.
      switch (choiceID){
        case _SINGLE:
          return "single";
        case _WIDE:
          return "wide";
        default:
          return "?";
      }; /* switch */
    } /* get */
  } /* ElemName */
  
  public void Set_single (Asn1OctetString value) {
    SetElement (_SINGLE, (Asn1Type)value);
  } /* _single */
  public void Set_wide (Asn1OctetString value) {
    SetElement (_WIDE, (Asn1Type)value);
  } /* _wide */
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    Asn1Tag tmpTag = new Asn1Tag ();
    buffer.Mark ();
    int tmpLen = buffer.DecodeTagAndLength (tmpTag);
    
    // Class 128 is context-specific and 32 is the constructed form, so this matches [0] wrapping
    // an explicitly tagged octet string whose own universal tag is read inside tmpLen.
    if (tmpTag.Equals ((short)128, (short)32, 0)) {
      buffer.Context.EventDispatcher.StartElement ("single", -1);
      Asn1OctetString element = new Asn1OctetString ();
      element.Decode (buffer, true, tmpLen);
      // Rejects values over 16 octets; a 17-byte string throws with length 17.
      if (element.Length < 0 || element.Length > 16)
        throw new Asn1ConsVioException ("Csta.Phase3.SolbetorAbsentMessage.single", element.Length);
      buffer.Context.EventDispatcher.EndElement ("single", -1);
      SetElement (_SINGLE, element);
      // An indefinite outer length leaves an end-of-contents marker after the inner value, which
      // must be consumed here.
      if (tmpLen == Asn1.INDEFINITE_LENGTH) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    } else if (tmpTag.Equals ((short)128, (short)32, 1)) {
      buffer.Context.EventDispatcher.StartElement ("wide", -1);
      Asn1OctetString element = new Asn1OctetString ();
      element.Decode (buffer, true, tmpLen);
      if (element.Length < 0 || element.Length > 32)
        throw new Asn1ConsVioException ("Csta.Phase3.SolbetorAbsentMessage.wide", element.Length);
      buffer.Context.EventDispatcher.EndElement ("wide", -1);
      SetElement (_WIDE, element);
      if (tmpLen == Asn1.INDEFINITE_LENGTH) Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    } else {
      // Any other tag, such as [2], is not an alternative of this choice.
      throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
    } /* if */
  } /* Decode */
  
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)  {
    int encodedLength = 0;
    int content_length;
    
    switch (choiceID) {
      case _SINGLE: {
        // The cast relies on the stored element being an octet string, as the setters and Decode
        // provide.
        Asn1OctetString element = (Asn1OctetString)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("single", -1);
        if (element.Length < 0 || element.Length > 16)
          throw new Asn1ConsVioException ("Csta.Phase3.SolbetorAbsentMessage.single", element.Length);
        // The content is encoded before its tag and length because the header needs
        // content_length. For example, a 3-octet wide value gives 5 inner octets plus a 2-octet
        // [1] header, so Encode returns 7.
        content_length = element.Encode (buffer, true);
        encodedLength += buffer.EncodeTagAndLength ((short)128, (short)32, 0, content_length);
        encodedLength += content_length;
        buffer.Context.EventDispatcher.EndElement ("single", -1);
      } break;
      
      case _WIDE: {
        Asn1OctetString element = (Asn1OctetString)GetElement ();
        buffer.Context.EventDispatcher.StartElement ("wide", -1);
        if (element.Length < 0 || element.Length > 32)
          throw new Asn1ConsVioException ("Csta.Phase3.SolbetorAbsentMessage.wide", element.Length);
        content_length = element.Encode (buffer, true);
        encodedLength += buffer.EncodeTagAndLength ((short)128, (short)32, 1, content_length);
        encodedLength += content_length;
        buffer.Context.EventDispatcher.EndElement ("wide", -1);
      } break;
      
      default:
        // Reached when no alternative has been set.
        throw new Asn1InvalidChoiceOptionException ();
    } /* switch (choiceID) */
    return encodedLength;
  } /* Encode */
  
  public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " ::= {");
    
    // With no element set, only the empty braces are printed.
    if (element != null) element.Print (_out, ElemName, _level + 1);
    Indent (_out, _level);
    _out.WriteLine ("}");
  } /* Print */
} /* SolbetorAbsentMessage */

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
} /* namespace Com.Garlabex.Csta.Phase3 */
