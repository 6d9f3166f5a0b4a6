/*
 * Holds a five-element ASN.1 SEQUENCE, converts it to and from BER, and prints it as indented
 * text. Decode reads the elements in declaration order and requires only overConnection. Encode
 * writes them in reverse order, emitting each tag and length after its contents. Both call the
 * buffer's event dispatcher with StartElement and EndElement around each element. GetElementCount,
 * GetElementValue and GetElementName expose the same five fields by index 0 to 4.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// overConnection is the one element that must be present; the other four fields may stay null
  /// and are then skipped when encoding and printing.
  /// </summary>
  public class EmptiedEvent : Asn1Seq
  {
    public ConnectionID overConnection;
    public ResourceID resource;
    public EventCause cause;
    public ServicesPermitted servicesPermitted;
    public CSTACommonArguments extensions;

    public EmptiedEvent()
    {
      Init();
    }
    public EmptiedEvent(ConnectionID overConnection_,ResourceID resource_,EventCause cause_,ServicesPermitted servicesPermitted_,CSTACommonArguments extensions_)
    {
      overConnection = overConnection_;
      resource = resource_;
      cause = cause_;
      servicesPermitted = servicesPermitted_;
      extensions = extensions_;
    }
    public EmptiedEvent(ConnectionID overConnection_)
    {
      overConnection = overConnection_;
    }
    /// <summary>
    /// Same as the five-argument constructor, except that the resource string is wrapped in a new
    /// ResourceID.
    /// </summary>
    public EmptiedEvent(ConnectionID overConnection_,string resource_,EventCause cause_,ServicesPermitted servicesPermitted_,CSTACommonArguments extensions_)
    {
      overConnection = overConnection_;
      resource = new ResourceID(resource_);
      cause = cause_;
      servicesPermitted = servicesPermitted_;
      extensions = extensions_;
    }
    /// <summary>
    /// Runs once, before the type is first used, and makes the two calls in this order.
    /// </summary>
    static EmptiedEvent()
    {
      PBXSession.LoadLicense();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_emptied_eventValues._licLocation);
    }
    public string AsnTypeName {
      get {return "-CSTA Phase III-EmptiedEvent";}
    }
    public void Init()
    {
      overConnection = null;
      resource = null;
      cause = null;
      servicesPermitted = null;
      extensions = null;
    }
    public override int GetElementCount() { return 5;}
    /// <summary>
    /// Indexes follow the field declaration order; any index outside 0 to 4 gives null, and
    /// GetElementName does the same.
    /// </summary>
    public override object GetElementValue(int index)
    {
      switch (index) {
        case 0: return overConnection;
        case 1: return resource;
        case 2: return cause;
        case 3: return servicesPermitted;
        case 4: return extensions;
      }
      return null;
    }
    public override string GetElementName(int index)
    {
      switch (index) {
        case 0: return "overConnection";
        case 1: return "resource";
        case 2: return "cause";
        case 3: return "servicesPermitted";
        case 4: return "extensions";
      }
      return null;
    }
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // When tagging is explicit, the length comes from the SEQUENCE tag just read; otherwise the
      // caller has already read the tag and passes the length in.
      int seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Resets the fields so that optional elements missing from this input end up null rather
      // than keeping values from an earlier decode.
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
      IntHolder lenHolder = new IntHolder();
      // Matches application-class constructed tag 11; if it is absent the whole sequence is
      // rejected.
      if (context.MatchElemTag((short)0x40, (short)0x20, 11, lenHolder, false))
      {
        buffer.Context.EventDispatcher.StartElement("overConnection", -1);        
        overConnection = new ConnectionID();
        overConnection.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("overConnection", -1);                
      }
      else
        throw new Asn1MissingRequiredException(buffer);


      // Context tag [0] replaces the ResourceID's own tag, so its Decode is told tagging is not
      // explicit.
      if (context.MatchElemTag((short)0x80, (short)0x00, 0, lenHolder, true))
      {
        int numBytesRead1 = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("resource", -1);        
        resource = new ResourceID();
        resource.Decode (buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("resource", -1);                
        // Bytes actually consumed must equal the declared length: if the length says 6 but 5 bytes
        // were read, decoding fails. An indefinite length skips this check.
        int decodedLen = buffer.ByteCount - numBytesRead1;
        if (decodedLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH) 
          throw new Asn1InvalidLengthException();
      }
      // Universal tag 10 is ENUMERATED; the integer read is mapped to an EventCause by ValueOf.
      if (context.MatchElemTag((short)0x00, (short)0x00, 10, lenHolder, false))
      {
        buffer.Context.EventDispatcher.StartElement("cause", -1);        
        int tmpVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
        cause = EventCause.ValueOf (tmpVal);
        buffer.Context.EventDispatcher.EndElement ("cause", -1);                
      }
      // Universal tag 16, constructed, is a SEQUENCE.
      if (context.MatchElemTag((short)0x00, (short)0x20, 16, lenHolder, false))
      {
        buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);        
        servicesPermitted = new ServicesPermitted();
        servicesPermitted.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("servicesPermitted", -1);                
      }
      // Application-class constructed tag 30.
      if (context.MatchElemTag((short)0x40, (short)0x20, 30, lenHolder, false))
      {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);        
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);                
      }
    
      // An explicit SEQUENCE of indefinite length ends with an end-of-contents marker, which must
      // be consumed here.
      if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
        MatchTag (buffer, Asn1Tag.EOC);
    }
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
            int encodedLen = 0;
      int codedLen;

      // Encoding proceeds from the last element to the first, because each tag and length is
      // written after its contents. The buffer is therefore filled from the end, and changing this
      // order would scramble the output.
      if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);        
                codedLen = extensions.Encode (buffer, true);
                encodedLen += codedLen;
                buffer.Context.EventDispatcher.EndElement ("extensions", -1);                
      }

      if (servicesPermitted != null) {
                buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);        
                codedLen = servicesPermitted.Encode (buffer, true);
                encodedLen += codedLen;
                buffer.Context.EventDispatcher.EndElement ("servicesPermitted", -1);                
      }

      if (cause != null) {
                buffer.Context.EventDispatcher.StartElement("cause", -1);        
                codedLen = cause.Encode (buffer, true);
                encodedLen += codedLen;
                buffer.Context.EventDispatcher.EndElement ("cause", -1);                
      }

      if (resource != null) {
                buffer.Context.EventDispatcher.StartElement("resource", -1);        
                // Encodes the contents without their own tag, then prefixes context tag [0]. For
                // example, 5 content bytes plus a one-byte tag and a one-byte short-form length
                // add 7 to encodedLen.
                codedLen = resource.Encode (buffer, false);
        encodedLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 0, codedLen);
        encodedLen += codedLen;
                buffer.Context.EventDispatcher.EndElement ("resource", -1);                
      }

            // Written without a null check, in line with Decode treating this element as required.
            buffer.Context.EventDispatcher.StartElement("overConnection", -1);        
            codedLen = overConnection.Encode (buffer,  true);
            encodedLen += codedLen;
            buffer.Context.EventDispatcher.EndElement ("overConnection", -1);                

      if (explicitTagging) {
        // encodedLen now covers every element, so the SEQUENCE header written here wraps all of
        // them.
        encodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLen);
      }

      return encodedLen;
    
    }
    /// <summary>
    /// Writes the variable name and an opening brace, then each non-null field one level deeper,
    /// then the closing brace at the original level.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out .WriteLine (_varName + "= {");
      if (overConnection != null) {
        overConnection.Print (_out, "overConnection", _level + 1);
      }
      if (resource != null) {
        resource.Print (_out, "resource", _level + 1);
      }
      if (cause != null) {
        cause.Print (_out, "cause", _level + 1);
      }
      if (servicesPermitted != null) {
        servicesPermitted.Print (_out, "servicesPermitted", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }
      Indent (_out, _level);
      _out .WriteLine ("};");
    }
  }
}
