namespace Com.Garlabex.Csta.Phase3 {
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
 
  /// <summary>Class for "DisplayAttributeList" ASN.1 type.</summary>
  public class DisplayAttributeList : Asn1Seq {
    /// <summary>
    /// The static constructor runs once before first use and sets up the runtime licence location
    /// that the encode and decode calls rely on.
    /// </summary>
    static DisplayAttributeList() {
      PBXSession.brv();

      Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }

    /// <summary>Default constructor</summary>
    public DisplayAttributeList () {
      Init ();
    } // End of constructor

    

    /// <summary>Constructor to initialize all fields</summary>
    /// <param name="physicalBaseRowNumber_">Field class instance to set ASN.1 type DisplayAttributeList.physicalBaseRowNumber to.</param>
    /// <param name="physicalBaseColumnNumber_">Field class instance to set ASN.1 type DisplayAttributeList.physicalBaseColumnNumber to.</param>
    /// <param name="offset_">Field class instance to set ASN.1 type DisplayAttributeList.offset to.</param>
    public DisplayAttributeList (Asn1Integer physicalBaseRowNumber_, Asn1Integer physicalBaseColumnNumber_,  Asn1Integer offset_) {

      // Any argument may be null, which leaves that optional field out of the encoding.
      physicalBaseRowNumber = physicalBaseRowNumber_;
      
      physicalBaseColumnNumber = physicalBaseColumnNumber_;

      offset = offset_;

    } // End of parameterized constructor

    /// <summary>
    /// Convenience form that wraps each number in an Asn1Integer; unlike the other constructor, all
    /// three fields are always present.
    /// </summary>
    public DisplayAttributeList (long physicalBaseRowNumber_, long physicalBaseColumnNumber_,  long offset_) {

      physicalBaseRowNumber = new Asn1Integer(physicalBaseRowNumber_);
      
      physicalBaseColumnNumber = new Asn1Integer(physicalBaseColumnNumber_);

      offset = new Asn1Integer(offset_);

    } // End of parameterized constructor


    public string AsnTypeName {
      get { return "OPTIONAL.DisplayAttribute.InitParameterAttribute"; }
    }

  
    /// <summary>Initialize fields to default values</summary>
    public void Init () {
      physicalBaseRowNumber = null;
      physicalBaseColumnNumber = null;
      offset = null;

    } // End of Init()

    /// <summary>Get the number of elements encoded in the value</summary>
    /// <returns>The number of elements encoded in the value.</returns>
    public override int GetElementCount() {
      // Always 3, counting null fields too, so callers walking elements by index must handle a
      // null value.
      return 3;
    } // End of GetElementCount()

    /// <summary>Get the value of a specific element</summary>
    /// <param name="index">The index of the element to retrieve.</param>
    /// <returns>The value for the specified element</returns>
    public override Object GetElementValue (int index) {
      switch (index) {
        case 0: return physicalBaseRowNumber;
        case 1: return physicalBaseColumnNumber;
        case 2: return offset;
        // Indexes outside 0 to 2 return null rather than throwing.
        default: return null;
      } // End of switch
    } // End of GetElementValue()

    /// <summary> Get the name of a specific element </summary>
    /// <param name="index">The index of the element to retrieve.</param>
    /// <returns>The element name for the specified index.</returns>
    public override String GetElementName (int index) {
      switch (index) {
        case 0: return "physicalBaseRowNumber";
        case 1: return "physicalBaseColumnNumber";
        case 2: return "offset";
        default: return null;
      } // End of switch
    } // End of GetElementName()

    /// <summary>Decode value using the specified buffer.</summary>
    /// <param name="buffer">Buffer containing encoded value to decode.</param>
    /// <param name="explicitTagging">Whether to decode explicit tag or not (optional).</param>
    /// <param name="implicitLength">Length of element if implicit (from previous tag
    ///	or if indefinite length, -9999). This value is ignored if explicitTagging
    /// is true. (optional).</param>
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // When the tag was already consumed by an enclosing type, the caller's implicit length
      // stands in for the one MatchTag would return.
      int seqLen = (explicitTagging) ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clearing first makes sure a field absent from this encoding doesn't keep a value from an
      // earlier Decode on the same object.
      Init ();
      Asn1BerDecodeContext  _context = new Asn1BerDecodeContext (buffer, seqLen);
      IntHolder tlen = new IntHolder();

