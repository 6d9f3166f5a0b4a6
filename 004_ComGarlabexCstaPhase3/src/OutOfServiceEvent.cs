using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

  /// <summary>
  /// Comment: Type definition from the 'CSTAPhase3' module
  /// </summary>
  public class OutOfServiceEvent : Asn1Seq
  {
      /// <summary>
      /// Member for ASN.1 element "device"
      /// </summary>
      public    SubjectDeviceID	device;

      /// <summary>
      /// Member for ASN.1 element "cause"
      /// </summary>
      public    EventCause	cause;

      /// <summary>
      /// Member for ASN.1 element "extensions"
      /// </summary>
      public    CSTACommonArguments	extensions;


      /// <summary>
      /// Runs once per type before first use and sets the license location that the runtime checks.
      /// </summary>
      static OutOfServiceEvent() {
          PBXSession.brv();
          Asn1Type._SetLicLocation(_CSTA_out_of_service_eventValues._licLocation);
      } // static

      /// <summary>
      /// Leaves every element null. device has to be set before Encode, because Encode does not
      /// check it for null.
      /// </summary>
      public OutOfServiceEvent() {
          Init();
      }

      /// <summary>
      /// Initialize all values. For String types, set empty string, for numerics set 0, etc.
      /// </summary>    
      public OutOfServiceEvent(SubjectDeviceID device_,EventCause cause_,CSTACommonArguments extensions_) {
          this.device=device_;
          this.cause=cause_;
          this.extensions=extensions_;
      }

      /// <summary>
      /// Initialize some values.
      /// </summary>    
      public OutOfServiceEvent(SubjectDeviceID device_) {
          this.device=device_;
      }

    /// <summary>
    /// Get type name of this ASN.1 type.
    /// </summary>
    public string AsnTypeName {
      get {
        return "Com.Garlabex.Csta.Phase3.OutOfServiceEvent";
      }
    }

    /// <summary>
    /// Initialize all ASN.1 element values.
    /// </summary>
    public void Init() {
        device=null;
        cause=null;
        extensions=null;
    }

    /// <summary>
    /// Get count of ASN.1 elements in this structure.
    /// </summary>
    public override int GetElementCount() {
        return 3;
    }

    /// <summary>
    /// Get ASN.1 element value by the order of element index.
    /// </summary>
    public override object GetElementValue(int index) {
      switch(index) {
        case 0: 
          return device;

        case 1: 
          return cause;

        case 2: 
          return extensions;

        default:
          return null;
      }
    }

    /// <summary>
    /// Get ASN.1 element name by the spcified index.
    /// </summary>
    public override string GetElementName(int index) {
      switch(index) {
        case 0: 
          return "device";

        case 1: 
          return "cause";

        case 2: 
          return "extensions";

        default:
          return null;
      }
    }

    /// <summary>
    /// Decode from the given ASN.1 BER buffer.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength) {
      int implData;
      if (explicitTagging) {
        implData = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
      }
      else {
        implData = implicitLength;
      }

      Init();

      Asn1BerDecodeContext context1 = new Asn1BerDecodeContext(buffer,implData);
      IntHolder lenVal = new IntHolder();

      // device is required and is matched as application constructed tag 3. If it is absent,
      // decoding fails.
      if (context1.MatchElemTag(64, 32, 3, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("device", -1);
        device=new SubjectDeviceID();
        device.Decode(buffer, true, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("device", -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // cause is a plain universal ENUMERATED and is optional. An absent tag leaves it null.
      if (context1.MatchElemTag(0, 0, 10, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("cause", -1);
      // The integer is turned into an EventCause by ValueOf, so the range of values accepted
      // depends on that type.
      int val3 = buffer.DecodeEnumValue(Asn1Enumerated._TAG,true,lenVal.mValue);
      	cause=EventCause.ValueOf(val3);
      	buffer.Context.EventDispatcher.EndElement("cause", -1);
      }

      if (context1.MatchElemTag(64, 32, 30, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions=new CSTACommonArguments();
        extensions.Decode(buffer, true, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // Reads the end-of-contents octets that close an indefinite-length encoding.
      if (explicitTagging && implData == Asn1Type.INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
  } /* decode */

    /// <summary>
    /// Encode to the given ASN.1 BER buffer.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging) {

      int totals  = 0;
      int encodedLength;

      // The buffer is written back to front, so optional trailing elements are encoded first to
      // come out last.
      if (extensions != null) {
      	buffer.Context.EventDispatcher.StartElement("extensions", -1);
      	encodedLength = extensions.Encode(buffer, true);
        totals += encodedLength;
      	buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (cause != null) {
      	buffer.Context.EventDispatcher.StartElement("cause", -1);
        encodedLength = cause.Encode(buffer,true);
        totals += encodedLength;
      	buffer.Context.EventDispatcher.EndElement("cause", -1);
      }

      // device is always encoded. A null value fails here rather than producing a message without
      // it.
      buffer.Context.EventDispatcher.StartElement("device", -1);
      encodedLength = device.Encode(buffer, true);
      totals += encodedLength;
      buffer.Context.EventDispatcher.EndElement("device", -1);

      if(explicitTagging) {
        totals += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totals);
      }

      return totals;
    }  /* encode */

    /// <summary>
    /// Print this structure.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " ::= {");
      if (device!=null) {
          device.Print(_out,"device", _level+1);
      }

      if (cause!=null) {
          cause.Print(_out,"cause", _level+1);
      }

      if (extensions!=null) {
          extensions.Print(_out,"extensions", _level+1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    } /* Print */

  } // class OutOfServiceEvent

} // namespace Com.Garlabex.Csta.Phase3
