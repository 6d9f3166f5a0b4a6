/*
 * Holds a required transferredCall, three optional context-tagged components and optional
 * extensions, and converts them to and from BER. Decode reads the components in declaration order.
 * For the three context-tagged ones it decodes the inner value without its own tag, then checks
 * that exactly the declared number of bytes was consumed. Encode writes the components from last
 * to first and wraps each context-tagged one in its [n] constructed header. The index accessors
 * and Print expose the same five fields in declaration order.
 */
namespace Com.Garlabex.Csta.Phase3 {
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  public class TransferCallResult : Asn1Seq {
    private const short ApplicationClass = 64;
    /// <summary>
    /// 128 is the BER context-specific class bit. Combined with the constructed bit 32 and tag
    /// number 0, 1 or 2, it gives the identifier octets 160, 161 and 162 for the [0] to [2]
    /// wrappers.
    /// </summary>
    private const short ContextClass = 128;
    private const short Constructed = 32;
    private const int IndefiniteLength = -9999;

    public TransferCallResult() { Init(); }

    public TransferCallResult(
      ConnectionID transferredCall_,
      ConnectionList connections_,
      ConnectionInformation transferredCallInfo_,
      CallLinkageDataList callLinkageDataList_,
      CSTACommonArguments extensions_) {
      transferredCall = transferredCall_;
      connections = connections_;
      transferredCallInfo = transferredCallInfo_;
      callLinkageDataList = callLinkageDataList_;
      extensions = extensions_;
    }

    /// <summary>
    /// The other four fields stay null, so Encode emits only transferredCall.
    /// </summary>
    public TransferCallResult(
      ConnectionID transferredCall_) {
      transferredCall = transferredCall_;
    }

    static TransferCallResult() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_transfer_callValues._licLocation); }

    public Com.Garlabex.Csta.Phase3.ConnectionID transferredCall;
    public Com.Garlabex.Csta.Phase3.ConnectionList connections;
    public Com.Garlabex.Csta.Phase3.ConnectionInformation transferredCallInfo;
    public Com.Garlabex.Csta.Phase3.CallLinkageDataList callLinkageDataList;
    public Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions;

    public string AsnTypeName { get {return ("CSTA-phase-3.TransferCallResult");} }

    public void Init() {
      transferredCall = null;
      connections = null;
      transferredCallInfo = null;
      callLinkageDataList = null;
      extensions = null;
    }

    // Number of elements in this sequence
    public override int GetElementCount() { return 5; }

    // Access an element value
    public override object GetElementValue(int index) {
      switch(index) {
      case 0:
       return transferredCall;

      case 1:
       return connections;

      case 2:
       return transferredCallInfo;

      case 3:
       return callLinkageDataList;

      case 4:
       return extensions;

      }
      return null;
    }

    // Access an element name
    public override string GetElementName(int index) {
      switch(index) {
      case 0:
       return "transferredCall";

      case 1:
       return "connections";

      case 2:
       return "transferredCallInfo";

      case 3:
       return "callLinkageDataList";

      case 4:
       return "extensions";

      }
      return null;
    }

    // BER-decode the components of this sequence
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging, the SEQUENCE tag and its length are read here. Otherwise the caller
      // supplies the length of an implicit tag it has already consumed.
      int seql = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Resets every field so that optional components from an earlier decode do not survive.
      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seql);
      IntHolder lenHolder = new IntHolder();

      // transferredCall is the only required component. If application tag 11 does not come first,
      // decoding stops with Asn1MissingRequiredException.
      if (context.MatchElemTag(ApplicationClass, Constructed, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("transferredCall", -1);
        transferredCall = new Com.Garlabex.Csta.Phase3.ConnectionID();
        transferredCall.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("transferredCall", -1);
      }
      else throw new Asn1MissingRequiredException(buffer);

      // The [0] wrapper is matched here, and its content is decoded with explicitTagging false
      // because the wrapper replaces ConnectionList's own tag. The length comes from the wrapper.
      if (context.MatchElemTag(ContextClass, Constructed, 0, lenHolder, true)) {
        // ByteCount taken before and after the inner decode gives the bytes actually consumed. For
        // example, 18 bytes read against a declared length of 20 throws
        // Asn1InvalidLengthException.
        int _seqOfByteCnt = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("connections", -1);
        connections = new Com.Garlabex.Csta.Phase3.ConnectionList();
        connections.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("connections", -1);

        int _actSeqOrSetLen = buffer.ByteCount - _seqOfByteCnt;
        if (_actSeqOrSetLen != lenHolder.mValue && lenHolder.mValue != IndefiniteLength)
          throw new Asn1InvalidLengthException();
        // An indefinite-length wrapper has no length to compare, so the check is skipped and the
        // wrapper's end-of-contents marker is read instead.
        if (lenHolder.mValue == IndefiniteLength)
          MatchTag(buffer, Asn1Tag.EOC);
      }

      // [1] and [2] repeat the same pattern for transferredCallInfo and callLinkageDataList; each
      // one that is absent stays null.
      if (context.MatchElemTag(ContextClass, Constructed, 1, lenHolder, true)) {
        int _seqOfByteCnt = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("transferredCallInfo", -1);
        transferredCallInfo = new Com.Garlabex.Csta.Phase3.ConnectionInformation();
        transferredCallInfo.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("transferredCallInfo", -1);

        int _actSeqOrSetLen = buffer.ByteCount - _seqOfByteCnt;
        if (_actSeqOrSetLen != lenHolder.mValue && lenHolder.mValue != IndefiniteLength)
          throw new Asn1InvalidLengthException();
        if (lenHolder.mValue == IndefiniteLength)
          MatchTag(buffer, Asn1Tag.EOC);
      }

      if (context.MatchElemTag(ContextClass, Constructed, 2, lenHolder, true)) {
        int _seqOfByteCnt = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
        callLinkageDataList = new Com.Garlabex.Csta.Phase3.CallLinkageDataList();
        callLinkageDataList.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);

        int _actSeqOrSetLen = buffer.ByteCount - _seqOfByteCnt;
        if (_actSeqOrSetLen != lenHolder.mValue && lenHolder.mValue != IndefiniteLength)
          throw new Asn1InvalidLengthException();
        if (lenHolder.mValue == IndefiniteLength)
          MatchTag(buffer, Asn1Tag.EOC);
      }

      // Extensions carry their own application tag 30, so unlike the wrappers above they decode
      // with explicitTagging true and need no length check here.
      if (context.MatchElemTag(ApplicationClass, Constructed, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new Com.Garlabex.Csta.Phase3.CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (explicitTagging && seql == IndefiniteLength)
        MatchTag(buffer, Asn1Tag.EOC);
    }

    // BER-encode the components of this sequence
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // Example with only transferredCall (12 bytes) and connections (5 content bytes) set:
      // connections adds 5 plus a two-byte [0] header, giving 7; transferredCall adds 12; a
      // SEQUENCE header with a short-form length adds 2, returning 21.
      int totalEncoded = 0;
      int encodedLength;

      // encode extensions
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        encodedLength = extensions.Encode(buffer, true);
        totalEncoded += encodedLength;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // encode callLinkageDataList
      if (callLinkageDataList != null) {
        buffer.Context.EventDispatcher.StartElement("callLinkageDataList", -1);
        // Encoded with explicitTagging false so that no inner tag is written. The [2] header is
        // then placed in front of these bytes using their length, and both counts are added to the
        // total.
        encodedLength = callLinkageDataList.Encode(buffer, false);
        totalEncoded += buffer.EncodeTagAndLength(ContextClass, Constructed, 2, encodedLength);
        totalEncoded += encodedLength;
        buffer.Context.EventDispatcher.EndElement("callLinkageDataList", -1);
      }

      // encode transferredCallInfo
      if (transferredCallInfo != null) {
        buffer.Context.EventDispatcher.StartElement("transferredCallInfo", -1);
        encodedLength = transferredCallInfo.Encode(buffer, false);
        totalEncoded += buffer.EncodeTagAndLength(ContextClass, Constructed, 1, encodedLength);
        totalEncoded += encodedLength;
        buffer.Context.EventDispatcher.EndElement("transferredCallInfo", -1);
      }

      // encode connections
      if (connections != null) {
        buffer.Context.EventDispatcher.StartElement("connections", -1);
        encodedLength = connections.Encode(buffer, false);
        totalEncoded += buffer.EncodeTagAndLength(ContextClass, Constructed, 0, encodedLength);
        totalEncoded += encodedLength;
        buffer.Context.EventDispatcher.EndElement("connections", -1);
      }

      // encode transferredCall
      buffer.Context.EventDispatcher.StartElement("transferredCall", -1);
      // transferredCall has no null check, so it must be set before Encode or Encode throws
      // NullReferenceException.
      encodedLength = transferredCall.Encode(buffer, true);
      totalEncoded += encodedLength;
      buffer.Context.EventDispatcher.EndElement("transferredCall", -1);


      if (explicitTagging)
        totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncoded);

      return totalEncoded;
    }

    /// <summary>
    /// Prints in declaration order, unlike Encode's reverse order, and skips null fields.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

      if (transferredCall != null)
        transferredCall.Print(_out, "transferredCall", _level+1);

      if (connections != null)
        connections.Print(_out, "connections", _level+1);

      if (transferredCallInfo != null)
        transferredCallInfo.Print(_out, "transferredCallInfo", _level+1);

      if (callLinkageDataList != null)
        callLinkageDataList.Print(_out, "callLinkageDataList", _level+1);

      if (extensions != null)
        extensions.Print(_out, "extensions", _level+1);

      Indent(_out, _level); _out.WriteLine("}");
    }
  }
}