      // Each field is optional, so a missing tag just leaves the field null from Init(); the tags
      // must still appear in order 0, 1, 2, since each match is tried only once.
      if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, tlen, true)) {
        int physicalBaseRowNumberBytesDecoded = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement
         ("physicalBaseRowNumber", -1);

        physicalBaseRowNumber = new Asn1Integer();
        physicalBaseRowNumber.Decode (buffer, false, tlen.mValue);
        buffer.Context.EventDispatcher.EndElement
         ("physicalBaseRowNumber", -1);
        int physicalBaseRowNumberBytesEncoded = buffer.ByteCount - physicalBaseRowNumberBytesDecoded;
        // A mismatch means the inner integer used a different number of bytes than its tag
        // declared; -9999 marks an indefinite length, which has no declared size to check against.
        if (physicalBaseRowNumberBytesEncoded != tlen.mValue && tlen.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      } // End of if (physicalBaseRowNumber)

      if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, tlen, true)) {
        int physicalBaseColumnNumberBytesDecoded = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement
         ("physicalBaseColumnNumber", -1);

        physicalBaseColumnNumber = new Asn1Integer();
        physicalBaseColumnNumber.Decode (buffer, false, tlen.mValue);
        buffer.Context.EventDispatcher.EndElement
         ("physicalBaseColumnNumber", -1);
        int physicalBaseColumnNumberBytesEncoded = buffer.ByteCount - physicalBaseColumnNumberBytesDecoded;
        if (physicalBaseColumnNumberBytesEncoded != tlen.mValue && tlen.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      } // End of if (physicalBaseColumnNumber)

      if (_context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, tlen, true)) {
	int offsetBytesDecoded = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement
         ("offset", -1);

        offset = new Asn1Integer();
        offset.Decode (buffer, false, tlen.mValue);
        buffer.Context.EventDispatcher.EndElement
         ("offset", -1);
        int offsetBytesEncoded = buffer.ByteCount - offsetBytesDecoded;
        if (offsetBytesEncoded != tlen.mValue && tlen.mValue != -9999) {
          throw new Asn1InvalidLengthException();
        }
      } // End of if (offset)

      // With an indefinite-length outer sequence (-9999) the end is marked by an end-of-contents
      // tag, which must be consumed here; for a definite length there is nothing to read.
      if (explicitTagging && seqLen == -9999) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    } // End of Decode()


    /// <summary>Encode this value into the specified buffer.</summary>
    /// <param name="buffer">Buffer containing the encoded value.</param>
    /// <param name="explicitTagging">Whether to encode tag and length or not (optional).</param>
    /// <return>Number of bytes encoded.</return>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0;
      int encodedLen;

   
     // BER encoding writes backward from the end of the buffer, so fields go in reverse order
     // (offset, column, row) to come out as row, column, offset on the wire; reordering these
     // blocks would break decoding.
     if (offset != null) {
       buffer.Context.EventDispatcher.StartElement
        ("offset", -1);
       encodedLen = offset.Encode (buffer, false);
       // The tag and length are written after the content because the buffer grows backward;
       // encodedLen must be known first, so this call cannot move above the Encode call.
       totalEncodedLen += buffer.EncodeTagAndLength 
        (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodedLen);
       totalEncodedLen += encodedLen;
       buffer.Context.EventDispatcher.EndElement
        ("offset", -1);
     }

    
     if (physicalBaseColumnNumber != null) {
       buffer.Context.EventDispatcher.StartElement
        ("physicalBaseColumnNumber", -1);
       encodedLen = physicalBaseColumnNumber.Encode (buffer, false);
       totalEncodedLen += buffer.EncodeTagAndLength 
        (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodedLen);
       totalEncodedLen += encodedLen;
       buffer.Context.EventDispatcher.EndElement
        ("physicalBaseColumnNumber", -1);
     }
   
     if (physicalBaseRowNumber != null) {
       buffer.Context.EventDispatcher.StartElement
        ("physicalBaseRowNumber", -1);
       encodedLen = physicalBaseRowNumber.Encode (buffer, false);
       totalEncodedLen += buffer.EncodeTagAndLength 
        (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodedLen);
       totalEncodedLen += encodedLen;
       buffer.Context.EventDispatcher.EndElement
        ("physicalBaseRowNumber", -1);
     }
   
      
      // The outer SEQUENCE header wraps only the fields written above; with explicitTagging false
      // the caller supplies its own tag. An object with all three fields null encodes as an empty
      // sequence.
      if (explicitTagging) {
        totalEncodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.SEQUENCE, totalEncodedLen);
      }

      return (totalEncodedLen);
    } // End of Encode()

    /// <summary>Print out value (for debugging purposes).</summary>
    /// <param name="_out">Stream to output to (optional).</param>
    /// <param name="_varName">Name to use for this value.(optional)</param>
    /// <param name="_level">Current nesting level for pretty printing purposes.(optional)</param>
    public override void Print (TextWriter _out, String _varName, int _level) {
      Indent (_out, _level); _out.WriteLine (_varName + " = {");

      // Null fields are skipped, so the printout lists only the fields that are present.
      if (physicalBaseRowNumber != null) physicalBaseRowNumber.Print (_out, "physicalBaseRowNumber", _level + 1);
    
      if (physicalBaseColumnNumber != null) physicalBaseColumnNumber.Print (_out, "physicalBaseColumnNumber", _level + 1);
    
      if (offset != null) offset.Print (_out, "offset", _level + 1);
    

      Indent (_out, _level); _out.WriteLine ("}");
    } // End of Print()
    
    /// <summary><tt>physicalBaseRowNumber</tt> field.</summary>
    public Asn1Integer physicalBaseRowNumber;

    /// <summary><tt>physicalBaseColumnNumber</tt> field.</summary>
    public Asn1Integer physicalBaseColumnNumber;
  
    /// <summary><tt>offset</tt> field.</summary>
    public Asn1Integer offset;
  } // End of class
} // End of namespace
