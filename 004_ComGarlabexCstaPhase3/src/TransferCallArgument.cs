/*
 * Holds the two connections and the optional common arguments of a transfer-call request, and
 * converts them to and from BER through the Asn1Seq methods it overrides. Decode reads heldCall,
 * then activeCall, then an optional extensions element, and throws Asn1MissingRequiredException
 * when either connection is missing. Encode writes the same components in reverse, with the
 * sequence header last. The index accessors and Print expose the three fields in declaration
 * order.
 */
namespace Com.Garlabex.Csta.Phase3 {
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;

  public class TransferCallArgument : Asn1Seq {
    private const short ApplicationClass = 64;
    private const short Constructed = 32;
    /// <summary>
    /// Length value that Decode compares against to decide whether an end-of-contents marker still
    /// has to be read after the components.
    /// </summary>
    private const int IndefiniteLength = -9999;

    public TransferCallArgument() { Init(); }

    public TransferCallArgument(
      ConnectionID heldCall_,
      ConnectionID activeCall_,
      CSTACommonArguments extensions_) {
      heldCall = heldCall_;
      activeCall = activeCall_;
      extensions = extensions_;
    }

    public TransferCallArgument(
      ConnectionID heldCall_,
      ConnectionID activeCall_) {
      heldCall = heldCall_;
      activeCall = activeCall_;
    }

    static TransferCallArgument() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_transfer_callValues._licLocation); }

    public Com.Garlabex.Csta.Phase3.ConnectionID heldCall;
    public Com.Garlabex.Csta.Phase3.ConnectionID activeCall;
    public Com.Garlabex.Csta.Phase3.CSTACommonArguments extensions;

    public string AsnTypeName { get {return ("CSTA-phase-3.TransferCallArgument");} }

    public void Init() {
      heldCall = null;
      activeCall = null;
      extensions = null;
    }

    // Number of elements in this sequence
    public override int GetElementCount() { return 3; }

    // Access an element value
    public override object GetElementValue(int index) {
      // Indexes follow declaration order. Any index outside 0 to 2 returns null, which is the same
      // result as an unset optional field.
      switch(index) {
      case 0:
       return heldCall;

      case 1:
       return activeCall;

      case 2:
       return extensions;

      }
      return null;
    }

    // Access an element name
    public override string GetElementName(int index) {
      switch(index) {
      case 0:
       return "heldCall";

      case 1:
       return "activeCall";

      case 2:
       return "extensions";

      }
      return null;
    }

    // BER-decode the components of this sequence
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging, the SEQUENCE tag is read here and its length is used. Otherwise the
      // caller has already consumed an implicit tag and passes the length in.
      int seql = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears every field so that an object reused for a second decode keeps no optional value
      // from the first.
      Init();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seql);
      IntHolder lenHolder = new IntHolder();

      // heldCall and activeCall share application tag 11, so only their position tells them apart:
      // the first match fills heldCall and the second fills activeCall.
      if (context.MatchElemTag(ApplicationClass, Constructed, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("heldCall", -1);
        heldCall = new Com.Garlabex.Csta.Phase3.ConnectionID();
        heldCall.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("heldCall", -1);
      }
      else throw new Asn1MissingRequiredException(buffer);

      if (context.MatchElemTag(ApplicationClass, Constructed, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("activeCall", -1);
        activeCall = new Com.Garlabex.Csta.Phase3.ConnectionID();
        activeCall.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("activeCall", -1);
      }
      else throw new Asn1MissingRequiredException(buffer);

      // Extensions are optional under application tag 30. If the next element does not match, the
      // field stays null from Init and no error is raised.
      if (context.MatchElemTag(ApplicationClass, Constructed, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new Com.Garlabex.Csta.Phase3.CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // The closing end-of-contents marker belongs to this method only when it read the SEQUENCE
      // tag itself and that tag had an indefinite length.
      if (explicitTagging && seql == IndefiniteLength)
        MatchTag(buffer, Asn1Tag.EOC);
    }

    // BER-encode the components of this sequence
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // Components are written from last to first, and the header comes after them because its
      // length is known only once the contents are written. For example, activeCall at 10 bytes
      // plus heldCall at 12 gives 22; explicit tagging then adds a one-byte tag and a one-byte
      // short-form length, returning 24.
      int totalEncoded = 0;
      int encodedLength;

      // encode extensions
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        encodedLength = extensions.Encode(buffer, true);
        totalEncoded += encodedLength;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // encode activeCall
      buffer.Context.EventDispatcher.StartElement("activeCall", -1);
      // activeCall and heldCall are not null-checked, so both must be set before Encode or it
      // throws NullReferenceException.
      encodedLength = activeCall.Encode(buffer, true);
      totalEncoded += encodedLength;
      buffer.Context.EventDispatcher.EndElement("activeCall", -1);

      // encode heldCall
      buffer.Context.EventDispatcher.StartElement("heldCall", -1);
      encodedLength = heldCall.Encode(buffer, true);
      totalEncoded += encodedLength;
      buffer.Context.EventDispatcher.EndElement("heldCall", -1);


      if (explicitTagging)
        totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncoded);

      return totalEncoded;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

      if (heldCall != null)
        heldCall.Print(_out, "heldCall", _level+1);

      if (activeCall != null)
        activeCall.Print(_out, "activeCall", _level+1);

      if (extensions != null)
        extensions.Print(_out, "extensions", _level+1);

      Indent(_out, _level); _out.WriteLine("}");
    }
  }
}
