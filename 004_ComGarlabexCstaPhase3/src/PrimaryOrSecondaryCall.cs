namespace Com.Garlabex.Csta.Phase3 {
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  /// <summary>ASN.1 SEQUENCE type: PrimaryOrSecondaryCall</summary>
  public class PrimaryOrSecondaryCall : Asn1Seq {
    /// <summary>
    /// Runs once before first use of the type; it sets up the ASN1C runtime through a call shared
    /// with other generated types.
    /// </summary>
    static PrimaryOrSecondaryCall() {
    PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_service_completion_failure_eventValues._licLocation);
    }

    /// <summary>Default constructor</summary>
    public PrimaryOrSecondaryCall() : base() {
      Init();
    }

    /// <summary>Full constructor</summary>
    public PrimaryOrSecondaryCall(
      DeviceID deviceID_, 
      ConnectionID connectionID_, 
      LocalConnectionState localConnectionState_, 
      ConnectionInformation connectionInfo_
    ) : base() {
      deviceID = deviceID_;
      connectionID = connectionID_;
      localConnectionState = localConnectionState_;
      connectionInfo = connectionInfo_;
    }

    /// <summary>Constructor that sets mandatory fields</summary>
    public PrimaryOrSecondaryCall(
      DeviceID deviceID_, 
      ConnectionID connectionID_, 
      LocalConnectionState localConnectionState_
    ) : base() {
      deviceID = deviceID_;
      connectionID = connectionID_;
      localConnectionState = localConnectionState_;
    }

    /// <summary>Returns ASN.1 type name</summary>                
    public string AsnTypeName {
      get {
    return "Phase3.PrimaryOrSecondaryCall";
      }
    }

    /// <summary>Sets all members to null</summary>
    public void Init() {
      deviceID = null;
      connectionID = null;
      localConnectionState = null;
      connectionInfo = null;
    }

    /// <summary>Returns the number of elements in this ASN.1 SEQUENCE</summary>
    public override int GetElementCount() {
    // The count includes the optional connectionInfo whether or not it is present.
    return 4;
    }

    /// <summary>Returns a sequence element value</summary>
    /// <param name="index">0-based element index (i.e., in order by member 
    /// declaration starting at 0). NOTE: This index does not indicate the optionality
    /// of the element.
    /// </param>
    /// <returns>The element associated with the passed index or null if no such element</returns>
    public override object GetElementValue(int index) {
      switch (index) {
      case 0: return this.deviceID;
      case 1: return this.connectionID;
      case 2: return this.localConnectionState;
      case 3: return this.connectionInfo;
      default: return null;
      }
    }

    /// <summary>Gets the name of a sequence element</summary>
    /// <param name="index">0-based element index (i.e., in order by member 
    /// declaration starting at 0)</param>
    /// <returns>The element name associated with the passed index or null if no such element</returns>
    public override string GetElementName(int index) {
      switch (index) {
      case 0: return "deviceID";
      case 1: return "connectionID";
      case 2: return "localConnectionState";
      case 3: return "connectionInfo";
      default: return null;
      }
    }

    /// <summary>Decode implementation</summary>
    /// <param name="buffer">Decode buffer containing encoded PDU</param>
    /// <param name="explicitTagging">True if tagging mode is EXPLICIT</param>
    /// <param name="implicitLength">Implicitly assigned length of type or -1 if unknown</param>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      int nestingLevel;
      nestingLevel = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Fields are cleared first so that an optional element absent from the input never keeps a
      // value from an earlier decode.
      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, nestingLevel);
      IntHolder lenHolder = new IntHolder();
      
      // Elements must arrive in declaration order; each mandatory element that is missing or out
      // of place raises Asn1MissingRequiredException and aborts the decode.
      if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("deviceID", -1);
        deviceID = new DeviceID();
        ((Asn1Type)deviceID).Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("deviceID", -1);
      }
      else
        throw new Asn1MissingRequiredException(buffer);

      if (context.MatchElemTag(64, 32, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("connectionID", -1);
        connectionID = new ConnectionID();
        ((Asn1Type)connectionID).Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("connectionID", -1);
      }
      else
        throw new Asn1MissingRequiredException(buffer);

      if (context.MatchElemTag(64, 0, 14, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
        // The enumerated value is decoded straight from the buffer with the length matched above
        // rather than by a nested Decode call.
        int val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
        localConnectionState = LocalConnectionState.ValueOf(val);
        buffer.Context.EventDispatcher.EndElement("localConnectionState", -1);
      }
      else
        throw new Asn1MissingRequiredException(buffer);

      // connectionInfo is optional, so a missing tag is not an error; its tag matches the one
      // checked for deviceID, which is why the two are told apart only by position.
      if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
        connectionInfo = new ConnectionInformation();
        ((Asn1Type)connectionInfo).Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
      }

      // When the outer SEQUENCE used the indefinite length form (signalled by -9999), its
      // end-of-contents octets must be consumed here so that the caller's buffer position lands
      // after this value.
      if (explicitTagging && nestingLevel == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    /// <summary>Encode implementation</summary>
    /// <param name="buffer">Encodebuffer to store encoded PDU</param>
    /// <param name="explicitTagging">True if tagging mode is EXPLICIT</param>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLength;
      int encodedLength;
      totalLength = 0;
      // connectionInfo is optional and is simply left out when null; the three fields that follow
      // have no null check and must be set before encoding.
      if (connectionInfo != null) {
        buffer.Context.EventDispatcher.StartElement("connectionInfo", -1);
        encodedLength = ((Asn1Type)this.connectionInfo).Encode(buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("connectionInfo", -1);
      }

      // The encode buffer fills from the end backwards, so elements are written in reverse
      // declaration order to come out in schema order on the wire.
      buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
      encodedLength = ((Asn1Type)this.localConnectionState).Encode(buffer, true);
      totalLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("localConnectionState", -1);

      buffer.Context.EventDispatcher.StartElement("connectionID", -1);
      encodedLength = ((Asn1Type)this.connectionID).Encode(buffer, true);
      totalLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("connectionID", -1);

      buffer.Context.EventDispatcher.StartElement("deviceID", -1);
      encodedLength = ((Asn1Type)this.deviceID).Encode(buffer, true);
      totalLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("deviceID", -1);


      // With implicit tagging the caller writes the outer tag, so only the contents length is
      // returned; with explicit tagging the SEQUENCE tag and length wrap the summed lengths.
      if (explicitTagging) 
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      return totalLength;
    }

    /// <summary>Prints the value of this ASN.1 type in ASN.1 notation</summary>
    public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " ::=");
      // Null members are skipped, so a partly filled value prints without failing.
      if (deviceID != null) {
        ((Asn1Type)deviceID).Print(_out, "deviceID", _level + 1);
      }
      if (connectionID != null) {
        ((Asn1Type)connectionID).Print(_out, "connectionID", _level + 1);
      }
      if (localConnectionState != null) {
        ((Asn1Type)localConnectionState).Print(_out, "localConnectionState", _level + 1);
      }
      if (connectionInfo != null) {
        ((Asn1Type)connectionInfo).Print(_out, "connectionInfo", _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    }

    /// <summary>Component DeviceID</summary>
    public DeviceID deviceID;

    /// <summary>Component ConnectionID</summary>
    public ConnectionID connectionID;

    /// <summary>Component LocalConnectionState</summary>
    public LocalConnectionState localConnectionState;

    /// <summary>Component ConnectionInformation</summary>
    public ConnectionInformation connectionInfo;
  }
}
