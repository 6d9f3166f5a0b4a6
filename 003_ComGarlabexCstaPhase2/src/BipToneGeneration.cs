/*
 * Decodes and encodes an untagged BER choice between BipToneGenerationResult and
 * BipToneGenerationArgument, so only the tag that each alternative's own encoding starts with
 * tells them apart. Decode peeks at that tag, rewinds, and lets the chosen type read its tag and
 * length again. Encode writes nothing around the alternative. The id that a setter or Decode
 * stores in the Asn1Choice base drives Encode, ElemName and Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{

public  class BipToneGeneration : Asn1Choice {

  //  Constructors

  static BipToneGeneration () {
    // Runs once, before first use: it calls PBXSession.ahd and then passes the _licLocation of
    // _CSTA_extendValues to the base class.
    PBXSession.ahd();
    _SetLicLocation (_CSTA_extendValues._licLocation);
  }

  public BipToneGeneration () {}

  public  BipToneGeneration (
    byte choiceId_, 
    Asn1Type element_) : base (choiceId_, element_) {}

  // This choice's id's:

  public  const byte  _BIPTONEGENERATIONRESULT = 1;
  public  const byte  _BIPTONEGENERATIONARGUMENT = 2;

//  Values

  // Setters

  public void Set_bipToneGenerationResult (BipToneGenerationResult value) {
    SetElement ((byte)_BIPTONEGENERATIONRESULT , value);
  }
  public void Set_bipToneGenerationArgument (BipToneGenerationArgument value) {
    SetElement ((byte)_BIPTONEGENERATIONARGUMENT , value);
  }

  /// Standard methods associated with an ASN.1 type

  public string AsnTypeName { get { return "BipToneGeneration";}}


  // Decode  methods

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
    
      Asn1Tag tag = new Asn1Tag ();
      
      buffer.Mark ();
      int len = buffer.DecodeTagAndLength (tag);
      // BipToneGenerationResult is itself an untagged choice, so the tags of both its alternatives
      // select it: universal NULL (5) or application [30] constructed. For example, input starting
      // 05 00 is a NULL and lands here. Input starting with a universal SEQUENCE tag goes to the
      // argument branch.
      if (tag.Equals (Asn1Tag.UNIV,Asn1Tag.PRIM,5) ||
        tag.Equals (Asn1Tag.APPL,Asn1Tag.CONS,30)) {
        // Reset rewinds to the mark so the alternative decodes the tag again. Passing true tells
        // it to expect that tag.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement ("bipToneGenerationResult",-1);
    
        BipToneGenerationResult val0 = new BipToneGenerationResult();
        val0.Decode (buffer, true, len);
        buffer.Context.EventDispatcher.EndElement ("bipToneGenerationResult",-1);
        SetElement ((byte)_BIPTONEGENERATIONRESULT , val0);
      }
      else if (tag.Equals (Asn1Tag.UNIV,Asn1Tag.CONS,16)) {
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement ("bipToneGenerationArgument",-1);
    
        BipToneGenerationArgument val1 = new BipToneGenerationArgument();
        val1.Decode (buffer, true, len);
        buffer.Context.EventDispatcher.EndElement ("bipToneGenerationArgument",-1);
        SetElement ((byte)_BIPTONEGENERATIONARGUMENT , val1);
      }
      else {
        // Any other tag, such as a context tag, is rejected.
        throw new Asn1InvalidChoiceOptionException (buffer, tag);
      }
    }

  // Encode  methods

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0, encodedLen;
    
      switch (choiceID) {
   
        case _BIPTONEGENERATIONRESULT:
          BipToneGenerationResult val0 = (BipToneGenerationResult)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("bipToneGenerationResult",-1);
          
          // No wrapper tag is added, so the total is just the alternative's own encoded length.
          encodedLen = val0.Encode (buffer, true);
          
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("bipToneGenerationResult",-1);
          break;

        case _BIPTONEGENERATIONARGUMENT:
          BipToneGenerationArgument val1 = (BipToneGenerationArgument)GetElement ();
          buffer.Context.EventDispatcher.StartElement ("bipToneGenerationArgument",-1);
          
          encodedLen = val1.Encode (buffer, true);
          
          totalEncodedLen += encodedLen;

          buffer.Context.EventDispatcher.EndElement ("bipToneGenerationArgument",-1);
          break;

        default:
          throw new Asn1InvalidChoiceOptionException();
      }

      // Stays 0 only if nothing was encoded, which the default case prevents by throwing.
      return totalEncodedLen;
    }



  /// Overriden methods inherited from Asn1Choice

  public override string ElemName { 
    get {
      switch (choiceID) {

      case _BIPTONEGENERATIONRESULT:
        return "bipToneGenerationResult";

      case _BIPTONEGENERATIONARGUMENT:
        return "bipToneGenerationArgument";

      default:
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
