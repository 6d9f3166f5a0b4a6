namespace Com.Garlabex.Csta.Phase3 {
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  /// <summary>ASN.1 SEQUENCE type: PrivateEvent</summary>
  public class PrivateEvent : Asn1Seq {
    /// <summary>
    /// One-time runtime setup, run before the type is first used.
    /// </summary>
    static PrivateEvent() {
    PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_private_eventValues._licLocation);
    }

    /// <summary>Default constructor</summary>
    public PrivateEvent() : base() {
      Init();
    }

    /// <summary>Full constructor</summary>
    public PrivateEvent(
      CSTASecurityData security_, 
      CSTAPrivateData privateData_
    ) : base() {
      security = security_;
      privateData = privateData_;
    }

    /// <summary>Constructor that sets mandatory fields</summary>
    public PrivateEvent(
      CSTAPrivateData privateData_
    ) : base() {
      privateData = privateData_;
    }

    /// <summary>Returns ASN.1 type name</summary>                
    public string AsnTypeName {
      get {
    return "Phase3.PrivateEvent";
      }
    }

    /// <summary>Sets all members to null</summary>
    public void Init() {
      security = null;
      privateData = null;
    }

    /// <summary>Returns the number of elements in this ASN.1 SEQUENCE</summary>
    public override int GetElementCount() {
    // The count includes the optional security element even when it is null.
    return 2;
    }

    /// <summary>Returns a sequence element value</summary>
    /// <param name="index">0-based element index (i.e., in order by member 
    /// declaration starting at 0). NOTE: This index does not indicate the optionality
    /// of the element.
    /// </param>
    /// <returns>The element associated with the passed index or null if no such element</returns>
    public override object GetElementValue(int index) {
      switch (index) {
      case 0: return this.security;
      case 1: return this.privateData;
      default: return null;
      }
    }

    /// <summary>Gets the name of a sequence element</summary>
    /// <param name="index">0-based element index (i.e., in order by member 
    /// declaration starting at 0)</param>
    /// <returns>The element name associated with the passed index or null if no such element</returns>
    public override string GetElementName(int index) {
      switch (index) {
      case 0: return "security";
      case 1: return "privateData";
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
      // Resets security so a value from an earlier decode does not survive when the element is
      // absent.
      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, nestingLevel);
      IntHolder lenHolder = new IntHolder();
      
      // security is optional; if its tag is absent the element is skipped and decoding goes on to
      // privateData.
      if (context.MatchElemTag(0, 32, 16, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("security", -1);
        security = new CSTASecurityData();
        ((Asn1Type)security).Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("security", -1);
      }

      // privateData is matched by whether content remains rather than by tag, so it takes up
      // whatever follows the optional security element.
      if (!context.Expired()) {
        buffer.Context.EventDispatcher.StartElement("privateData", -1);
        privateData = new CSTAPrivateData();
        ((Asn1Type)privateData).Decode(buffer, true, 0);
        buffer.Context.EventDispatcher.EndElement("privateData", -1);
      }
      else
        throw new Asn1MissingRequiredException(buffer);

      // Consumes the end-of-contents octets when the enclosing SEQUENCE used indefinite length
      // encoding.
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
      // Written first because the buffer fills backwards, which puts the optional security element
      // ahead of privateData on the wire. privateData is mandatory and has no null check.
      buffer.Context.EventDispatcher.StartElement("privateData", -1);
      encodedLength = ((Asn1Type)this.privateData).Encode(buffer, true);
      totalLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement("privateData", -1);

      // Left out entirely when null, matching the optional decode path.
      if (security != null) {
        buffer.Context.EventDispatcher.StartElement("security", -1);
        encodedLength = ((Asn1Type)this.security).Encode(buffer, true);
        totalLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement("security", -1);
      }


      if (explicitTagging) 
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      return totalLength;
    }

    /// <summary>Prints the value of this ASN.1 type in ASN.1 notation</summary>
    public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " ::=");
      if (security != null) {
        ((Asn1Type)security).Print(_out, "security", _level + 1);
      }
      if (privateData != null) {
        ((Asn1Type)privateData).Print(_out, "privateData", _level + 1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    }

    /// <summary>Component CSTASecurityData</summary>
    public CSTASecurityData security;

    /// <summary>Component CSTAPrivateData</summary>
    public CSTAPrivateData privateData;
  }
}
