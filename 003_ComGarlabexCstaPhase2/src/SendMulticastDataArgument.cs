/*
 * Holds the argument of a CSTA send-multicast-data request, made of a list of I/O cross-reference
 * IDs, a block of data bytes and common extensions, and converts it to and from BER. Decode clears
 * the three public fields with Init and fills them in order, Encode writes them back to front, and
 * Print lists the ones that are set. Unlike SendDTMFTonesArgument, every component here is
 * required on both paths, extensions included. The element accessors expose the fields by index 0
 * to 2.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class SendMulticastDataArgument : Asn1Seq
    {
        //--- Static component initializer ------------------
        static SendMulticastDataArgument()
        {
            PBXSession.ahd();


            // Set license location
            Asn1Type._SetLicLocation(_CSTA_send_multicast_dataValues._licLocation);
            
        }

        //--- Type constructor ---------------------------------
        public SendMulticastDataArgument()
        {
            Init();
        }

        //--- Value constructor ---------------------------------
        public SendMulticastDataArgument(IOCrossRefIDList ioCrossRefIDList_, IOData data_, CSTACommonArguments extensions_)
        {
          // No checks are made here; all three values must be non-null before Encode, which calls
          // into each of them.
          ioCrossRefIDList = ioCrossRefIDList_;
          data = data_;
          extensions = extensions_;
        }

        //--- Value constructor ---------------------------------
        public SendMulticastDataArgument(IOCrossRefIDList ioCrossRefIDList_, byte[] data_, CSTACommonArguments extensions_)
        {
          ioCrossRefIDList = ioCrossRefIDList_;
          // Wraps the raw bytes in an IOData, which Decode matches below by universal tag 4, the
          // OCTET STRING tag.
          data = new IOData(data_);
          extensions = extensions_;
        }

    //-- Component Variables ------------
    public IOCrossRefIDList ioCrossRefIDList = null;
    public IOData data = null;
    public CSTACommonArguments extensions = null;

    //-- ASN.1 type name
    public String  AsnTypeName { 
      get {
        return "send-multicast-data";
      } 
    } 


    //--- Initializer -------------------------------------
    public void Init()
    {
      // Decode calls this first, so after a failed decode the fields read before the failure stay
      // set and the rest are null rather than holding earlier values.
      ioCrossRefIDList = null;
      data = null;
      extensions = null;
    }

    //--- Get Element Count -----------------------------
    public override int GetElementCount ()
    {
      return 3;
    } 

    //--- Get Element Value at index --------------------
    public override System.Object GetElementValue(int index)
    {
      // Indexes follow decode order, and any index outside 0 to 2 returns null.
      switch (index) 
      {
        case 0 : return ioCrossRefIDList;
        case 1 : return data;
        case 2 : return extensions;
        default: return null;
      }
    } 

    //--- Get Element Name at index ---------------------
    public override String GetElementName (int index)
    {
      switch (index) 
      {
        case 0 : return "ioCrossRefIDList";
        case 1 : return "data";
        case 2 : return "extensions";
        default: return null;
      }
    } 


    //--- Decode --------------------------------------
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // Reads the outer SEQUENCE tag only under explicit tagging; otherwise the caller supplies
      // the length.
      int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init();

      Asn1BerDecodeContext context = 
        new Asn1BerDecodeContext(buffer, len);

      IntHolder lenHolder = new IntHolder();

      // Decode component ioCrossRefIDList from buffer
      if (context.MatchElemTag((short)0, (short)32, (int)16, lenHolder, false))
      {
        // Universal tag 16 with the constructed bit 0x20 is the SEQUENCE tag, so the list arrives
        // as an untagged SEQUENCE.
        buffer.Context.EventDispatcher.StartElement("ioCrossRefIDList", -1);
        ioCrossRefIDList = new IOCrossRefIDList();
        ioCrossRefIDList.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("ioCrossRefIDList", -1);
      }
      else throw new Asn1MissingRequiredException (buffer);

      // Decode component data from buffer
      if (context.MatchElemTag((short)0, (short)0, (int)4, lenHolder, false))
      {
        buffer.Context.EventDispatcher.StartElement("data", -1);
        data = new IOData();
        data.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("data", -1);
      }
      else throw new Asn1MissingRequiredException (buffer);

      // Decode component extensions from buffer
      if (context.MatchElemTag((short)64, (short)32, (int)30, lenHolder, false))
      {
        // Application class 30, constructed, as in SendDTMFTonesArgument, but here a missing
        // extensions element throws instead of leaving the field null.
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
      else throw new Asn1MissingRequiredException (buffer);


      // Consumes the end-of-contents marker that closes an indefinite-length SEQUENCE.
      if (explicitTagging && (len == Asn1Type.INDEFINITE_LENGTH)) MatchTag (buffer, Asn1Tag.EOC);
    }

    //--- Encode ---------------------------
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;


      // Encoding runs extensions, data, then ioCrossRefIDList, the reverse of Decode, with no null
      // checks, so all three fields must be set; each component writes its own tag and length.
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      int length = extensions.Encode(buffer, true);
      encodedLength += length;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);

      buffer.Context.EventDispatcher.StartElement("data", -1);
      length = data.Encode(buffer, true);
      encodedLength += length;
      buffer.Context.EventDispatcher.EndElement("data", -1);

      buffer.Context.EventDispatcher.StartElement("ioCrossRefIDList", -1);
      length = ioCrossRefIDList.Encode(buffer, true);
      encodedLength += length;
      buffer.Context.EventDispatcher.EndElement("ioCrossRefIDList", -1);


      if (explicitTagging)
      {
        // Prefixes the SEQUENCE tag and length over the summed component bytes; for component
        // totals of 10 bytes a short-form length takes one byte, so 12 is returned.
        encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
      }

      return encodedLength;
    }

    //--- Print ---------------------------------
    public override void Print (TextWriter _out, String _varName, int _level)
    {
      // Each non-null field prints itself one indent level deeper between the opening line and the
      // closing brace.
      Indent (_out, _level); _out.WriteLine (_varName + " = {");

        if (ioCrossRefIDList != null)
          ioCrossRefIDList.Print (_out, "ioCrossRefIDList", _level+1);

        if (data != null)
          data.Print (_out, "data", _level+1);

        if (extensions != null)
          extensions.Print (_out, "extensions", _level+1);


      Indent (_out, _level); _out.WriteLine ("}");
    }
  }
}
