/*
 * Holds one of two alternatives, an ASN.1 NULL or a CSTACommonArguments value, and converts it to
 * and from BER. Decode reads the next tag to choose the alternative, then rewinds so the chosen
 * element decodes its own tag. Encode picks the alternative from the stored choice id. Both wrap
 * the element in start and end events on the buffer context's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;




namespace  Com.Garlabex.Csta.Phase3
{

public class ResumeDataCollectionResult : Asn1Choice {
    /// <summary>
    /// These ids are the values stored as choiceID; any other id makes Encode throw and ElemName
    /// return its default string.
    /// </summary>
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;


    // Constructors/////////////////////////////////////////////////////////

    public
    ResumeDataCollectionResult() : base() {}

    public
    ResumeDataCollectionResult(byte choiceId_, Asn1Type element_)
      : base() {
      // The element must match the id, because Encode casts it to that id's type and a mismatch
      // throws InvalidCastException.
      SetElement ((int)choiceId_, element_);
    }

    /// <summary>
    /// Runs once, before the type is first used; brv is called before the license location is set.
    /// </summary>
    static ResumeDataCollectionResult() {
      PBXSession.brv();
      Asn1Type._SetLicLocation (_CSTA_resume_data_collectionValues ._licLocation );
    }

    public String AsnTypeName {
      get {
        return i.tv(-157266769 );
      }
    }

    public override String ElemName {
      get {
        switch (choiceID) {
        case _NODATA :
          return i.tv(-157218171 );
        case _EXTENSIONS :
          return i.tv(-157218067 );
        }
        return i.tv(-157218232 );
      }
    }

    public void Set_noData( ) {
      SetElement (_NODATA, Asn1Null.NULL_VALUE );
    }
 public void Set_extensions( CSTACommonArguments value ) {
      SetElement (_EXTENSIONS, value );
    }




    // Coder/////////////////////////////////////////////////////////////

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,int implicitLength)
    {
      /* Decode implicit or explict tag and length */
      Asn1Tag tag__ = new Asn1Tag();
      // The mark lets Reset rewind to the tag, so the chosen element can decode tag and length
      // itself with explicit tagging.
      buffer.Mark ();
      int l__ = buffer.DecodeTagAndLength (tag__);
      // Universal class, primitive form, number 5 is the BER NULL tag; any tag other than this or
      // the one below throws.
      if (tag__.Equals (0x00, 0x00, 5)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement(i.tv(-157218171 ), -1);
      Asn1Null val_ = new Asn1Null ();
val_.Decode (buffer, true, l__);
  buffer.Context.EventDispatcher.EndElement(i.tv(-157218171 ), -1);
  SetElement (_NODATA, val_);
    } else
      if (tag__.Equals (0x40, 0x20, 30)) {
      buffer.Reset ();
      buffer.Context.EventDispatcher.StartElement(i.tv(-157218067 ), -1);
      CSTACommonArguments val_ = new CSTACommonArguments ();
val_.Decode (buffer, true, l__);
  buffer.Context.EventDispatcher.EndElement(i.tv(-157218067 ), -1);
  SetElement (_EXTENSIONS, val_);

    } else
      throw new Asn1InvalidChoiceOptionException (buffer, tag__);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging)
    {
      int totalEncodedLen = 0, encodedLen;

      switch (choiceID) {
      case _NODATA :
        Asn1Null noData = (Asn1Null)GetElement ();
        buffer.Context.EventDispatcher.StartElement(i.tv(-157218120 ), -1);
        // Passing true makes the element write its own tag and length, so the total counts the
        // whole element.
        encodedLen = noData.Encode (buffer, true);
        totalEncodedLen += encodedLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157218120 ), -1);
        break ;
      case _EXTENSIONS :
        CSTACommonArguments extensions = (CSTACommonArguments)GetElement ();
        buffer.Context.EventDispatcher.StartElement(i.tv(-157218135 ), -1);
        encodedLen = extensions.Encode (buffer, true);
        totalEncodedLen += encodedLen;
buffer.Context.EventDispatcher.EndElement(i.tv(-157218135 ), -1);
        break ;
      default :
        throw new Asn1InvalidChoiceOptionException();
      }

      return totalEncodedLen;
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.tv(-157220278 ));
      // With no element set, only the two enclosing lines are printed.
      if (element != null) {
        element.Print (_out, ElemName, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.tv(-157220240 ));
    }

}

}
