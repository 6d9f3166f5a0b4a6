/*
 * Holds one transferred-event record as seven fields and converts it to and from BER. Decode reads
 * the elements in fixed order, Encode writes them in reverse order, and Print dumps them as an
 * indented tree. Decode and Encode both report each element to the buffer context's event
 * dispatcher, calling StartElement before it and EndElement after it. primaryOldCall,
 * transferringDevice and transferredDevice are required, while the other four fields stay null
 * when absent. GetElementCount, GetElementValue and GetElementName expose the same seven fields by
 * index 0 to 6.
 */
namespace Com.Garlabex.Csta.Phase1
{
  using Com.Garlabex.Asn1.Runtime;
  using System.IO;
  using System;
  
  public class TransferedEventInfo : Asn1Seq {
    public ConnectionID    primaryOldCall;
    public ConnectionID    secondaryOldCall;
    public SubjectDeviceID    transferringDevice;
    public SubjectDeviceID    transferredDevice;
    public ConnectionList    transferredConnections;
    public LocalConnectionState    localConnectionInfo;
    public EventCause    cause;
    /// <summary>
    /// Runs once, before the type is first used: it starts PBXSession and passes the location held
    /// by _CSTA_transferred_eventValues to _SetLicLocation, so both are done before any encode or
    /// decode.
    /// </summary>
    static TransferedEventInfo () {
      PBXSession.Initialize ();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_transferred_eventValues._licLocation);
    }

    public TransferedEventInfo () {
      Init ();
    }

    public TransferedEventInfo (ConnectionID primaryOldCall_, ConnectionID secondaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredDevice_, ConnectionList transferredConnections_, LocalConnectionState localConnectionInfo_, EventCause cause_) {
      this.primaryOldCall = primaryOldCall_;
      this.secondaryOldCall = secondaryOldCall_;
      this.transferringDevice = transferringDevice_;
      this.transferredDevice = transferredDevice_;
      this.transferredConnections = transferredConnections_;
      this.localConnectionInfo = localConnectionInfo_;
      this.cause = cause_;
    }

    /// <summary>
    /// Sets only the three fields that Decode requires. The four optional fields keep their default
    /// null, the same state Init would give them.
    /// </summary>
    public TransferedEventInfo (ConnectionID primaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredDevice_) {
      this.primaryOldCall = primaryOldCall_;
      this.transferringDevice = transferringDevice_;
      this.transferredDevice = transferredDevice_;
    }

    public string AsnTypeName {
      get { return "CSTA-transferred-eventValues.TransferedEventInfo"; }
    }
    
    /// <summary>
    /// Decode calls this after reading the sequence header. Without it, optional fields absent from
    /// new input would keep values from an earlier decode of the same object.
    /// </summary>
    public void Init () {
      primaryOldCall = null;
      secondaryOldCall = null;
      transferringDevice = null;
      transferredDevice = null;
      transferredConnections = null;
      localConnectionInfo = null;
      cause = null;
    }

    public override int GetElementCount () {
      return 7;
    }

    /// <summary>
    /// Indexes follow declaration and decode order. Any index outside 0 to 6 gives null, which
    /// looks the same as an unset optional field.
    /// </summary>
    public override object GetElementValue (int index) {
      switch (index) {
        case 0:  return primaryOldCall;
        case 1:  return secondaryOldCall;
        case 2:  return transferringDevice;
        case 3:  return transferredDevice;
        case 4:  return transferredConnections;
        case 5:  return localConnectionInfo;
        case 6:  return cause;
      }
      return null;
    }

