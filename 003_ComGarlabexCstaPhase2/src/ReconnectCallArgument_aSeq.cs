/*
 * Holds the two-element SEQUENCE of a reconnect-call request, made of a ConnectionDetails value
 * and a CSTACommonArguments value, and converts it to and from BER. Decode reads the elements in
 * declared order, requires both of them, and reports each one to the buffer's event dispatcher.
 * Encode writes them in reverse order and adds the SEQUENCE header last. GetElementCount,
 * GetElementValue and GetElementName expose the elements by index for generic traversal, and Print
 * writes the non-null ones as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
public class ReconnectCallArgument_aSeq : Asn1Seq {

  static ReconnectCallArgument_aSeq()
  {
         PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_reconnect_callValues._licLocation);
  }
  public ReconnectCallArgument_aSeq () 
  {
    Init ();
  }

  /// <summary>
  /// Stores the given references as they are and, unlike the parameterless constructor, does not
  /// call Init.
  /// </summary>
  public ReconnectCallArgument_aSeq (ConnectionDetails reconnectInfo_, CSTACommonArguments extensions_)
  {
    reconnectInfo = reconnectInfo_;
    extensions = extensions_;
  }

  public String AsnTypeName {
    get { return "Csta.Phase2.ReconnectCallArgument_aSeq"; }
  }


  /// <summary>
  ///  Initialize all non-primitive type instance data elements
  /// </summary>
  public void Init ()
  {
    reconnectInfo = null;
    extensions = null;
  }


  public override int GetElementCount ()
  {
    return (2);
  }
  

  /// <summary>
  /// Index 0 is reconnectInfo and index 1 is extensions, matching GetElementName; any other index
  /// yields null.
  /// </summary>
  public override Object GetElementValue (int index)
  {
    switch (index)
    {
    case 0:
      return reconnectInfo;
    case 1:
      return extensions;
    }

    return null;
  }

  
  public override String GetElementName (int index)
  {
    switch (index)
    {
      case 0:
        return "reconnectInfo";
      case 1:
        return "extensions";
    }

    return null;
  }
  
  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    // With explicit tagging the universal SEQUENCE tag is consumed here and its length is used;
    // otherwise the caller has already read the tag and passes the length in.
    int	elemLen =
      explicitTagging ?
      (int)(MatchTag (buffer, Asn1Tag.SEQUENCE)) : implicitLength;
    
    Init ();
    
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elemLen);
    IntHolder lenHolder = new IntHolder();

    if (!context.Expired())
    {
      // reconnectInfo
      {
        Asn1Tag tag = buffer.PeekTag ();
        
        // Only the context-specific constructed tags [0], [1] and [2] are accepted. PeekTag leaves
        // the tag in the buffer, so ConnectionDetails.Decode reads it itself.
        if (tag.Equals(128, 32, 0)  ||
              tag.Equals(128, 32, 1)  ||
              tag.Equals(128, 32, 2))
        {
          buffer.Context.EventDispatcher.StartElement ("reconnectInfo", -1);
          reconnectInfo = new ConnectionDetails ();
          reconnectInfo.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("reconnectInfo", -1);
        }
        else
        {
          throw new Asn1MissingRequiredException (buffer);
        }
      }
    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }
    // extensions
    if (context.MatchElemTag (64, 32, 30, lenHolder, false))
    {
          // Reached only when the next element carries application-class constructed tag 30; any
          // other tag means extensions is missing, and decoding fails.
          buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      extensions = new CSTACommonArguments ();
      extensions.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    else
    {
      throw new Asn1MissingRequiredException (buffer);
    }

    // A length of -9999 marks indefinite-length content, so the closing end-of-contents octets
    // must be consumed to leave the buffer positioned after this SEQUENCE.
    if (explicitTagging && elemLen == -9999)
    {
      MatchTag (buffer, Asn1Tag.EOC);
    }
  }


  /// <summary>
  /// Both fields are used without a null check, so both must be set before encoding. The buffer is
  /// filled back to front, so extensions is written before reconnectInfo, and the SEQUENCE tag and
  /// length come last, once bytesEncoded holds the content length.
  /// </summary>
  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int bytesEncoded = 0;
    int lenbytes;
    
    // Encode extensions
    {
          buffer.Context.EventDispatcher.StartElement ("extensions", -1);
      lenbytes = extensions.Encode (buffer, true);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }
    // Encode reconnectInfo
    {
          buffer.Context.EventDispatcher.StartElement ("reconnectInfo", -1);
      lenbytes = reconnectInfo.Encode (buffer, true);
      bytesEncoded += lenbytes;
          buffer.Context.EventDispatcher.EndElement ("reconnectInfo", -1);
    }

    if (explicitTagging)
    {
      bytesEncoded +=
      buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, bytesEncoded);
    }

    return bytesEncoded;
  }


  public override void Print (TextWriter _out, String _varName, int _level)
  {
    Indent (_out, _level); _out .WriteLine (_varName + " ::= SEQUENCE {");
    if (reconnectInfo != null)
    {
      reconnectInfo.Print (_out, "reconnectInfo", _level + 1);
    }
    if (extensions != null)
    {
      extensions.Print (_out, "extensions", _level + 1);
    }

    Indent (_out, _level); _out.WriteLine ("}");
  }

  public ConnectionDetails reconnectInfo;
  public CSTACommonArguments extensions;
}

} // end namespace
