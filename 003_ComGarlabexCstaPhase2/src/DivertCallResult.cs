namespace Com.Garlabex.Csta.Phase2 {
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  /// <summary>
  /// ASN.1 CHOICE type DivertCallResult
  /// </summary>
  public class DivertCallResult : Asn1Choice {
    private static string _bd9(string encoded) { return DecodeUtils.b64_d(encoded); }
    /// <summary>
    ///  Index for noData element
    /// </summary>
    public const byte _NODATA = 1;
    /// <summary>
    ///  Index for extensions element
    /// </summary>
    public const byte _EXTENSIONS = 2;

    /// <summary>
    /// The static constructor runs before the first use of the type, so session setup and the
    /// licence location precede any encode or decode.
    /// </summary>
    static DivertCallResult() {
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_divert_callValues._licLocation);
    }


    /// <summary>
    /// Constructor for untagged choice type
    /// </summary>
    public DivertCallResult() {}

    /// <summary>
    /// Constructor for tagged choice type
    /// </summary>
    public DivertCallResult (byte choiceId_, Asn1Type element_) {
      SetElement(choiceId_, element_);
    }

    /// <summary>
    /// Metadata
    /// </summary>
    public string AsnTypeName {
      get {
        return _bd9("*\"!646>\u0001)+");
      }
    }

    /// <summary>
    /// Element name
    /// </summary>
    public override string ElemName {
      get {
        switch (choiceID) {
        case _NODATA:
          return _bd9("*\"!646");
        case _EXTENSIONS:
          return _bd9("+\"8>57)4248"
            );
        default:
          return _bd9("*\"!64>5");
        }
      }
    }

    /// <summary>
    /// Set 'noData' field
    /// </summary>
    public void Set_noData() {
      SetElement(_NODATA, Asn1Null.NULL_VALUE);
    }

    /// <summary>
    /// Set 'extensions' field
    /// </summary>
    public void Set_extensions(CSTACommonArguments value) {
      SetElement(_EXTENSIONS, value);
    }

    /// <summary>
    /// Decodes octets in the given decode buffer into a 
    /// choice value
    /// </summary>
    /// <param name="buffer">Buffer containing encoded octets
    ///  @param explicitTagging 1 if explicit tagging; 0 if implicit tagging
    /// param implicitLength 0 if definite implicit length; 1 if indefinite
    /// @exception Asn1Exception Encoding error
    /// </param>
    public override void Decode (Asn1BerDecodeBuffer buffer,
                                bool explicitTagging,
                                int implicitLength) {
      Asn1Tag tag = new Asn1Tag();
      // The mark lets Reset rewind to the start of the tag, so each element decoder reads its own
      // tag and length again.
      buffer.Mark();
      int totLen = buffer.DecodeTagAndLength (tag);

      // Tags are compared by class, form and number: universal primitive 5 is the BER NULL tag, so
      // only a NULL selects noData. Any other tag reaches the exception below.
      if (tag.Equals (0x00, 0x00, 5)) {
        #region Tag match-OperationNoData
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement(_bd9("*\"!646"), -1);
          Asn1Null noData_ = new Asn1Null();
          // The element is decoded with explicit tagging true because the buffer was rewound, so
          // the tag is read a second time here.
          noData_.Decode(buffer, true, totLen);
          buffer.Context.EventDispatcher.EndElement(_bd9("*\"!646"), -1);
          SetElement(_NODATA, noData_);
        #endregion
      } else if (tag.Equals (0x40, 0x20, 30)) {
        #region Tag match-Extensions
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement(_bd9("+\"8>57)4248"), -1);
          CSTACommonArguments extensions_ = new CSTACommonArguments();
          extensions_.Decode(buffer, true, totLen);
          buffer.Context.EventDispatcher.EndElement(_bd9("+\"8>57)4248"), -1);
          SetElement(_EXTENSIONS, extensions_);
        #endregion
      }
      else {
        // A tag that matches neither alternative fails here, before any element is set, so the
        // previous choice value stays in place.
        throw new Asn1InvalidChoiceOptionException (buffer, tag);
      }
    }

    /// <summary>
    /// Encodes the choice value into a dynamically
    /// allocated encode buffer.
    /// </summary>
    /// @param buffer Encoding buffer
    ///  @param explicitTagging True if explicit tagging
    /// @exception Asn1Exception Encoding error
    /// <returns>Number of octets encoded</returns>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int nRetLen = 0;
      int i;

      // Encoding relies on choiceID and the element agreeing. The cast fails if SetElement paired
      // an id with an element of another type.
      switch (choiceID) {
      case _NODATA:
          Asn1Null noData_ = (Asn1Null)GetElement();
          buffer.Context.EventDispatcher.StartElement(_bd9("*\"!646>649="), -1);
        i = noData_.Encode (buffer, true);
        nRetLen += i;
          buffer.Context.EventDispatcher.EndElement(_bd9("*\"!646>649="), -1);
        break;

      case _EXTENSIONS:
          CSTACommonArguments extensions_ = (CSTACommonArguments)GetElement();
          buffer.Context.EventDispatcher.StartElement(_bd9("+\"8>57)4248"), -1);
        i = extensions_.Encode (buffer, true);
        nRetLen += i;
          buffer.Context.EventDispatcher.EndElement(_bd9("+\"8>57)4248"), -1);
        break;

      default:
        // A value with no alternative chosen cannot be encoded, so it throws instead of returning
        // zero octets.
        throw new Asn1InvalidChoiceOptionException();
      }

      return nRetLen;
    }

    /// <summary>
    /// Prints the value of a ASN.1 encoded value
    /// </summary>
    /// <param name="_out">Stream to be used for printing</param>
    /// <param name="_varName">Name of the variable ASN.1 type</param>
    /// <param name="_level">Indentation level</param>
    public override void Print (TextWriter _out, String _varName , int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + _bd9("\u00009<\"|"));
      // With no element set, only the name line and the closing brace are printed.
      if (element != null) {
        element.Print (_out, ElemName , _level+1);
      }
      Indent (_out, _level);
      _out.WriteLine("}");
    }
  }
}