    public override string GetElementName (int index) {
      switch (index) {
        case 0:  return "primaryOldCall";
        case 1:  return "secondaryOldCall";
        case 2:  return "transferringDevice";
        case 3:  return "transferredDevice";
        case 4:  return "transferredConnections";
        case 5:  return "localConnectionInfo";
        case 6:  return "cause";
      }
      return null;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      int seqLen;
      // With explicit tagging, the SEQUENCE tag is read here and its length is used. Otherwise the
      // tag is already consumed and the content length comes in as implicitLength.
      seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
      IntHolder lenHolder = new IntHolder ();
            
      // primaryOldCall and secondaryOldCall carry the same tag. The first such element therefore
      // always lands in primaryOldCall, and only a second one fills secondaryOldCall. A sequence
      // with no element of that tag is rejected.
      if (context.MatchElemTag (64, 32, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("primaryOldCall", -1);
        primaryOldCall = new ConnectionID ();
        primaryOldCall.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("primaryOldCall", -1);
      }
      else 
        throw new Asn1MissingRequiredException (buffer);
      if (context.MatchElemTag (64, 32, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("secondaryOldCall", -1);
        secondaryOldCall = new ConnectionID ();
        secondaryOldCall.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("secondaryOldCall", -1);
      }
      // transferringDevice and transferredDevice also share a tag and are both required, so two
      // elements with that tag must follow in this order. If only one is present, the check for
      // transferredDevice throws.
      if (context.MatchElemTag (64, 32, 3, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("transferringDevice", -1);
        transferringDevice = new SubjectDeviceID ();
        transferringDevice.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("transferringDevice", -1);
      }
      else 
        throw new Asn1MissingRequiredException (buffer);
      if (context.MatchElemTag (64, 32, 3, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("transferredDevice", -1);
        transferredDevice = new SubjectDeviceID ();
        transferredDevice.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("transferredDevice", -1);
      }
      else 
        throw new Asn1MissingRequiredException (buffer);
      // Peeks rather than matches, so the element is left in the buffer for ConnectionList.Decode
      // to read. Either of two tags is accepted, and the check is skipped once the sequence's
      // length is used up.
      if (!context.Expired ()) {
        Asn1Tag tag = buffer.PeekTag ();
        if (tag.Equals (64, 32, 12) || tag.Equals (64, 32, 13)) {
          buffer.Context.EventDispatcher.StartElement ("transferredConnections", -1);
          transferredConnections = new ConnectionList ();
          transferredConnections.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("transferredConnections", -1);
        }
      }
      if (context.MatchElemTag (64, 0, 14, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
        int _localValue = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, lenHolder.mValue);
        localConnectionInfo = LocalConnectionState.ValueOf (_localValue);
        buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
      }
      // cause is matched on the plain universal tag and decoded with Asn1Enumerated._TAG.
      // localConnectionInfo, by contrast, is decoded with its own type's
      // LocalConnectionState._TAG.
      if (context.MatchElemTag (0, 0, 10, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("cause", -1);
        int _causeValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
        cause = EventCause.ValueOf (_causeValue);
        buffer.Context.EventDispatcher.EndElement ("cause", -1);
      }
      // A length of -9999 from MatchTag goes with an end-of-contents marker. That marker must be
      // consumed here so that the next read starts after this sequence.
      if (explicitTagging && seqLen == -9999) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// Fields are written last to first, and the SEQUENCE header is added only after their total
    /// length is known, so the header ends up in front of the content. The required primaryOldCall,
    /// transferringDevice and transferredDevice are not null-checked and must be set before
    /// calling.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLen = 0;
      int len;
      if (cause != null) {
        buffer.Context.EventDispatcher.StartElement ("cause", -1);
        len = cause.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement ("cause", -1);
      }
      if (localConnectionInfo != null) {
        buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
        len = localConnectionInfo.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
      }
      if (transferredConnections != null) {
        buffer.Context.EventDispatcher.StartElement ("transferredConnections", -1);
        len = transferredConnections.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement ("transferredConnections", -1);
      }
      buffer.Context.EventDispatcher.StartElement ("transferredDevice", -1);
      len = transferredDevice.Encode (buffer, true);
      totalLen += len;
      buffer.Context.EventDispatcher.EndElement ("transferredDevice", -1);
      buffer.Context.EventDispatcher.StartElement ("transferringDevice", -1);
      len = transferringDevice.Encode (buffer, true);
      totalLen += len;
      buffer.Context.EventDispatcher.EndElement ("transferringDevice", -1);
      if (secondaryOldCall != null) {
        buffer.Context.EventDispatcher.StartElement ("secondaryOldCall", -1);
        len = secondaryOldCall.Encode (buffer, true);
        totalLen += len;
        buffer.Context.EventDispatcher.EndElement ("secondaryOldCall", -1);
      }
      buffer.Context.EventDispatcher.StartElement ("primaryOldCall", -1);
      len = primaryOldCall.Encode (buffer, true);
      totalLen += len;
      buffer.Context.EventDispatcher.EndElement ("primaryOldCall", -1);
      // Example: elements of 5, 7, 7 and 5 bytes give a totalLen of 24, and a one-byte tag plus a
      // one-byte length then make the returned total 26. Without explicit tagging, only the 24
      // content bytes are written and returned.
      if (explicitTagging) {
        totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
      }
      return totalLen;
    }

    /// <summary>
    /// Writes the name and an opening brace at _level, then each set field one level deeper in
    /// declaration order, then a closing brace. Unset optional fields are left out rather than
    /// printed as null.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level) {
      this.Indent (_out, _level); _out.WriteLine (_varName + " {");
      if (primaryOldCall != null) {
        primaryOldCall.Print (_out, "primaryOldCall", _level + 1);
      }
      if (secondaryOldCall != null) {
        secondaryOldCall.Print (_out, "secondaryOldCall", _level + 1);
      }
      if (transferringDevice != null) {
        transferringDevice.Print (_out, "transferringDevice", _level + 1);
      }
      if (transferredDevice != null) {
        transferredDevice.Print (_out, "transferredDevice", _level + 1);
      }
      if (transferredConnections != null) {
        transferredConnections.Print (_out, "transferredConnections", _level + 1);
      }
      if (localConnectionInfo != null) {
        localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
      }
      if (cause != null) {
        cause.Print (_out, "cause", _level + 1);
      }
      this.Indent (_out, _level); _out.WriteLine ("}");
    }
  }
}
