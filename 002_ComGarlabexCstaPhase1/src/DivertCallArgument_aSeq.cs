/*
 * Represents a two-component ASN.1 sequence, with a required divertInfo and an optional extensions
 * block, and converts it to and from BER through the Asn1Seq base. Decode reads divertInfo first
 * and then looks for extensions, while Encode writes them in reverse order before adding the
 * sequence header. Both methods report each component to the buffer's event dispatcher.
 * GetElementValue and GetElementName expose the two fields by index 0 and 1, and Print writes them
 * as an indented block.
 */
namespace Com.Garlabex.Csta.Phase1
{
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class DivertCallArgument_aSeq : Asn1Seq
{
   // Component Data Members
   public  DivertInfo divertInfo;
   public  CSTACommonArguments extensions;
   
   static DivertCallArgument_aSeq()
   {
       PBXSession.zk(); Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._CSTA_divert_callValues._licLocation);
   }

   // Default constructor
   public DivertCallArgument_aSeq() 
   {
      Init();
   }

   // Construct with values
   public DivertCallArgument_aSeq(DivertInfo divertInfo_, CSTACommonArguments extensions_)
   {
      divertInfo = divertInfo_;
      extensions = extensions_;
   }

   /// <summary>
   /// Leaves extensions null, so Encode omits it and Print skips it.
   /// </summary>
   public DivertCallArgument_aSeq(DivertInfo divertInfo_) 
   {
      divertInfo = divertInfo_;
   }


   public string AsnTypeName { get { return "DivertCallArgument_aSeq"; } }
   
   // Initialize all elements to null
   public void Init()
   {
      divertInfo = null;
      extensions = null;
   }

   /**
   *  Get the number of elements in this sequence.  Includes NULL
   *  elements in the count.
   */
   public override int GetElementCount()
   {
      // Fixed at two; a null extensions field still counts, and any index other than 0 or 1 yields
      // null from the accessors below.
      return 2;
   }

   public override Object GetElementValue(int index)
   {
      switch(index) 
      {
         case 0: return (divertInfo);
         case 1: return (extensions);
         default: return null;
      }
   }

   public override String GetElementName(int index)
   {
      switch(index) 
      {
         case 0: return "divertInfo";
         case 1: return "extensions";
         default: return null;
      }
   }
   
   // Decode
   public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {

      // With explicit tagging the SEQUENCE tag is read here and its length is used; otherwise the
      // caller supplies the length.
      int total = (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
      
      // Clears both fields so that a reused instance keeps no extensions from an earlier decode
      // when the new input lacks them.
      Init();

      Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, total);
      IntHolder elementLength = new IntHolder();

      // decode divertInfo
      if (!ctxt.Expired())
      {
         Asn1Tag tag = buffer.PeekTag();
         // divertInfo is required: any tag other than these three, or a sequence with no content
         // left, raises Asn1MissingRequiredException.
         if (tag.Equals((short) 128, (short) 32, 0) || tag.Equals((short) 128, (short) 32, 1) || tag.Equals((short) 128, (short) 32, 2))
         {
            buffer.Context.EventDispatcher.StartElement("divertInfo", -1);
            divertInfo = new DivertInfo();
            divertInfo.Decode(buffer, true, elementLength.mValue);
            buffer.Context.EventDispatcher.EndElement("divertInfo", -1);
         }
         else
         {
            throw new Asn1MissingRequiredException(buffer);
         }
      }
      else
      {
         throw new Asn1MissingRequiredException(buffer);
      }

      // decode extensions
      if (ctxt.MatchElemTag((short) 64, (short) 32, 30, elementLength, false))
      {
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         extensions = new CSTACommonArguments();
         extensions.Decode(buffer, true, elementLength.mValue);
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // When the length was reported as -9999, the sequence is closed by an end-of-contents
      // marker, which is consumed here.
      if (explicitTagging && total == -9999) 
         MatchTag(buffer, Asn1Tag.EOC);
      
      return;
   }
   
   // Encode
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int totalCount = 0;
      int encodeLength;

      // encode extensions
      if (extensions != null)
      {
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         encodeLength = extensions.Encode(buffer, true);
         totalCount += encodeLength;
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // encode divertInfo
      buffer.Context.EventDispatcher.StartElement("divertInfo", -1);
      encodeLength = divertInfo.Encode(buffer,true);
      totalCount += encodeLength;
      buffer.Context.EventDispatcher.EndElement("divertInfo", -1);

      if (explicitTagging)
      {
         // Adds the SEQUENCE tag and length octets to the byte count returned to the caller.
         totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
      }

      return totalCount;
   }

   // Print
   public override void  Print(TextWriter _out, String _varName, int _level)
   {

      Indent(_out, _level);

      _out.WriteLine(_varName + " = {");
      
      // Null components are left out of the printout.
      if (divertInfo != null)
      {
         divertInfo.Print(_out, "divertInfo", _level + 1);
      }

      if (extensions != null)
      {
         extensions.Print(_out, "extensions", _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
      
      return;
   }
}

} // Com.Garlabex.Csta.Phase1
