/*
 * Holds an ASN.1 CHOICE between an ASN.1 NULL and a CSTACommonArguments value, kept as the base
 * class's choice id plus element. Decode reads the next tag, rewinds, and picks the alternative
 * from that tag. Encode switches on the stored choice id and writes the held element. Print dumps
 * the choice between an opening and a closing line. A constructor, a setter or Decode must set the
 * choice before Encode is called.
 */
namespace Com.Garlabex.Csta.Phase3
{
     using System;
     using Com.Garlabex.Asn1.Runtime;
     public class AcceptCallResult : Asn1Choice
     {
          /// <summary>
          /// Choice ids kept in choiceID; ElemName and Encode switch on them, and Decode assigns
          /// one according to the tag it matches.
          /// </summary>
          public const byte _NODATA		    = 1;
          public const byte _EXTENSIONS		    = 2;
          /// <summary>
          /// Runs once, before the first instance is created or a static member is used.
          /// </summary>
          static AcceptCallResult()
          {
               Com.Garlabex.Csta.Phase3.PBXSession.brv();
               Asn1Type._SetLicLocation(_CSTA_accept_callValues._licLocation);
          }
          /// <summary>Default constructor.</summary>
          public AcceptCallResult()
          {
          }
          /// <summary>Creates and initializes this choice element.</summary>
          /// <param name="choiceId_"> The ID of this choice element.</param>
          /// <param name="element_"> The value to assign to this choice element.</param>
          public AcceptCallResult(byte choiceId_, Asn1Type element_)
          {
               // Encode later casts the element by this id, so the element must match it: Asn1Null
               // for _NODATA, CSTACommonArguments for _EXTENSIONS.
               this.SetElement(choiceId_, element_);
          }
          public string AsnTypeName
         {
              get
              {
					return("Com.Garlabex.Csta.Phase3.AcceptCallResult");
              }
         }
          public override String ElemName
          {
               get
               {
                    switch (this.choiceID)
                    {
                    case _NODATA:
                         return("_noData");
                    case _EXTENSIONS:
                         return("extensions");
                    default:
                         // Any other id, including an unset one, yields this placeholder, which
                         // Print then passes as the element's name.
                         return("<undefined>");
                    }
               }
          }
          /// <summary>Sets this choice element to the "_noData" option.</summary>
          public void Set_noData()
          {
               this.SetElement(_NODATA, Asn1Null.NULL_VALUE);
          }
          /// <summary>Sets this choice element to the "extensions" option.</summary>
          public void Set_extensions(Com.Garlabex.Csta.Phase3.CSTACommonArguments value)
          {
               this.SetElement(_EXTENSIONS, value);
          }
          public override void Decode
          (
               Asn1BerDecodeBuffer buffer
               , bool     explicitTagging
               , int      implicitLength
          )
          {
               Asn1Tag tag = new Asn1Tag();
               // Marking before the tag is read lets Reset rewind, so the chosen alternative
               // decodes its own tag and length again with explicitTagging true.
               buffer.Mark();
               
               int length = buffer.DecodeTagAndLength(tag);
               // Class 0, primitive form, number 5 is the universal ASN.1 NULL tag.
               if (tag.Equals((short)0, (short)0, 5))
               {
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218171), -1);
                    Asn1Null x = new Asn1Null();
                    x.Decode(buffer, true, length);
                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218171), -1);
                    this.SetElement(_NODATA, x);
               }
               else if (tag.Equals((short)64, (short)32, 30))
               {
                    // Reached for class 64 (application), form 32 (constructed), number 30, that
                    // is a constructed [APPLICATION 30] tag; decoding restarts from the mark.
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
                    Com.Garlabex.Csta.Phase3.CSTACommonArguments choiceVal = new Com.Garlabex.Csta.Phase3.CSTACommonArguments();
                    choiceVal.Decode(buffer, true, length);
                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
                    this.SetElement(_EXTENSIONS, choiceVal);
               }
               else
               {
                    // Any other tag is rejected; the buffer is not reset first, so it stays past
                    // the tag and length just read.
                    throw new Asn1InvalidChoiceOptionException(buffer, tag);
               }
          }
          public override int Encode
          (
               Asn1BerEncodeBuffer buffer
               , bool    explicitTagging
          )
          {
               // The explicitTagging argument is not used, because each alternative writes its own
               // tag; the result is the byte count written by the one alternative encoded.
               int _enclen = 0;
               switch (this.choiceID)
               {
               case _NODATA:
               {
                    Asn1Null val = (Asn1Null)this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218120), -1);
                    int encodedLength = val.Encode(buffer, true);
                    _enclen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218120), -1);
                    break;
               }
               case _EXTENSIONS:
               {
                    Com.Garlabex.Csta.Phase3.CSTACommonArguments val = (Com.Garlabex.Csta.Phase3.CSTACommonArguments)this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218135), -1);
                    int encodedLength = val.Encode(buffer, true);
                    _enclen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218135), -1);
                    break;
               }
               default:
                    // Thrown when no choice was set or the id is neither _NODATA nor _EXTENSIONS.
                    throw new Asn1InvalidChoiceOptionException();
               }
               return _enclen;
          }
          public override void Print(System.IO.TextWriter _out, String _varName, int _level)
          {
               this.Indent(_out, _level);
               _out.WriteLine(_varName + i.tv(-157220278));

               // With no element set, only the opening and closing lines are written.
               if (this.element != null)
               {
                    this.element.Print(_out, ElemName, _level + 1);
               }

               this.Indent(_out, _level);
               _out.WriteLine(i.tv(-157220240));
          }
     }
}
