/*
 * Decodes and encodes a BER choice holding either an ASN.1 NULL (noData) or a CSTACommonArguments
 * value (extensions). The element's own tag picks the alternative, and no wrapper tag is used.
 * Decode peeks at the tag, rewinds, and lets the chosen type read it again, while Encode emits the
 * chosen value unchanged. The choice id stored by a setter or by Decode drives Encode, ElemName
 * and Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{

public  class BipToneGenerationResult : Asn1Choice {

  //  Constructors

  static BipToneGenerationResult () {
    // Runs once, before first use: it calls PBXSession.ahd and then passes the _licLocation of
    // _CSTA_extendValues to the base class.
    PBXSession.ahd();
    _SetLicLocation (_CSTA_extendValues._licLocation);
  }

  public BipToneGenerationResult () {}

  public  BipToneGenerationResult (
    byte choiceId_, 
    Asn1Type element_) : base (choiceId_, element_) {}

  // This choice's id's:

  public  const byte  _NODATA = 1;
  public  const byte  _EXTENSIONS = 2;

//  Values

  // Setters

  public void Set_noData () {
    // noData takes no argument and always stores the shared Asn1Null.NULL_VALUE.
    SetElement ((byte)_NODATA , Asn1Null.NULL_VALUE);
  }
  public void Set_extensions (CSTACommonArguments value) {
    SetElement ((byte)_EXTENSIONS , value);
  }

  /// Standard methods associated with an ASN.1 type

  public string AsnTypeName { get { return "BipToneGenerationResult";}}


  // Decode  methods

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    
      Asn1Tag tag = new Asn1Tag ();
      
      buffer.Mark ();
      int len = buffer.DecodeTagAndLength (tag);
      // Universal primitive tag 5 is NULL, whose BER form is 05 00 with zero content bytes.
      // Application [30] constructed selects extensions.
      if (tag.Equals (Asn1Tag.UNIV,Asn1Tag.PRIM,5)) {
        // Rewinding to the mark lets the alternative check the tag itself, since it is decoded
        // with explicitTagging true.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement ("noData",-1);
    
        Asn1Null val0 = new Asn1Null();
        val0.Decode (buffer, true, len);
        buffer.Context.EventDispatcher.EndElement ("noData",-1);
        SetElement ((byte)_NODATA , val0);
      }
      else if (tag.Equals (Asn1Tag.APPL,Asn1Tag.CONS,30)) {
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement ("extensions",-1);
    
        CSTACommonArguments val1 = new CSTACommonArguments();
        val1.Decode (buffer, true, len);
        buffer.Context.EventDispatcher.EndElement ("extensions",-1);
        SetElement ((byte)_EXTENSIONS , val1);
      }
      else {
        // Any tag other than these two fails.
        throw new Asn1InvalidChoiceOptionException (buffer, tag);
      }
    }

  // Encode  methods

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0, encodedLen;
    
      switch (choiceID) {
   
        case _NODATA:
          Asn1Null val0 = (Asn1Null)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("noData",-1);
          
          // A NULL encodes to just its tag and a zero length, so encodedLen here is 2.
          encodedLen = val0.Encode (buffer, true);
          
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("noData",-1);
          break;

        case _EXTENSIONS:
          CSTACommonArguments val1 = (CSTACommonArguments)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("extensions",-1);
          
          encodedLen = val1.Encode (buffer, true);
          
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("extensions",-1);
          break;

        default:
          throw new Asn1InvalidChoiceOptionException();
      }

      return totalEncodedLen;
    }



  /// Overriden methods inherited from Asn1Choice

  public override string ElemName { 
    get {
      switch (choiceID) {

      case _NODATA:
        return "noData";

      case _EXTENSIONS:
        return "extensions";

      default:
        // Any id other than 1 or 2 yields this label, which Print would then show.
        return "<error>";
      }
    } 
  }


  public override void Print(TextWriter _out,
    String _varName, int _level) {
    Indent (_out, _level);
    _out.WriteLine (_varName + " {");
    if (element != null) {
      element.Print (_out, ElemName, _level+1);
    }
    Indent (_out, _level);
    _out.WriteLine ("}");
  }


}



}
