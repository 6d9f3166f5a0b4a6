/*
 * Holds a concatenate-message argument (a message ID list plus common CSTA arguments) and converts
 * it to and from BER via the Asn1Seq overrides. Decode clears both fields, then requires
 * messagesToConcatenate followed by extensions, handing each its matched length. Encode writes
 * them in the opposite order and adds the SEQUENCE header last. Both paths report every element to
 * the buffer's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

public class ConcatenateMessageArgument_aSeq : Asn1Seq
{
   public MessageIDList messagesToConcatenate;
   public CSTACommonArguments extensions;

   /// <summary>
   /// Runs once per type, before first use: calls PBXSession.ahd, then registers this package's
   /// _licLocation with Asn1Type.
   /// </summary>
   static ConcatenateMessageArgument_aSeq () {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_concatenate_messageValues._licLocation);
   }

   public ConcatenateMessageArgument_aSeq () {
      Init ();
   }

   /// <summary>
   /// Stores the references as given with no null check, but Encode later calls both fields, so
   /// each must be non-null before encoding.
   /// </summary>
   public ConcatenateMessageArgument_aSeq (
        MessageIDList messagesToConcatenate_,
        CSTACommonArguments extensions_)
   {
      messagesToConcatenate = messagesToConcatenate_;
      extensions = extensions_;
   }

   public String AsnTypeName
   {
      get { return "ConcatenateMessageArgument_aSeq"; }
   }

    /// <summary>
    /// Used by the default constructor and at the start of Decode, so a failed decode leaves
    /// unmatched fields null rather than holding values from an earlier message.
    /// </summary>
    public void Init () {
        messagesToConcatenate = null;
        extensions = null;
    }

    /**
     * Returns # of elements in given type
     */
    public override int GetElementCount () {
        return 2;
    }

    /**
     * Returns value of element at passed index
     */
    public override Object GetElementValue (int index) {
        // Index 0 and 1 follow the same order as GetElementName and the decoded element order; any
        // other index gives null.
        switch (index) {
        case 0: return messagesToConcatenate;
        case 1: return extensions;
        }
        return null;
    }

    /**
     * Returns name of element at passed index
     */
    public override String GetElementName (int index) {
        switch (index) {
        case 0:    return "messagesToConcatenate";
        case 1:    return "extensions";
        }
        return null;
    }

   public override void Decode (Asn1BerDecodeBuffer buffer,
         bool explicitTagging,
         int implicitLength)
   {
      // With explicit tagging the SEQUENCE tag is read here and its length used; otherwise the
      // caller's implicitLength is taken as the content length.
      int seqLen = explicitTagging ?
         MatchTag (buffer, Asn1Tag.SEQUENCE): implicitLength;

      Init ();

      Asn1BerDecodeContext Seq_context =
         new Asn1BerDecodeContext (buffer, seqLen);

      // Reused for both elements; each successful MatchElemTag writes the matched element's length
      // into it, which is then passed to that element's Decode.
      IntHolder elemLen = new IntHolder ();

      /*  ELEM1  */
      if (Seq_context.MatchElemTag ((short)0x0, (short)0x20, (short)0x10, elemLen, false)) {
          buffer.Context.EventDispatcher.StartElement ("messagesToConcatenate", -1);
         messagesToConcatenate = new MessageIDList ();
         messagesToConcatenate.Decode (buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement ("messagesToConcatenate", -1);
      }
      else {
         // messagesToConcatenate is required and must be the first element; if its tag does not
         // match here, decoding stops with this exception.
         throw new Asn1MissingRequiredException (buffer);
      }

      /*  ELEM2  */
      if (Seq_context.MatchElemTag ((short)0x40, (short)0x20, (short)0x1E, elemLen, false)) {
          buffer.Context.EventDispatcher.StartElement ("extensions", -1);
         extensions = new CSTACommonArguments ();
         extensions.Decode (buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }
      else {
         // extensions is required as well, so a sequence holding only the message list is
         // rejected.
         throw new Asn1MissingRequiredException (buffer);
      }

      // Only when explicitly tagged and the length equals -9999 is an end-of-contents tag also
      // matched to close the sequence.
      if (explicitTagging && seqLen == -9999) {
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
   {
      int totalBytes = 0;

      /*  ELEM2  */
      buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      // Elements are encoded last-to-first; a null field here throws NullReferenceException.
      int len = extensions.Encode (buffer, true);
      totalBytes += len;
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);

      /*  ELEM1  */
      buffer.Context.EventDispatcher.StartElement ("messagesToConcatenate", -1);
      len = messagesToConcatenate.Encode (buffer, true);
      totalBytes += len;
      buffer.Context.EventDispatcher.EndElement ("messagesToConcatenate", -1);

      if (explicitTagging) {
         // The header length is the sum of both element sizes. For example, 5 bytes for extensions
         // plus 7 for the list gives totalBytes 12; a one-byte tag and one-byte length then make
         // the result 14.
         totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
      }

      return totalBytes;
   }

    /**
     * Print data type.
     */
    public override void Print (System.IO.TextWriter _out, String _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + ": {");

        // Null fields are skipped, so Print also works on a freshly constructed or partly decoded
        // value.
        if (messagesToConcatenate != null) {
            messagesToConcatenate.Print (_out, "messagesToConcatenate", _level+1);
        }

        if (extensions != null) {
            extensions.Print (_out, "extensions", _level+1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
