using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

  /// <summary>
  /// Comment: Type definition from the 'CSTAPhase3' module
  /// </summary>
  public class OtherCall : Asn1Seq
  {
      /// <summary>
      /// Member for ASN.1 element "deviceID"
      /// </summary>
      public    DeviceID	deviceID;

      /// <summary>
      /// Member for ASN.1 element "connectionID"
      /// </summary>
      public    ConnectionID	connectionID;

      /// <summary>
      /// Member for ASN.1 element "localConnectionState"
      /// </summary>
      public    LocalConnectionState	localConnectionState;

      /// <summary>
      /// Member for ASN.1 element "connectionInfo"
      /// </summary>
      public    ConnectionInformation	connectionInfo;


      /// <summary>
      /// Runs once before any instance is used, so the session check and the license location are
      /// set before the first encode or decode of this type.
      /// </summary>
      static OtherCall() {
          PBXSession.brv();
          Asn1Type._SetLicLocation(_CSTA_service_completion_failure_eventValues._licLocation);
      } // static

      /// <summary>
      /// Leaves every element null. Encode needs deviceID and connectionID to be set before it is
      /// called.
      /// </summary>
      public OtherCall() {
          Init();
      }

      /// <summary>
      /// Initialize all values. For String types, set empty string, for numerics set 0, etc.
      /// </summary>    
      public OtherCall(DeviceID deviceID_,ConnectionID connectionID_,LocalConnectionState localConnectionState_,ConnectionInformation connectionInfo_) {
          this.deviceID=deviceID_;
          this.connectionID=connectionID_;
          this.localConnectionState=localConnectionState_;
          this.connectionInfo=connectionInfo_;
      }

      /// <summary>
      /// Initialize some values.
      /// </summary>    
      public OtherCall(DeviceID deviceID_,ConnectionID connectionID_) {
          this.deviceID=deviceID_;
          this.connectionID=connectionID_;
      }

    /// <summary>
    /// Get type name of this ASN.1 type.
    /// </summary>
    public string AsnTypeName {
      get {
        return "Com.Garlabex.Csta.Phase3.OtherCall";
      }
    }

    /// <summary>
    /// Initialize all ASN.1 element values.
    /// </summary>
    public void Init() {
        deviceID=null;
        connectionID=null;
        localConnectionState=null;
        connectionInfo=null;
    }

    /// <summary>
    /// Get count of ASN.1 elements in this structure.
    /// </summary>
    public override int GetElementCount() {
        return 4;
    }

    /// <summary>
    /// Get ASN.1 element value by the order of element index.
    /// </summary>
    public override object GetElementValue(int index) {
      // Index order follows the element order on the wire: 0 deviceID, 1 connectionID, 2
      // localConnectionState, 3 connectionInfo. Any other index gives null.
      switch(index) {
        case 0: 
          return deviceID;

        case 1: 
          return connectionID;

        case 2: 
          return localConnectionState;

        case 3: 
          return connectionInfo;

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
          return "deviceID";

        case 1: 
          return "connectionID";

        case 2: 
          return "localConnectionState";

        case 3: 
          return "connectionInfo";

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

      // Clears earlier values, so an optional element that is absent in this message decodes as
      // null and nothing stays over from a previous decode.
      Init();

      Asn1BerDecodeContext context1 = new Asn1BerDecodeContext(buffer,implData);
      IntHolder lenVal = new IntHolder();

      // deviceID and connectionInfo are both matched as universal constructed tag 16. Elements are
      // tried in order, so the first such SEQUENCE is always taken as deviceID.
      if (context1.MatchElemTag(0, 32, 16, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("deviceID", -1);
        deviceID=new DeviceID();
        deviceID.Decode(buffer, true, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("deviceID", -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // connectionID is required and must come right after deviceID. If this tag is missing,
      // decoding stops with a missing-required exception.
      if (context1.MatchElemTag(64, 32, 11, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("connectionID", -1);
        connectionID=new ConnectionID();
        connectionID.Decode(buffer, true, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("connectionID", -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // This element is optional. If the tag does not match, nothing is consumed and
      // localConnectionState stays null.
      if (context1.MatchElemTag(64, 0, 14, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
      int val3 = buffer.DecodeEnumValue(LocalConnectionState._TAG,true,lenVal.mValue);
      	localConnectionState=LocalConnectionState.ValueOf(val3);
      	buffer.Context.EventDispatcher.EndElement("localConnectionState", -1);
      }

      if (context1.MatchElemTag(0, 32, 16, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
        connectionInfo=new ConnectionInformation();
        connectionInfo.Decode(buffer, true, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
      }

      // With indefinite length the sequence ends with an end-of-contents marker, which has to be
      // read here so the caller's buffer position is correct.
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

      // The BER encode buffer is filled from the end backwards, so elements are written in reverse
      // order. This one is last on the wire and is encoded first.
      if (connectionInfo != null) {
      	buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
      	encodedLength = connectionInfo.Encode(buffer, true);
        totals += encodedLength;
      	buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
      }

      if (localConnectionState != null) {
      	buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
        encodedLength = localConnectionState.Encode(buffer,true);
        totals += encodedLength;
      	buffer.Context.EventDispatcher.EndElement("localConnectionState", -1);
      }

      // connectionID is required. A null value here makes the call fail rather than being skipped.
      buffer.Context.EventDispatcher.StartElement("connectionID", -1);
      encodedLength = connectionID.Encode(buffer, true);
      totals += encodedLength;
      buffer.Context.EventDispatcher.EndElement("connectionID", -1);

      buffer.Context.EventDispatcher.StartElement("deviceID", -1);
      encodedLength = deviceID.Encode(buffer, true);
      totals += encodedLength;
      buffer.Context.EventDispatcher.EndElement("deviceID", -1);

      if(explicitTagging) {
        // The SEQUENCE header covers the sum of the element bytes and goes in front of them. For
        // example, 20 element bytes give a 2-byte header and a total of 22.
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
      if (deviceID!=null) {
          deviceID.Print(_out,"deviceID", _level+1);
      }

      if (connectionID!=null) {
          connectionID.Print(_out,"connectionID", _level+1);
      }

      if (localConnectionState!=null) {
          localConnectionState.Print(_out,"localConnectionState", _level+1);
      }

      if (connectionInfo!=null) {
          connectionInfo.Print(_out,"connectionInfo", _level+1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    } /* Print */

  } // class OtherCall

} // namespace Com.Garlabex.Csta.Phase3
