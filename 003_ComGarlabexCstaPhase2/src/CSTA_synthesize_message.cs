/*
 * Holds the BER-codable request and result structures for a synthesize-message operation:
 * SynthesizeMessageArgument carries octet-string text plus optional control data and common
 * extensions, and SynthesizeMessageResult_aSeq carries a message identifier plus common
 * extensions. Each class decodes its fields in declared order, matching each element's tag and
 * throwing Asn1MissingRequiredException when a required one is absent. Each encodes its fields in
 * reverse order and then adds the SEQUENCE header. Every field's decode and encode is bracketed by
 * start and end events on the buffer context's event dispatcher. Index-based accessors expose the
 * fields for generic traversal, and Print writes an indented tree.
 */
namespace Com.Garlabex.Csta.Phase2 {
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  //------------------------------------------------------------------
  //
  // Class: SynthesizeMessageArgument
  //
  // ASN.1 Source: 
  //   Module - CSTA-synthesize-message, Line - 40
  //
  //------------------------------------------------------------------

  [Serializable]
  public class SynthesizeMessageArgument : Asn1Seq {
    /// <summary>
    /// Required element; Encode dereferences it without a null check, so it must be set before
    /// encoding.
    /// </summary>
    public Asn1OctetString textToBeSynthesized;
    /// <summary>
    /// Optional element; null means it is omitted on encode and was absent on decode.
    /// </summary>
    public ControlData control;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once per type before the first instance or static access, so both calls happen before
    /// any encode or decode of this class.
    /// </summary>
    static SynthesizeMessageArgument() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_synthesize_messageValues._licLocation);

    }

    /// <summary>Default constructor.</summary>
    public SynthesizeMessageArgument() {
      // Leaves all three fields null, so a default-built instance cannot be encoded until
      // textToBeSynthesized is assigned.
      Init();
    }

        /// <summary>Component Constructor.</summary>
        public SynthesizeMessageArgument(
            Asn1OctetString textToBeSynthesized_
            , ControlData control_
            , CSTACommonArguments extensions_
            ) {
        // Stores the given references as they are, so a null control or extensions simply marks
        // that optional element as absent.
        this.textToBeSynthesized = textToBeSynthesized_;
        this.control = control_;
        this.extensions = extensions_;
    }

        /// <summary>Component Constructor.</summary>
        public SynthesizeMessageArgument(
                    Asn1OctetString textToBeSynthesized_
                    ) {
                // control and extensions keep their default null here and are omitted on encode.
                this.textToBeSynthesized = textToBeSynthesized_;
            }

        /// <summary>Component Constructor.</summary>
        public SynthesizeMessageArgument(
            byte[] textToBeSynthesized_
            , ControlData control_
            , CSTACommonArguments extensions_
            ) {
        // Wraps the raw bytes in an Asn1OctetString so callers need not build the ASN.1 object
        // themselves.
        this.textToBeSynthesized = new Asn1OctetString(textToBeSynthesized_);
        this.control = control_;
        this.extensions = extensions_;
    }

        /// <summary>Component Constructor.</summary>
        public SynthesizeMessageArgument(
                    byte[] textToBeSynthesized_
                    ) {
                this.textToBeSynthesized = new Asn1OctetString(textToBeSynthesized_);
            }
    /// <summary>Get the ASN.1 type name.</summary>
    public string AsnTypeName {
      get {return "SynthesizeMessageArgument";}
    }


    //------------------------------------
    // Initialize all components
    //------------------------------------
    public void Init() {
      textToBeSynthesized = null; 
      control = null; 
      extensions = null; 
    }

    //------------------------------------
    // Return number of element
    //------------------------------------
    public override int GetElementCount() {
      // Must agree with the index cases in GetElementValue and GetElementName, which cover 0 to 2.
      return 3;
    }

    /// <summary>Get the value of the given element.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override object GetElementValue(int index) {
      // Indexes follow declaration order; any other index returns null, the same value an unset
      // optional field returns.
      switch (index) {
        case (0): return textToBeSynthesized;
        case (1): return control;
        case (2): return extensions;
        default: return null;
      }
    }

    /// <summary>Get the name of the given element.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override string GetElementName(int index) {
      switch (index) {
        case (0): return "textToBeSynthesized";
        case (1): return "control";
        case (2): return "extensions";
        default: return null;
      }
    }

    //------------------------------------
    // Decode from buffer using BER
    //------------------------------------
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
    {
      // With explicit tagging the outer SEQUENCE tag is read and its length used; otherwise the
      // caller supplies the content length.
      int decodeLength = explicitTagging
        ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears every field first, so optional elements missing from the input end up null rather
      // than keeping values from an earlier decode.
      Init(); 

      // The context bounds element matching to decodeLength, and elemLen receives each matched
      // element's length for its own Decode call.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, decodeLength);
      IntHolder elemLen = new IntHolder();
      bool opt = false;
    
      //----------------------------------------
      // Decode mandatory element textToBeSynthesized
      //----------------------------------------
      if (context.MatchElemTag(0, 0, 4, elemLen, opt))
      {
        buffer.Context.EventDispatcher.StartElement("textToBeSynthesized", -1);
        textToBeSynthesized= new Asn1OctetString();
        // Passes true with the matched length, the same explicit-tagging form Encode uses for this
        // element.
        textToBeSynthesized.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("textToBeSynthesized", -1);
      }
      else 
        throw new Asn1MissingRequiredException (buffer);
    
      //----------------------------------------
      // Decode optional element control
      //----------------------------------------
      if (context.MatchElemTag(0, 32, 16, elemLen, opt))
      {
        buffer.Context.EventDispatcher.StartElement("control", -1);
        control = new ControlData();
        control.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("control", -1);
      }
      else control = null;
    
      //----------------------------------------
      // Decode optional element extensions
      //----------------------------------------
      if (context.MatchElemTag(64, 32, 30, elemLen, opt))
      {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
      else extensions = null;
    
      // When MatchTag returned -9999 for the outer tag, the contents are followed by an
      // end-of-contents tag, which is consumed here so the buffer is positioned after this value.
      if (explicitTagging && decodeLength == -9999)
        MatchTag(buffer, Asn1Tag.EOC);
    }

    //------------------------------------
    // Encode to buffer using BER
    //------------------------------------
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Fields are written last to first, and the SEQUENCE header is added only after the total
      // content length is known, so the encode buffer is filled from the end and the bytes come
      // out in declared order.
      int encodedLength = 0;
      int elemLen;

      //----------------------------------------
      // Encode optional element extensions
      //----------------------------------------
      if (extensions != null)
      {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        elemLen = extensions.Encode(buffer, true);
        // Each element's returned length is summed, so encodedLength is the exact content length
        // the header must carry.
        encodedLength += elemLen;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
    
      //----------------------------------------
      // Encode optional element control
      //----------------------------------------
      if (control != null)
      {
        buffer.Context.EventDispatcher.StartElement("control", -1);
        elemLen = control.Encode(buffer, true);
        encodedLength += elemLen;
        buffer.Context.EventDispatcher.EndElement("control", -1);
      }
    
      //----------------------------------------
      // Encode mandatory element textToBeSynthesized
      //----------------------------------------
      buffer.Context.EventDispatcher.StartElement("textToBeSynthesized", -1);
      // Throws if textToBeSynthesized is null, since no check guards this required field.
      elemLen = textToBeSynthesized.Encode(buffer, true);
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement("textToBeSynthesized", -1);
    
      // Example: if the text encodes to 7 bytes and both optional fields are null, encodedLength
      // is 7, and the two-byte SEQUENCE tag and short-form length bring the return value to 9.
      if (explicitTagging) {
        encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
          encodedLength);
      }
    
      // Without explicit tagging only the content bytes are counted, leaving the enclosing type to
      // supply the tag.
      return encodedLength;
    }


    /// <summary>Print this type.</summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
      // Writes the variable name and type name at this level, then each non-null field one level
      // deeper, then a closing brace back at this level.
      Indent(_out, _level);
      _out.WriteLine(_varName + " SynthesizeMessageArgument");
      if (textToBeSynthesized != null) {
        textToBeSynthesized.Print(_out, "textToBeSynthesized", _level + 1);
      }
      if (control != null) {
        control.Print(_out, "control", _level + 1);
      }
      if (extensions != null) {
        extensions.Print(_out, "extensions", _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine("}");
    }
  } // end of SynthesizeMessageArgument class


  //------------------------------------------------------------------
  //
  // Class: SynthesizeMessageResult_aSeq
  //
  // ASN.1 Source: 
  //   Module - CSTA-synthesize-message, Line - 60
  //
  //------------------------------------------------------------------

  [Serializable]
  public class SynthesizeMessageResult_aSeq : Asn1Seq {
    /// <summary>
    /// Required on both decode and encode.
    /// </summary>
    public MessageID synthesizedMessage;
    /// <summary>
    /// Unlike in the argument class, extensions is required here: Decode throws when its tag is
    /// missing and Encode uses it unchecked.
    /// </summary>
    public CSTACommonArguments extensions;

    /// <summary>
    /// Same once-per-type setup as the argument class, done again because each type has its own
    /// static constructor.
    /// </summary>
    static SynthesizeMessageResult_aSeq() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_synthesize_messageValues._licLocation);

    }

    /// <summary>Default constructor.</summary>
    public SynthesizeMessageResult_aSeq() {
      Init();
    }

        /// <summary>Component Constructor.</summary>
        public SynthesizeMessageResult_aSeq(
            MessageID synthesizedMessage_
            , CSTACommonArguments extensions_
            ) {
        // Neither argument is checked, yet both must be non-null before Encode is called.
        this.synthesizedMessage = synthesizedMessage_;
        this.extensions = extensions_;
    }

        /// <summary>Component Constructor.</summary>
        public SynthesizeMessageResult_aSeq(
            byte[] synthesizedMessage_
            , CSTACommonArguments extensions_
            ) {
        // Builds the MessageID from raw bytes, the same way the argument class wraps its text.
        this.synthesizedMessage = new MessageID(synthesizedMessage_);
        this.extensions = extensions_;
    }

    /// <summary>Get the ASN.1 type name.</summary>
    public string AsnTypeName {
      get {return "SynthesizeMessageResult_aSeq";}
    }


    //------------------------------------
    // Initialize all components
    //------------------------------------
    public void Init() {
      synthesizedMessage = null; 
      extensions = null; 
    }

    //------------------------------------
    // Return number of element
    //------------------------------------
    public override int GetElementCount() {
      // Matches the two index cases handled by GetElementValue and GetElementName.
      return 2;
    }

    /// <summary>Get the value of the given element.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override object GetElementValue(int index) {
      // Indexes 0 and 1 follow declaration order; any other index yields null.
      switch (index) {
        case (0): return synthesizedMessage;
        case (1): return extensions;
        default: return null;
      }
    }

    /// <summary>Get the name of the given element.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override string GetElementName(int index) {
      switch (index) {
        case (0): return "synthesizedMessage";
        case (1): return "extensions";
        default: return null;
      }
    }

    //------------------------------------
    // Decode from buffer using BER
    //------------------------------------
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
    {
      int decodeLength = explicitTagging
        ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Resets both fields so a failed decode does not leave values from an earlier decode in
      // place.
      Init(); 

      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, decodeLength);
      IntHolder elemLen = new IntHolder();
      bool opt = false;
    
      //----------------------------------------
      // Decode mandatory element synthesizedMessage
      //----------------------------------------
      if (context.MatchElemTag(0, 0, 4, elemLen, opt))
      {
        buffer.Context.EventDispatcher.StartElement("synthesizedMessage", -1);
        synthesizedMessage= new MessageID();
        synthesizedMessage.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("synthesizedMessage", -1);
      }
      else 
        throw new Asn1MissingRequiredException (buffer);
    
      //----------------------------------------
      // Decode mandatory element extensions
      //----------------------------------------
      if (context.MatchElemTag(64, 32, 30, elemLen, opt))
      {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions= new CSTACommonArguments();
        extensions.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
      else 
        throw new Asn1MissingRequiredException (buffer);
    
      // Consumes the end-of-contents tag that follows the contents when MatchTag returned -9999.
      if (explicitTagging && decodeLength == -9999)
        MatchTag(buffer, Asn1Tag.EOC);
    }

    //------------------------------------
    // Encode to buffer using BER
    //------------------------------------
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Writes extensions before synthesizedMessage, the reverse of decode order, for the same
      // back-to-front buffer as the argument class.
      int encodedLength = 0;
      int elemLen;

      //----------------------------------------
      // Encode mandatory element extensions
      //----------------------------------------
      buffer.Context.EventDispatcher.StartElement("extensions", -1);
      // Throws if extensions is null, because this type treats it as required.
      elemLen = extensions.Encode(buffer, true);
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement("extensions", -1);
    
      //----------------------------------------
      // Encode mandatory element synthesizedMessage
      //----------------------------------------
      buffer.Context.EventDispatcher.StartElement("synthesizedMessage", -1);
      elemLen = synthesizedMessage.Encode(buffer, true);
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement("synthesizedMessage", -1);
    
      // Adds the outer SEQUENCE tag and the summed content length only when explicitly tagged.
      if (explicitTagging) {
        encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
          encodedLength);
      }
    
      return encodedLength;
    }


    /// <summary>Print this type.</summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
      // Prints only the fields that are set, each one level deeper than the header line.
      Indent(_out, _level);
      _out.WriteLine(_varName + " SynthesizeMessageResult_aSeq");
      if (synthesizedMessage != null) {
        synthesizedMessage.Print(_out, "synthesizedMessage", _level + 1);
      }
      if (extensions != null) {
        extensions.Print(_out, "extensions", _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine("}");
    }
  } // end of SynthesizeMessageResult_aSeq class

} // end of Com.Garlabex.Csta.Phase2 namespace
