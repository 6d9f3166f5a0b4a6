namespace Com.Garlabex.Csta.Phase1
{
  
  /// <summary> This class represents an ASN.1 defined SEQUENCE  </summary>
  public  class SnapshotDeviceResult_aSeq:Com.Garlabex.Asn1.Runtime.Asn1Seq
  {
    public SnapshotDeviceData snapshotData;
    public CSTAPrivateData extensions;
    
    static SnapshotDeviceResult_aSeq()
    {
      // The static constructor runs before the first use of the type, so session and licence setup
      // happen before any encode or decode.
      PBXSession.Initialize();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_snapshot_deviceValues._licLocation);
    }
    
    /// <summary> Constructor for class SnapshotDeviceResult_aSeq.
    /// 
    /// </summary>
    public SnapshotDeviceResult_aSeq():base()
    {
      this.Init();
    }
    
    /// <summary> Constructor for class SnapshotDeviceResult_aSeq which takes the variable
    /// components of the sequence.
    /// 
    /// </summary>
    public SnapshotDeviceResult_aSeq(SnapshotDeviceData snapshotData_, CSTAPrivateData extensions_)
    : base()
    {
      this.snapshotData = snapshotData_;
      this.extensions = extensions_;
    }
    
    /// <summary> Constructor for class SnapshotDeviceResult_aSeq which takes the required
    /// components of the sequence.
    /// 
    /// </summary>
    public SnapshotDeviceResult_aSeq(SnapshotDeviceData snapshotData_):base()
    {
      this.snapshotData = snapshotData_;
    }
    
    public System.String AsnTypeName
    {
      get
      {
        return "SnapshotDeviceResult-a";
      }
      
    }
    
    /// <summary> Initialize the class.  Set all values to default
    /// 
    /// </summary>
    public  void  Init()
    {
      this.snapshotData = null;
      this.extensions = null;
    }
    
    /// <summary> Get the number of elements in the sequence.</summary>
    public override int GetElementCount()
    {
      return 2;
    }
    
    /// <summary> Return an arbitrary element from the sequence.</summary>
    public override System.Object GetElementValue(int index)
    {
      switch (index)
      {
        
        case 0: 
          return this.snapshotData;
        
        case 1: 
          return this.extensions;
        
        // Indexes outside 0 to 1 return null and do not throw, so generic walkers must bound
        // themselves by GetElementCount.
        default: 
          return null;
        
      }
    }
    
    public override System.String GetElementName(int index)
    {
      switch (index)
      {
        
        case 0: 
          return "snapshotData";
        
        case 1: 
          return "extensions";
        
        default: 
          return null;
        
      }
    }
    
    /// <summary> Decode a SEQUENCE from the specified channel.
    /// 
    /// </summary>
    public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      int content_length = (explicitTagging) ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
      // Fields are reset before decoding so that an optional element absent from this input is
      // null rather than left over from an earlier decode.
      this.Init();
      Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, content_length);
      Com.Garlabex.Asn1.Runtime.IntHolder len = new Com.Garlabex.Asn1.Runtime.IntHolder();
      
      // Decode [0] snapshotData
      
      if (context.MatchElemTag((System.Int16) 64, (System.Int16) 32, 22, len, false))
      {
        
        buffer.Context.EventDispatcher.StartElement("snapshotData", - 1);
        
        this.snapshotData = new SnapshotDeviceData();
        this.snapshotData.Decode(buffer, true, len.mValue);
        
        buffer.Context.EventDispatcher.EndElement("snapshotData", - 1);
      }
      else
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
      
      // Decode [1] extensions
      
      if (context.MatchElemTag((System.Int16) 64, (System.Int16) 32, 29, len, false))
      {
        
        buffer.Context.EventDispatcher.StartElement("extensions", - 1);
        
        this.extensions = new CSTAPrivateData();
        this.extensions.Decode(buffer, true, len.mValue);
        
        buffer.Context.EventDispatcher.EndElement("extensions", - 1);
      }
      
      // Match end-of-content if the length was indefinite
      if (explicitTagging && content_length == - 9999)
        Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
    }
    
    /// <summary> Encode a SEQUENCE to the specified channel.
    /// 
    /// </summary>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int size = 0;
      int elemSize;
      
      // Encode [1] extensions
      
      if (this.extensions != null)
      {
        buffer.Context.EventDispatcher.StartElement("extensions", - 1);
        elemSize = this.extensions.Encode(buffer, true);
        size += elemSize;
        buffer.Context.EventDispatcher.EndElement("extensions", - 1);
      }
      
      // Encode [0] snapshotData
      
      buffer.Context.EventDispatcher.StartElement("snapshotData", - 1);
      // snapshotData is never checked for null here, so encoding an instance built with the
      // default constructor or after Init throws rather than omitting the required element.
      elemSize = this.snapshotData.Encode(buffer, true);
      size += elemSize;
      buffer.Context.EventDispatcher.EndElement("snapshotData", - 1);
      
      // Explicitly tag if necessary
      
      if (explicitTagging)
      {
        // The tag and length go in front only after both elements are written, since the length
        // has to cover the total content size accumulated in size.
        size += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, size);
      }
      
      return size;
    }
    
    /// <summary> Prints an SNAPSHOT_DEVICE_RESULT_A_SEQ sequence to the specified 
    /// output stream
    /// 
    /// </summary>
    public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
    {
      this.Indent(_out, _level);
      _out.WriteLine(_varName + " : SnapshotDeviceResult_aSeq");
      
      // Null fields are skipped, so a partly filled instance can still be printed.
      if (this.snapshotData != null)
        this.snapshotData.Print(_out, "snapshotData", _level + 1);
      
      if (this.extensions != null)
        this.extensions.Print(_out, "extensions", _level + 1);
      
      this.Indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
