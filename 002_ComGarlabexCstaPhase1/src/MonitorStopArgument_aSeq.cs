using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1 {
  
  /**
   * <pre>
   * The ASN.1 type MonitorStopArgument
   * Type tree:
   *     MonitorStopArgument_aSeq
   *         crossRefIdentifier
   *             MonitorCrossRefID
   *         extensions
   *             CSTACommonArguments
   * </pre>
   */
  public class MonitorStopArgument_aSeq : Asn1Seq {
    public MonitorCrossRefID crossRefIdentifier;
    public CSTACommonArguments extensions;

    public MonitorStopArgument_aSeq() {
      Init();
    }
    
    /// <summary>
    /// This runs once before first use of the type, setting the license location shared with the
    /// monitor-stop values.
    /// </summary>
    static MonitorStopArgument_aSeq() {
      PBXSession.zk();
      _SetLicLocation(_CSTA_monitor_stopValues._licLocation);
    }

    /*
     * Constructor for required/optional-marked elements
     */
    public MonitorStopArgument_aSeq(MonitorCrossRefID crossRefIdentifier_, CSTACommonArguments extensions_) {
      crossRefIdentifier = crossRefIdentifier_;
      extensions = extensions_;
    }
    
    /*
     * Constructor for required-marked elements
     */
    public MonitorStopArgument_aSeq(MonitorCrossRefID crossRefIdentifier_) {
      // extensions stays null here and is omitted when encoding.
      crossRefIdentifier = crossRefIdentifier_;
    }
    
    /*
     * Constructor for required/optional-marked elements
     */
    public MonitorStopArgument_aSeq(byte[] crossRefIdentifier_, CSTACommonArguments extensions_) {
      crossRefIdentifier = new MonitorCrossRefID(crossRefIdentifier_);
       extensions = extensions_;
    }
    
    /*
     * Constructor for required-marked elements
     */
    public MonitorStopArgument_aSeq(byte[] crossRefIdentifier_) {
      crossRefIdentifier = new MonitorCrossRefID(crossRefIdentifier_);
    }
    
    /**
     * Name of ASN.1 type assigned in this class
     */
    public String AsnTypeName {
      get {
        return "MonitorStopArgument";
      }
    }
    
    /**
     * Initialize elements
     */
    public void Init() {
      // Null represents an absent element, both for the optional extensions and before decoding.
      crossRefIdentifier = null;
       extensions = null;
    }
    
    /**
     * Return number of ASN.1 defined elements in this class
     */
    public override int GetElementCount() {
      // This count must match the cases in GetElementValue and GetElementName. An index outside 0
      // to 1 yields null.
      return (2);
    }
    
    public override Object GetElementValue ( int index ) {
      switch (index) {
      case 0:
        return crossRefIdentifier;
      
      case 1:
        return extensions;
      
      default:
        return null;
      }
    }
    
    public override String GetElementName (int index) {
      switch (index) {
      case 0:
        return "crossRefIdentifier";
      
      case 1:
        return "extensions";
      
      default:
        return null;
      }
    }
    
    /**
     * Decode instance using the specified ASN.1 encoding rules
     */
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // With implicit tagging the caller has already read the tag, so the supplied length bounds
      // the contents.
      int numDecodedBytes = explicitTagging ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      
      // Init() clears both fields first, so a reused instance never keeps extensions from an
      // earlier decode when the new input omits them.
      Init();
      Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, numDecodedBytes);
      IntHolder lenHolder = new IntHolder();

      // crossRefIdentifier is required. If its context-specific tag is absent, decoding throws
      // Asn1MissingRequiredException instead of leaving the field null.
      if (_context.MatchElemTag (64, 0, 21, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement
          ("crossRefIdentifier", -1);
        // Decoding "crossRefIdentifier"
        crossRefIdentifier = new MonitorCrossRefID();
        (crossRefIdentifier).Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement
          ("crossRefIdentifier", -1);
      }
      else throw new Asn1MissingRequiredException(buffer);

      // The extensions element is optional. When its tag does not match, the field stays null from
      // Init() and decoding goes on without error.
      if (_context.MatchElemTag (64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement
          ("extensions", -1);
        // Decoding "extensions"
        extensions = new CSTACommonArguments();
        (extensions).Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement
          ("extensions", -1);
      }

      // -9999 marks an indefinite-length SEQUENCE, which must be closed by an end-of-contents tag.
      // That tag is consumed only when this type read its own SEQUENCE tag.
      if (explicitTagging && numDecodedBytes == -9999)
        MatchTag(buffer, Asn1Tag.EOC);
    }
    
    /**
     * Encode instance using the specified ASN.1 encoding rules
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // BER is written backwards into the buffer, so elements are encoded last-to-first:
      // extensions before crossRefIdentifier. Reversing this order would put the optional element
      // ahead of the required one on the wire.
      Int32 _aal = 0;
      Int32 _aam;
      // Encoding "extensions"
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement
          ("extensions", -1);
        _aam = (extensions).Encode(buffer, true);
        _aal += _aam;
        buffer.Context.EventDispatcher.EndElement
          ("extensions", -1);
      }
      
      // Encoding "crossRefIdentifier"
      buffer.Context.EventDispatcher.StartElement
        ("crossRefIdentifier", -1);
      // crossRefIdentifier is encoded unconditionally. A null value fails here, so it must be set
      // before Encode is called.
      _aam = (crossRefIdentifier).Encode(buffer, true);
      _aal += _aam;
      buffer.Context.EventDispatcher.EndElement
        ("crossRefIdentifier", -1);
      
      // The SEQUENCE tag and length wrap the summed element lengths. For example, 5 + 12 content
      // bytes gives a length of 17, and the header bytes are added to the returned total.
      if (explicitTagging) {
        _aal += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aal);
      }
      return _aal;
    }
    
    /// <summary>
    ///  Print ASN.1 value in text format
    /// </summary>
    /// <remarks>
    /// This method can be used to print the
    /// value for debugging purposes or as an example of how
    /// to access value's elements..
    /// </remarks>
    /// <param name="_out">Output stream </param>
    /// <param name="_varName">Name of value </param>
    /// <param name="_level">Current identation level </param>
    public override void Print( TextWriter _out, String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      if (crossRefIdentifier != null) {
        (crossRefIdentifier).Print(_out, "crossRefIdentifier", _level + 1);
      }
      
      if (extensions != null) {
        (extensions).Print(_out, "extensions", _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
