/*
 * Holds a retry value as a three-way ASN.1 choice: a boolean for no list available, a boolean for
 * no count available, or an integer retry count. Each alternative is implicitly tagged with
 * context-specific tags 0, 1 and 2, so Decode tells them apart by tag alone. Encode writes the
 * contents first and then a header with that context tag. The constructor and the setters store
 * the choice number and element in the base class, which Encode, ElemName and Print switch on.
 */
#region Using Directives
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;
#endregion

namespace Com.Garlabex.Csta.Phase1
{
// Member Class Declarations
#region RetryValue Class
public class RetryValue : Asn1Choice
{

   /// <summary>
   /// Choice numbers 1 to 3 are one more than the context tag numbers 0 to 2 used on the wire;
   /// retryCount, for instance, is choice 3 but tag [2].
   /// </summary>
   public const byte _NOLISTAVAILABLE = 1;
   public const byte _NOCOUNTAVAILABLE = 2;
   public const byte _RETRYCOUNT = 3;
   private const string _sUnknown = "Unknown Alternative";

   /// <summary>
   /// Runs once before the type is first used, so these calls precede any encoding or decoding.
   /// </summary>
   static RetryValue()
   {
		PBXSession.Initialize();
      _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
   }

// Constructors
   public RetryValue()
   {
   ; /* Null statement */
   }

   /// <summary>
   /// The element's runtime type must fit the id, since Encode casts it to Asn1Boolean or
   /// Asn1Integer by choice number.
   /// </summary>
   public RetryValue(byte choiceId_, Asn1Type element_)
   {
      SetElement((int)choiceId_, element_);
   }


   public String AsnTypeName { get { return "RetryValue"; } }

   public override String ElemName
   {
      get
      {
         switch (this.choiceID) {
         case _NOLISTAVAILABLE:
         {
            return "noListAvailable";
         }
         case _NOCOUNTAVAILABLE:
         {
            return "noCountAvailable";
         }
         case _RETRYCOUNT:
         {
            return "retryCount";
         }
         // Any choice number outside 1 to 3 gives the fixed text, which Print uses as the label.
         default:
            return _sUnknown;
         }
      }
   }


// Set accessor methods for this Choice
   public void Set_noListAvailable(Asn1Boolean value)
   {
      base.SetElement(_NOLISTAVAILABLE, (Asn1Type)value);
   }

   public void Set_noCountAvailable(Asn1Boolean value)
   {
      base.SetElement(_NOCOUNTAVAILABLE, (Asn1Type)value);
   }

   public void Set_retryCount(Asn1Integer value)
   {
      base.SetElement(_RETRYCOUNT, (Asn1Type)value);
   }

// Coding methods
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
   {
      Asn1Tag decodedTag = new Asn1Tag();
      // The buffer is not reset after the tag is read. That tag is the implicit context tag, so
      // the sub-element goes straight on to its contents.
      buffer.Mark();
      int tagLen = buffer.DecodeTagAndLength(decodedTag);

      // Context-specific class (0x80), primitive form, tag 0. Decoding with false and tagLen makes
      // the Asn1Boolean read its contents with tagLen as their length, without expecting its own
      // universal tag.
      if (decodedTag.Equals(0x80, 0x00, 0x00)) {
         buffer.Context.EventDispatcher.StartElement("noListAvailable", -1);
         Asn1Boolean subElem = new Asn1Boolean();
         subElem.Decode(buffer, false, tagLen);
         buffer.Context.EventDispatcher.EndElement("noListAvailable", -1);
         base.SetElement(_NOLISTAVAILABLE, (Asn1Type)subElem);
      }
      else if (decodedTag.Equals(0x80, 0x00, 0x01)) {
         buffer.Context.EventDispatcher.StartElement("noCountAvailable", -1);
         Asn1Boolean subElem = new Asn1Boolean();
         subElem.Decode(buffer, false, tagLen);
         buffer.Context.EventDispatcher.EndElement("noCountAvailable", -1);
         base.SetElement(_NOCOUNTAVAILABLE, (Asn1Type)subElem);
      }
      else if (decodedTag.Equals(0x80, 0x00, 0x02)) {
         buffer.Context.EventDispatcher.StartElement("retryCount", -1);
         Asn1Integer subElem = new Asn1Integer();
         subElem.Decode(buffer, false, tagLen);
         buffer.Context.EventDispatcher.EndElement("retryCount", -1);
         base.SetElement(_RETRYCOUNT, (Asn1Type)subElem);
      }
      else throw new Asn1InvalidChoiceOptionException(buffer, decodedTag);
   }

   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int encodedLength = 0;
      int tmpLength;

      switch (this.choiceID){
      case _NOLISTAVAILABLE:
      {
         Asn1Boolean subElem = (Asn1Boolean)GetElement();
         buffer.Context.EventDispatcher.StartElement("noListAvailable", -1);
         // False writes only the contents. Their length is needed to build the header, so the
         // context tag [0] and length are added afterwards. A one-byte boolean, for example, gives
         // tmpLength 1 plus a two-byte header, three bytes in all.
         tmpLength = subElem.Encode(buffer, false);
         encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 0, tmpLength);
         encodedLength += tmpLength;
         buffer.Context.EventDispatcher.EndElement("noListAvailable", -1);
         break;
      }

      case _NOCOUNTAVAILABLE:
      {
         Asn1Boolean subElem = (Asn1Boolean)GetElement();
         buffer.Context.EventDispatcher.StartElement("noCountAvailable", -1);
         tmpLength = subElem.Encode(buffer, false);
         encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 1, tmpLength);
         encodedLength += tmpLength;
         buffer.Context.EventDispatcher.EndElement("noCountAvailable", -1);
         break;
      }

      case _RETRYCOUNT:
      {
         Asn1Integer subElem = (Asn1Integer)GetElement();
         buffer.Context.EventDispatcher.StartElement("retryCount", -1);
         tmpLength = subElem.Encode(buffer, false);
         // Same pattern with tag [2]. An integer's content length varies with its value, and the
         // header length returned here is added to it.
         encodedLength += buffer.EncodeTagAndLength(0x80, 0x00, 2, tmpLength);
         encodedLength += tmpLength;
         buffer.Context.EventDispatcher.EndElement("retryCount", -1);
         break;
      }

      default:
         // Thrown when choiceID matches none of the three alternatives, such as before any setter
         // is called.
         throw new Asn1InvalidChoiceOptionException();
      }

      return encodedLength;
   }

   public override void Print(TextWriter _out, String _varName, int _level)
   {
      Indent(_out, _level);
      _out.WriteLine(_varName + " : {");

      // With no element set, only the braces are printed.
      if (this.element != null) {
         this.element.Print(_out, this.ElemName, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine("}");
   } /* Print */
}
#endregion
} // Com.Garlabex.Csta.Phase1
