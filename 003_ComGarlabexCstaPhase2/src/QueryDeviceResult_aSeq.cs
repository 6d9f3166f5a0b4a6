/*
 * Holds a two-element ASN.1 SEQUENCE of device information and common extension arguments, and
 * converts it between its fields and BER bytes. Decode reads the elements in order from a decode
 * buffer into fresh child objects. Encode writes them back through an encode buffer, and Print
 * dumps them as indented text. Decode and Encode report each element's start and end to the buffer
 * context's event dispatcher. The index-based accessors expose the same two fields as elements 0
 * and 1, and both elements are treated as required.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

  /**
   * Encapsulates ASN.1 SEQUENCE type <em>QueryDeviceResult_aSeq</em>
   * defined in ASN.1 module <em>CSTA-Phase2</em>.
   */
  public class QueryDeviceResult_aSeq : Asn1Seq
  {

    public QueryDeviceInformation deviceInformation;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.ahd() and then registers the
    /// license location from _CSTA_query_deviceValues with the runtime.
    /// </summary>
    static QueryDeviceResult_aSeq ()
    {
          PBXSession.ahd();
      Asn1Type._SetLicLocation (_CSTA_query_deviceValues._licLocation);
    }

    public QueryDeviceResult_aSeq ()
      
    {
    Init ();
  }

  public QueryDeviceResult_aSeq
    (QueryDeviceInformation deviceInformation_,
     CSTACommonArguments extensions_)
    
    {
      deviceInformation = deviceInformation_;
      extensions = extensions_;
    }

    public String AsnTypeName {
      get {
        return "Com.Garlabex.Csta.Phase2.QueryDeviceResult_aSeq";
      }
    }

    /// <summary>
    /// Resets both elements to null; Decode calls this first so a reused instance keeps nothing
    /// from an earlier value.
    /// </summary>
    public void Init ()
    {
      deviceInformation = null;
      extensions = null;
    }

    public override int GetElementCount ()
    {
      return 2;
    }

    /// <summary>
    /// Any index other than 0 or 1 yields null, which matches the count of 2 from GetElementCount.
    /// </summary>
    public override Object GetElementValue (int index)
    {
      switch (index) {
        case 0:
          return deviceInformation;
        case 1:
          return extensions;
        default:
          break;
      }
      return null;
    }

    public override String GetElementName (int index)
    {
      switch (index) {
        case 0:
          return "deviceInformation";
        case 1:
          return "extensions";
        default:
          break;
      }
      return null;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer,
      bool explicitTagging, int implicitLength)
    {
      // With explicit tagging, the SEQUENCE tag is matched here and its length read. Otherwise the
      // caller supplies the length it already parsed from an implicit tag.
      int totalLength = ((explicitTagging) ? (MatchTag (buffer,
        Asn1Tag.SEQUENCE)) : (implicitLength));
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
      IntHolder length_holder = new IntHolder ();

      if (! context.Expired()) {
        Asn1Tag tag = buffer.PeekTag ();

        // The first element is recognised by peeking, without consuming, the next tag and
        // comparing it with the accepted tag set. Any other tag, or an exhausted context, means
        // the required element is absent, and decoding throws.
        if (tag.Equals ((short)128, (short)0, 0) ||
            tag.Equals ((short)128, (short)0, 1) ||
            tag.Equals ((short)128, (short)32, 2) ||
            tag.Equals ((short)128, (short)32, 4) ||
            tag.Equals ((short)128, (short)0, 5) ||
            tag.Equals ((short)128, (short)0, 6) ||
            tag.Equals ((short)128, (short)0, 7) ||
            tag.Equals ((short)128, (short)0, 8) ||
            tag.Equals ((short)128, (short)0, 9) ||
            tag.Equals ((short)128, (short)0, 10)) {
          buffer.Context.EventDispatcher.StartElement ("deviceInformation", -1);

          deviceInformation = new QueryDeviceInformation ();
          deviceInformation.Decode (buffer, true, length_holder.mValue);

          buffer.Context.EventDispatcher.EndElement ("deviceInformation", -1);
        }
        else {
          throw new Asn1MissingRequiredException (buffer);
        }
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // The second element must carry this tag or decoding throws; MatchElemTag fills
      // length_holder, which is then passed to the child decoder.
      if (context.MatchElemTag ((short)64, (short)32, 30,
                                     length_holder, false)) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);

        extensions = new CSTACommonArguments ();
        extensions.Decode (buffer, true, length_holder.mValue);

        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // An indefinite-length sequence ends with an end-of-contents marker, which must be consumed
      // so the buffer is left after this value.
      if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Elements are written in reverse order and the tag and length last, so the buffer is built
      // back to front and the header lands before the contents. Both fields must be non-null,
      // since they are encoded without a check. For example, with extensions at 10 bytes,
      // deviceInformation at 20 and a 2-byte header, the result is 32.
      int totalLength = 0;

      buffer.Context.EventDispatcher.StartElement ("extensions", -1);

      int encodedLength;
      encodedLength = extensions.Encode (buffer, true);
      totalLength += encodedLength;

      buffer.Context.EventDispatcher.EndElement ("extensions", -1);

      buffer.Context.EventDispatcher.StartElement ("deviceInformation", -1);

      encodedLength = deviceInformation.Encode (buffer, true);
      totalLength += encodedLength;

      buffer.Context.EventDispatcher.EndElement ("deviceInformation", -1);

      if (explicitTagging) {
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
      }

      return totalLength;
    }

    /// <summary>
    /// Null elements are skipped, so a partly filled value still prints.
    /// </summary>
    public override void Print (TextWriter _out, String _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + ": {");

      if (deviceInformation != null)
        deviceInformation.Print (_out, "deviceInformation", _level + 1);
      if (extensions != null)
        extensions.Print (_out, "extensions", _level + 1);

      Indent (_out, _level);
      _out.WriteLine ("}");
    }

  }

}
