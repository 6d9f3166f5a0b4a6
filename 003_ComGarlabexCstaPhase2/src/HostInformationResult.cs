/*
 * Holds one of two alternatives of a BER choice: an ASN.1 NULL under choice 1 (noData) or a
 * CSTACommonArguments under choice 2 (extensions). It moves that value between the Asn1Choice base
 * class and a BER buffer. Decode reads the outer tag only to pick the alternative, then rewinds
 * and lets that alternative decode itself. Encode and Print dispatch on the stored choiceID.
 * Encode needs an element set first, by the two-argument constructor, a Set_ method or Decode.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
  public class HostInformationResult : Asn1Choice
  {
      public const byte _NODATA = 1;
      /// <summary>
      /// Runs once before the type is first used: it calls PBXSession.ahd, then passes
      /// _CSTA_extendValues._licLocation to Asn1Type._SetLicLocation.
      /// </summary>
      static HostInformationResult ()
      {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
      }
      public HostInformationResult ()
      {
      }
      /// <summary>
      /// Encode later casts the element to the type that choiceId names, so the two arguments must
      /// agree.
      /// </summary>
      public    HostInformationResult( byte choiceId_, Asn1Type element_)
      {
        SetElement (choiceId_, element_);
      }
      public String AsnTypeName
        {
          get
          {
            return i.og(-296187759);
          }
        }
      /// <summary>
      /// Any choiceID other than 1 or 2 gets the default name instead of an exception.
      /// </summary>
      override public string ElemName
      {
        get
        {
          switch (choiceID)
          {
              case _NODATA: return i.og(-296168310);
                case _EXTENSIONS: return i.og(-296168255);
              default: return i.og(-296170537);
          }
        }
      }
      public void Set_noData ()
      {
        SetElement (_NODATA, Asn1Null.NULL_VALUE);
      }
      public const byte _EXTENSIONS = 2;
      public void Set_extensions (CSTACommonArguments value)
      {
        SetElement (_EXTENSIONS, value);
      }
      public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
        Asn1Tag tag = new Asn1Tag ();
        // Mark comes before the tag read so that Reset can rewind to the tag's first byte. The
        // chosen alternative is then called with explicitTagging true and decodes tag, length and
        // contents itself.
        buffer.Mark ();
        Int32 totalComponentsLength = buffer.DecodeTagAndLength(tag);
        // Universal primitive tag 5 is the ASN.1 NULL tag, so a NULL selects the noData
        // alternative.
        if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
        {
          buffer.Reset ();      //processed this tag here so reset the buffer and then decode
          buffer.Context.EventDispatcher.StartElement (i.og(-296168310), -1);
          Asn1Null noData_  = new Asn1Null ();
          noData_.Decode(buffer, true, totalComponentsLength);
          buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
          SetElement (_NODATA, noData_);
        }
        else
          if(tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS,  30))
        {
          buffer.Reset ();      //processed this tag here so reset the buffer and then decode
          buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
          CSTACommonArguments extensions = new CSTACommonArguments();
          extensions.Decode(buffer, true, totalComponentsLength);
          buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
          SetElement (_EXTENSIONS, extensions);
        }
        else
          throw new Asn1InvalidChoiceOptionException(buffer, tag);

      }
      public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
        Int32 totalLength = 0;
        Int32 length;

        // The returned length is only that of the one encoded alternative. An unknown choiceID
        // throws before anything is written to the buffer.
        switch (choiceID)
        {
          case _NODATA:
            Asn1Null noData_ = (Asn1Null)GetElement ();
            buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
            length = noData_.Encode(buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
            break;
          case _EXTENSIONS:
            CSTACommonArguments extensions = (CSTACommonArguments)GetElement ();
            buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
            length = extensions.Encode(buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
            break;
         default:
            throw new Asn1InvalidChoiceOptionException ();
        }
        return totalLength;
      }
      override public void Print(TextWriter _out, string _varName, int _level)
      {
        Indent(_out, _level);
        _out.WriteLine(_varName + i.og(-296172606));
        // With no element set, only the header line and the trailing line are printed. Otherwise
        // the element prints one level deeper, under the name from ElemName.
        if (element != null)
        {
          element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine(i.og(-296172632));
      }
  }
}
