/*
 * Holds one of two alternatives of a BER choice: an InterruptTransactionResult under choice 1 or
 * an InterruptTransactionArgument under choice 2. Decode tells them apart by the outer tag alone,
 * rewinds, and lets the chosen type decode from the start of its own tag. Along the way it reports
 * start and end events to the buffer's event dispatcher. Encode and Print work from the stored
 * choiceID and element, so a Set_ method, the two-argument constructor or Decode must run before
 * Encode.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
  public class InterruptTransaction : Asn1Choice
  {
      public const byte _INTERRUPTTRANSACTIONRESULT = 1;
      static InterruptTransaction ()
      {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
      }
      public InterruptTransaction ()
      {
      }
      /// <summary>
      /// Encode casts the element to the type that choiceId names, so the pair must match.
      /// </summary>
      public    InterruptTransaction( byte choiceId_, Asn1Type element_)
      {
        SetElement (choiceId_, element_);
      }
      public String AsnTypeName
        {
          get
          {
            return i.og(-296187582);
          }
        }
      override public string ElemName
      {
        get
        {
          // Any choiceID other than 1 or 2 gets the default name.
          switch (choiceID)
          {
              case _INTERRUPTTRANSACTIONRESULT: return i.og(-296187607);
                case _INTERRUPTTRANSACTIONARGUMENT: return i.og(-296187642);
              default: return i.og(-296170537);
          }
        }
      }
      public void Set_interruptTransactionResult (InterruptTransactionResult value)
      {
        SetElement (_INTERRUPTTRANSACTIONRESULT, value);
      }
      public const byte _INTERRUPTTRANSACTIONARGUMENT = 2;
      public void Set_interruptTransactionArgument (InterruptTransactionArgument value)
      {
        SetElement (_INTERRUPTTRANSACTIONARGUMENT, value);
      }
      public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
        Asn1Tag tag = new Asn1Tag ();
        // Mark comes before the tag read so that Reset returns to the tag's first byte. The
        // alternative then decodes the full tag, length and value with explicitTagging true.
        buffer.Mark ();
        Int32 totalComponentsLength = buffer.DecodeTagAndLength(tag);
        // Two tags lead to the result alternative: universal primitive 5, the ASN.1 NULL tag, and
        // application constructed 30. These are the same two tags HostInformationResult accepts
        // for its noData and extensions alternatives.
        if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5) ||
            tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
        {
          buffer.Reset ();      //processed this tag here so reset the buffer and then decode
          buffer.Context.EventDispatcher.StartElement (i.og(-296187607), -1);
          InterruptTransactionResult interruptTransactionResult_  = new InterruptTransactionResult ();
          interruptTransactionResult_.Decode(buffer, true, totalComponentsLength);
          buffer.Context.EventDispatcher.EndElement(i.og(-296187607), -1);
          SetElement (_INTERRUPTTRANSACTIONRESULT, interruptTransactionResult_);
        }
        else
          if(tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS,  16))
        {
          buffer.Reset ();      //processed this tag here so reset the buffer and then decode
          buffer.Context.EventDispatcher.StartElement (i.og(-296187642), -1);
          InterruptTransactionArgument interruptTransactionArgument  = new InterruptTransactionArgument ();
          interruptTransactionArgument.Decode(buffer, true, totalComponentsLength);
          buffer.Context.EventDispatcher.EndElement(i.og(-296187642), -1);
          SetElement (_INTERRUPTTRANSACTIONARGUMENT, interruptTransactionArgument);
        }
        else
          throw new Asn1InvalidChoiceOptionException(buffer, tag);

      }
      public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
        Int32 totalLength = 0;
        Int32 length;

        // Each case casts the stored element to its expected type and encodes it with its own tag.
        // The result is that element's length alone, and an unknown choiceID throws before
        // writing.
        switch (choiceID)
        {
          case _INTERRUPTTRANSACTIONRESULT:
            InterruptTransactionResult interruptTransactionResult_ = (InterruptTransactionResult)GetElement ();
            buffer.Context.EventDispatcher.StartElement(i.og(-296184091), -1);
            length = interruptTransactionResult_.Encode(buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement(i.og(-296184091), -1);
            break;
          case _INTERRUPTTRANSACTIONARGUMENT:
            InterruptTransactionArgument interruptTransactionArgument = (InterruptTransactionArgument)GetElement ();
            buffer.Context.EventDispatcher.StartElement(i.og(-296184128), -1);
            length = interruptTransactionArgument.Encode(buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement(i.og(-296184128), -1);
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
        // A choice with no element prints only its header and trailing lines.
        if (element != null)
        {
          element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine(i.og(-296172632));
      }
  }
}
