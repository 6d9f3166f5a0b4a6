/*
 * Holds the result of retrieving a call as a two-way ASN.1 choice: either a NULL value or a
 * CSTAPrivateData block. A constructor or a Set_ method stores the choice number and the element
 * in the base class. Encode and Decode switch on that number, and ElemName and Print read it back
 * for display. Both alternatives carry their own tags, so the choice adds no tag of its own.
 */
#region Using Directives
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;
#endregion

namespace Com.Garlabex.Csta.Phase1
{
// Member Class Declarations
#region RetrieveCallResult Class
public class RetrieveCallResult : Asn1Choice
{

   /// <summary>
   /// Choice numbers kept in choiceID; the switches in ElemName and Encode test against these
   /// values.
   /// </summary>
   public const byte _NODATA = 1;
   public const byte _EXTENSIONS = 2;
   private const string _sUnknown = "Unknown Alternative";

   /// <summary>
   /// A static constructor runs once, before the first instance is made or a static member is used,
   /// so these calls happen ahead of any encoding or decoding.
   /// </summary>
   static RetrieveCallResult()
   {
		PBXSession.Initialize();
      _SetLicLocation(_CSTA_retrieve_callValues._licLocation);
   }

// Constructors
   public RetrieveCallResult()
   {
   ; /* Null statement */
   }

   /// <summary>
   /// The byte id is widened to int for SetElement. The element's runtime type must fit the id,
   /// because Encode later casts it to Asn1Null or CSTAPrivateData.
   /// </summary>
   public RetrieveCallResult(byte choiceId_, Asn1Type element_)
   {
      SetElement((int)choiceId_, element_);
   }


   public String AsnTypeName { get { return "RetrieveCallResult"; } }

   public override String ElemName
   {
      get
      {
         switch (this.choiceID) {
         case _NODATA:
         {
            return "noData";
         }
         case _EXTENSIONS:
         {
            return "extensions";
         }
         // Any choice number other than 1 or 2 yields the fixed text, which Print then uses as the
         // label.
         default:
            return _sUnknown;
         }
      }
   }


// Set accessor methods for this Choice
   public void Set_noData()
   {
      base.SetElement(_NODATA, (Asn1Type)Asn1Null.NULL_VALUE);
   }

   public void Set_extensions(CSTAPrivateData value)
   {
      base.SetElement(_EXTENSIONS, (Asn1Type)value);
   }

// Coding methods
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
   {
      Asn1Tag decodedTag = new Asn1Tag();
      // Mark lets the tag be peeked. After a match, Reset rewinds so the chosen sub-element reads
      // the same tag and length again, since it is decoded with explicit tagging.
      buffer.Mark();
      int tagLen = buffer.DecodeTagAndLength(decodedTag);

      // Universal class, primitive form, tag number 5: the standard BER tag for NULL.
      if (decodedTag.Equals(0x00, 0x00, 5)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement("noData", -1);
         Asn1Null subElem = new Asn1Null();
         subElem.Decode(buffer, true, tagLen);
         buffer.Context.EventDispatcher.EndElement("noData", -1);
         base.SetElement(_NODATA, (Asn1Type)subElem);
      }
      else if (decodedTag.Equals(0x40, 0x20, 29)) {
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         CSTAPrivateData subElem = new CSTAPrivateData();
         subElem.Decode(buffer, true, tagLen);
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
         base.SetElement(_EXTENSIONS, (Asn1Type)subElem);
      }
      else throw new Asn1InvalidChoiceOptionException(buffer, decodedTag);
   }

   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int encodedLength = 0;
      int tmpLength;

      switch (this.choiceID){
      case _NODATA:
      {
         // This cast throws if the stored element does not fit the choice number, for example a
         // mismatched pair passed to the constructor.
         Asn1Null subElem = (Asn1Null)GetElement();
         buffer.Context.EventDispatcher.StartElement("noData", -1);
         // Passing true makes the sub-element write its own tag and length, so the returned length
         // already covers its whole encoding.
         tmpLength = subElem.Encode(buffer, true);
         encodedLength += tmpLength;
         buffer.Context.EventDispatcher.EndElement("noData", -1);
         break;
      }

      case _EXTENSIONS:
      {
         CSTAPrivateData subElem = (CSTAPrivateData)GetElement();
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         tmpLength = subElem.Encode(buffer, true);
         encodedLength += tmpLength;
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
         break;
      }

      default:
         // Reached when choiceID matches neither alternative, as when no element has been set.
         throw new Asn1InvalidChoiceOptionException();
      }

      return encodedLength;
   }

   public override void Print(TextWriter _out, String _varName, int _level)
   {
      Indent(_out, _level);
      _out.WriteLine(_varName + " : {");

      // With no element set, only the opening and closing braces are written.
      if (this.element != null) {
         this.element.Print(_out, this.ElemName, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine("}");
   } /* Print */
}
#endregion
} // Com.Garlabex.Csta.Phase1
