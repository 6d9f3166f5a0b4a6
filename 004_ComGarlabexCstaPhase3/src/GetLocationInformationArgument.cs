namespace Com.Garlabex.Csta.Phase3
{
  using Com.Garlabex.Asn1.Runtime;

  /// <summary>
  /// The static constructor runs once, before the first instance is created or any static member is
  /// used.
  /// </summary>
  public class GetLocationInformationArgument : Asn1Seq {static GetLocationInformationArgument() {PBXSession.brv();_SetLicLocation(_CSTA_get_location_informationValues._licLocation);}
    public DeviceID device;
    public CSTACommonArguments extensions;
    public GetLocationInformationArgument() {
      Init();
    }

    /// <summary>
    /// Both fields are stored as passed, so a null extensions is allowed and is simply left out
    /// when encoding.
    /// </summary>
    public GetLocationInformationArgument(DeviceID device_,
                                          CSTACommonArguments extensions_)
    {
      device = device_;
      extensions = extensions_;
    }

    /// <summary>
    /// extensions stays null, so Encode writes only the device element.
    /// </summary>
    public GetLocationInformationArgument(DeviceID device_)
    {
      device = device_;
    }

    /// <summary>
    /// Returns the name of the ASN.1 type for this class.
    /// @return    Name of ASN.1 type GetLocationInformationArgument for class GetLocationInformationArgument.
    /// </summary>
    public string AsnTypeName {
      get {
        return "GetLocationInformationArgument";
      }
    }

    /// <summary>
    /// (Re)Initializes all non-primitive variables in this object.
    /// </summary>
    public void Init () {
device = null;
extensions = null;
    }

    /// <summary>
    /// Returns number of top-level structure elements or -1 if unknown.
    /// @return   Number of top-level structure elements (>= 0)
    ///           or -1 if unknown.
    /// </summary>
    public override int GetElementCount () {
      return 2;
    }

    /// <summary>
    /// Returns enumerated object at "Index" location within structure
    /// </summary>
    public override object GetElementValue (int index) {
      // Indexes must match GetElementName: 0 is device, 1 is extensions, and anything else gives
      // null.
      switch (index) {
        case 0:
          return device;
        case 1:
          return extensions;
        default:
          return null;
      }
    }

    /// <summary>
    /// returns name (variable name or ASN type name) of element at "index"
    /// </summary>
    public override string GetElementName (int index) {
      switch (index) {
        case 0:
          return "device";
        case 1:
          return "extensions";
        default:
          return null;
      }
    }

    /// <summary>
    /// Decode the members of this type from the specified buffer using BER.
    /// </summary>
    /// <param name="buffer">Buffer to decode object from (set position first).
    /// </param>
    /// <param name="explicitTagging">If true, look for tag and length.
    /// </param>
    /// <param name="implicitLength">If explicitTagging is false, this
    ///                              specifies the data length (-1 means
    ///                              indefinite, but this is an error).
    /// </param>
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
      // With explicit tagging the outer SEQUENCE tag is read here and its length is used.
      // Otherwise the caller must supply the length.
      int _seqDataLen = explicitTagging
        ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
        : implicitLength;
       // Clears both fields so an absent optional extensions never keeps a value from an earlier
       // decode into this object.
       Init();
       Asn1BerDecodeContext _sctx1 = new Asn1BerDecodeContext(buffer, _seqDataLen);
      IntHolder _tmpLen = new IntHolder();

      // The arguments are class 0 (universal), 32 (constructed) and tag 16 (SEQUENCE). device is
      // required, so a mismatch throws.
      if (_sctx1.MatchElemTag (0, 32, 16, _tmpLen, false)) {
        buffer.Context.EventDispatcher.StartElement ("device", -1);
        device = new DeviceID();
        device.Decode(buffer, true, _tmpLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("device", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // Class 64 is application and 32 is constructed, with tag 30. extensions is optional, so no
      // match just leaves it null.
      if (_sctx1.MatchElemTag (64, 32, 30, _tmpLen, false)) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, _tmpLen.mValue);
      buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }
      // A length of -9999 leaves an end-of-contents marker after the fields, and it must be
      // consumed here to keep the buffer aligned.
      if (explicitTagging && _seqDataLen == -9999)
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Encode the members of this type using BER into the specified
    /// buffer.
    /// </summary>
    /// <param name="buffer">Buffer to encode object to.
    /// </param>
    /// <param name="explicitTagging">If true, include tag and length.
    /// </param>
    public override int Encode (Asn1BerEncodeBuffer buffer,
                         bool explicitTagging) {
      int _totLen = 0;
      int _bytesEncoded;

      // The encode buffer is filled from the end, so fields are written last-to-first and the
      // SEQUENCE header goes in after the contents.
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        _bytesEncoded = extensions.Encode (buffer, true);
        _totLen += _bytesEncoded;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      buffer.Context.EventDispatcher.StartElement ("device", -1);
      // device has no null check. Encoding with device unset throws instead of producing a message
      // without it.
      _bytesEncoded = device.Encode (buffer, true);
      _totLen += _bytesEncoded;
      buffer.Context.EventDispatcher.EndElement ("device", -1);
      if (explicitTagging) {
        // The header wraps the contents length. For example, with 10 bytes of device and 7 of
        // extensions, _totLen is 17; a 2-byte header makes the return value 19.
        _totLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _totLen);
      }

      return _totLen;
    }

    public override void Print (System.IO.TextWriter _out, 
                        string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " <Seq>");
      // Null fields are skipped, so a partly built object can still be printed.
      if (device != null) {
        device.Print (_out, "device", _level+1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level+1);
      }
      Indent (_out, _level);
      _out.WriteLine ("</Seq>");
    }
  }
}
