/*
 * Encodes and decodes a BER choice with three alternatives. Each alternative is an open type
 * wrapped in an explicit constructed context tag: [16] for bind_invoke, [17] for bind_result and
 * [18] for bind_error. A setter or Decode stores the choice id and value in the Asn1Choice base.
 * Encode reads that id back to pick the tag, while Decode picks the id from the tag it reads.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{

public  class Bind : Asn1Choice {

  //  Constructors

  static Bind () {
    // Runs once, before the type is first used: it calls PBXSession.ahd and then passes the
    // _licLocation of _Remote_Operations_Generic_ROS_PDUsValues to the base class.
    PBXSession.ahd();
    _SetLicLocation (_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
  }

  public Bind () {}

  public  Bind (
    byte choiceId_, 
    Asn1Type element_) : base (choiceId_, element_) {}

  // This choice's id's:

  public  const byte  _BIND_INVOKE = 1;
  /// <summary>
  /// Ids 1, 2 and 3 pair with context tags [16], [17] and [18] in both Encode and Decode.
  /// </summary>
  public  const byte  _BIND_RESULT = 2;
  public  const byte  _BIND_ERROR = 3;

//  Values

  // Setters

  public void Set_bind_invoke (Asn1OpenType value) {
    SetElement ((byte)_BIND_INVOKE , value);
  }
  public void Set_bind_result (Asn1OpenType value) {
    SetElement ((byte)_BIND_RESULT , value);
  }
  public void Set_bind_error (Asn1OpenType value) {
    SetElement ((byte)_BIND_ERROR , value);
  }

  /// Standard methods associated with an ASN.1 type

  public string AsnTypeName { get { return "Bind";}}


  // Decode  methods

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    
      Asn1Tag tag = new Asn1Tag ();
      
      // The mark is never rewound here. The wrapper tag stays consumed, and the open type below
      // reads only the contents, using len.
      buffer.Mark ();
      int len = buffer.DecodeTagAndLength (tag);
      // The outer tag is checked whatever explicitTagging says. Only context-specific constructed
      // tags 16 to 18 are accepted.
      if (tag.Equals (Asn1Tag.CTXT,Asn1Tag.CONS,16)) {
        buffer.Context.EventDispatcher.StartElement ("bind_invoke",-1);
      
        Asn1OpenType val0 = new Asn1OpenType();
        // Passing false means the open type expects no tag of its own. It takes the wrapper's len,
        // which may be indefinite.
        val0.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement ("bind_invoke",-1);
        SetElement ((byte)_BIND_INVOKE , val0);
        // Indefinite-length contents end with an end-of-contents marker. It must be consumed here,
        // or the next read would start on it.
        if (len == Asn1Type.INDEFINITE_LENGTH) {
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
      }
      else if (tag.Equals (Asn1Tag.CTXT,Asn1Tag.CONS,17)) {
        buffer.Context.EventDispatcher.StartElement ("bind_result",-1);
      
        Asn1OpenType val1 = new Asn1OpenType();
        val1.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement ("bind_result",-1);
        SetElement ((byte)_BIND_RESULT , val1);
        if (len == Asn1Type.INDEFINITE_LENGTH) {
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
      }
      else if (tag.Equals (Asn1Tag.CTXT,Asn1Tag.CONS,18)) {
        buffer.Context.EventDispatcher.StartElement ("bind_error",-1);
      
        Asn1OpenType val2 = new Asn1OpenType();
        val2.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement ("bind_error",-1);
        SetElement ((byte)_BIND_ERROR , val2);
        if (len == Asn1Type.INDEFINITE_LENGTH) {
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
      }
      else {
        throw new Asn1InvalidChoiceOptionException (buffer, tag);
      }
    }

  // Encode  methods

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0, encodedLen;
    
      // Each alternative's contents are encoded before its tag, because the length field needs
      // encodedLen.
      switch (choiceID) {
   
        case _BIND_INVOKE:
    
          Asn1OpenType val0 = (Asn1OpenType)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("bind_invoke",-1);
          
          encodedLen = val0.Encode (buffer, false);
          
          // For example, 5 content bytes need a one-byte tag and a one-byte length, so this adds 2
          // and the total becomes 7.
          totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 16, encodedLen);
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("bind_invoke",-1);
          break;

        case _BIND_RESULT:
    
          Asn1OpenType val1 = (Asn1OpenType)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("bind_result",-1);
          
          encodedLen = val1.Encode (buffer, false);
          
          totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 17, encodedLen);
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("bind_result",-1);
          break;

        case _BIND_ERROR:
    
          Asn1OpenType val2 = (Asn1OpenType)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("bind_error",-1);
          
          encodedLen = val2.Encode (buffer, false);
          
          totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 18, encodedLen);
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("bind_error",-1);
          break;

        default:
          // Reached for any choiceID other than 1 to 3.
          throw new Asn1InvalidChoiceOptionException();
      }

      return totalEncodedLen;
    }



  /// Overriden methods inherited from Asn1Choice

  public override string ElemName { 
    get {
      switch (choiceID) {

      case _BIND_INVOKE:
        return "bind_invoke";

      case _BIND_RESULT:
        return "bind_result";

      case _BIND_ERROR:
        return "bind_error";

      default:
        return "<error>";
      }
    } 
  }


  public override void Print(TextWriter _out,
    String _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    // With no element, only the braces are printed.
    if (element != null) {
      element.Print (_out, ElemName, _level+1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }


}



}
