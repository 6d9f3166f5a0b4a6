/*
 * Holds the fields of a set-voice-attribute request and converts them to and from BER as an ASN.1
 * SEQUENCE. Decode reads connection, attributeToSet, message and extensions in that order, the
 * first two required and the last two optional. Encode writes the set fields in reverse order and
 * then, when tagging is explicit, adds the sequence tag and length. GetElementCount,
 * GetElementValue and GetElementName expose the same four fields by index 0 to 3, and Print writes
 * a nested text dump. Each decoded or encoded field is wrapped in start and end element events on
 * the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
public class SetVoiceAttributeArgument: Asn1Seq{
/// <summary>
/// The static constructor runs once before the type is first used, so these two calls happen ahead
/// of any instance work.
/// </summary>
static SetVoiceAttributeArgument()
{
PBXSession.ahd();
   Asn1Type._SetLicLocation(_CSTA_set_voice_attributeValues._licLocation);
}
   public ConnectionID connection;
   public SetVoiceAttributeArgument_attributeToSet attributeToSet;
   public MessageID message;
   public CSTACommonArguments extensions;

   public SetVoiceAttributeArgument()
   {
      Init();
   }

   public SetVoiceAttributeArgument(ConnectionID connection_, SetVoiceAttributeArgument_attributeToSet attributeToSet_, MessageID message_, CSTACommonArguments extensions_)
   {
      connection = connection_;
      attributeToSet = attributeToSet_;
      message = message_;
      extensions = extensions_;
   }
   /// <summary>
   /// Leaves message and extensions null, so Encode and Print skip them.
   /// </summary>
   public SetVoiceAttributeArgument(ConnectionID connection_, SetVoiceAttributeArgument_attributeToSet attributeToSet_)
   {
      connection = connection_;
      attributeToSet = attributeToSet_;
   }

   /// <summary>
   /// Wraps the raw bytes in a new MessageID instead of taking one ready-made.
   /// </summary>
   public SetVoiceAttributeArgument(ConnectionID connection_, SetVoiceAttributeArgument_attributeToSet attributeToSet_, byte[] message_, CSTACommonArguments extensions_)
   {
      connection = connection_;
      attributeToSet = attributeToSet_;
      message = new MessageID(message_);
      extensions = extensions_;
   }
   public string AsnTypeName
   {
      get {return "SetVoiceAttributeArgument";}
   }


   /// <summary>
   /// Decode calls this first, so optional fields absent from the input stay null rather than
   /// keeping earlier values.
   /// </summary>
   public void Init()
   {
      connection = null;
      attributeToSet = null;
      message = null;
      extensions = null;
   }

   public override int GetElementCount()
   {
      return 4;
   }

   /// <summary>
   /// The index order matches GetElementName and the decode order; any index outside 0 to 3 yields
   /// null.
   /// </summary>
   public override Object GetElementValue(int index)
   {
      switch (index)
      {
      case 0:      return connection;
      case 1:      return attributeToSet;
      case 2:      return message;
      case 3:      return extensions;
      default:      return null;
      }
   }

   public override string GetElementName(int index)
   {
      switch (index)
      {
      case 0:      return "connection";
      case 1:      return "attributeToSet";
      case 2:      return "message";
      case 3:      return "extensions";
      default:      return null;
      }
   }

   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      // With explicit tagging the SEQUENCE tag is matched and its length is read from the buffer;
      // otherwise the caller supplies the length.
      int seqLen = explicitTagging ?
         MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init();
      Asn1BerDecodeContext seqContext =
         new Asn1BerDecodeContext(buffer, seqLen);

      IntHolder elemLen = new IntHolder();

      // The connection must come first, with application constructed tag 11; any other tag throws
      // Asn1MissingRequiredException.
      if (seqContext.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false))
      {
         buffer.Context.EventDispatcher.StartElement("connection", -1);
         connection = new ConnectionID();
         connection.Decode(buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement("connection", -1);
      }
      else
      {
         throw new Asn1MissingRequiredException(buffer);
      }

      if (!seqContext.Expired())
      {Asn1Tag elemTag = buffer.PeekTag();
      // attributeToSet is recognised only by context primitive tags 0, 1 or 2 and is required: a
      // different tag throws Asn1MissingRequiredException, and so does a sequence already used up.
      if (elemTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
          elemTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1) ||
          elemTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2))
         {
            buffer.Context.EventDispatcher.StartElement("attributeToSet", -1);
            attributeToSet = new SetVoiceAttributeArgument_attributeToSet();
            attributeToSet.Decode(buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("attributeToSet", -1);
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


      // message is optional and matched by universal tag 4 (OCTET STRING); if it is absent it
      // stays null from Init.
      if (seqContext.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false))
      {
         buffer.Context.EventDispatcher.StartElement("message", -1);
         message = new MessageID();
         message.Decode(buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement("message", -1);
      }

      // extensions is optional and matched by application constructed tag 30.
      if (seqContext.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
      {
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         extensions = new CSTACommonArguments();
         extensions.Decode(buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // When tagging is explicit and seqLen is -9999, a closing end-of-contents tag is also
      // consumed.
      if (explicitTagging && seqLen == -9999)
      {
         MatchTag(buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int totalLen = 0;
      int encodeLen;
 // Optional fields are encoded only when set, and elements go last to first, the reverse of
 // Decode's reading order; totalLen sums the bytes each one writes.
 if(  (extensions != null))
 {
         buffer.Context.EventDispatcher.StartElement("extensions", -1);
         encodeLen = extensions.Encode(buffer, true);
         totalLen += encodeLen;
         buffer.Context.EventDispatcher.EndElement("extensions", -1);
 }
 if(  (message != null))
 {
         buffer.Context.EventDispatcher.StartElement("message", -1);
         encodeLen = message.Encode(buffer, true);
         totalLen += encodeLen;
         buffer.Context.EventDispatcher.EndElement("message", -1);
 }
      // attributeToSet and connection are required and are encoded with no null check, so both
      // must be set before Encode is called.
      buffer.Context.EventDispatcher.StartElement("attributeToSet", -1);
      encodeLen = attributeToSet.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("attributeToSet", -1);
      buffer.Context.EventDispatcher.StartElement("connection", -1);
      encodeLen = connection.Encode(buffer, true);
      totalLen += encodeLen;
      buffer.Context.EventDispatcher.EndElement("connection", -1);
      // The sequence tag and length are added only after every element's bytes are counted, and
      // their size is included in the returned total.
      if (explicitTagging)
      {
         totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
            totalLen);
      }
      return totalLen;
   }

   /// <summary>
   /// Writes the name and an opening brace at the given level, then each set field one level
   /// deeper, skipping null fields.
   /// </summary>
   public override void Print(TextWriter _out, string _varName, int _level)
   {
      Indent(_out, _level);
      _out.WriteLine(_varName + " {");

 if(  (connection != null))
      connection.Print(_out, "connection", _level+1);
 if(  (attributeToSet != null))
      attributeToSet.Print(_out, "attributeToSet", _level+1);
 if(  (message != null))
      message.Print(_out, "message", _level+1);
 if(  (extensions != null))
      extensions.Print(_out, "extensions", _level+1);

      Indent(_out, _level);
      _out.WriteLine("}");
   }
}

}
