/*
 * Holds the four fields of a set-hookswitch-status request and moves them to and from ASN.1 BER
 * form. Decode reads device, hookswitch and hookswitchOnHook in fixed order and throws if any is
 * missing, then reads extensions only if its tag is next. Encode writes the same fields in reverse
 * order and adds the SEQUENCE tag and length only when explicit tagging is asked for. Both
 * directions send start and end element events through the buffer's event dispatcher. Print writes
 * the set fields as an indented, nested block.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
  public class SetHookswitchStatusArgument : Asn1Seq {

    public DeviceID device;
    public HookswitchID hookswitch;
    public Asn1Boolean hookswitchOnHook;
    public CSTACommonArguments extensions;
    /// <summary>
    /// Runs once before the type is first used, making both static calls before any instance
    /// exists.
    /// </summary>
    static SetHookswitchStatusArgument() {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_set_hookswitch_statusValues._licLocation);
    }

    public SetHookswitchStatusArgument() 
      : base() {
      Init();
    }

    public SetHookswitchStatusArgument(DeviceID device_, HookswitchID hookswitch_, Asn1Boolean hookswitchOnHook_, CSTACommonArguments extensions_)
      : base() {
      device = device_;
      hookswitch = hookswitch_;
      hookswitchOnHook = hookswitchOnHook_;
      extensions = extensions_;
    }

    /// <summary>
    /// Leaves extensions at its default of null, so Encode skips it and Print omits it.
    /// </summary>
    public SetHookswitchStatusArgument(DeviceID device_, HookswitchID hookswitch_, Asn1Boolean hookswitchOnHook_)
      : base() {
      device = device_;
      hookswitch = hookswitch_;
      hookswitchOnHook = hookswitchOnHook_;
    }

    /// <summary>
    /// Wraps the raw hookswitch bytes and the plain bool in their ASN.1 types; the constructor
    /// below does the same without extensions.
    /// </summary>
    public SetHookswitchStatusArgument(DeviceID device_, byte[] hookswitch_, bool hookswitchOnHook_, CSTACommonArguments extensions_)
      : base() {
      device = device_;
      hookswitch = new HookswitchID(hookswitch_);
      hookswitchOnHook = new Asn1Boolean(hookswitchOnHook_);
      extensions = extensions_;
    }

    public SetHookswitchStatusArgument(DeviceID device_, byte[] hookswitch_, bool hookswitchOnHook_)
      : base() {
      device = device_;
      hookswitch = new HookswitchID(hookswitch_);
      hookswitchOnHook = new Asn1Boolean(hookswitchOnHook_);
    }

    public string AsnTypeName {
      get { return EncDec.Tables.GetString(-157262605); }
    }

    /// <summary>
    /// Clears every field so that Decode can start from empty state when an object is reused.
    /// </summary>
    public void Init() {
      device = null;
      hookswitch = null;
      hookswitchOnHook = null;
      extensions = null;
    }

    /// <summary>
    /// The count includes the optional extensions, so it stays 4 even when extensions is null.
    /// </summary>
    public override int GetElementCount() {
      return 4;
    }

    /// <summary>
    /// Indexes 0 to 3 follow declaration order, the same order used by GetElementName; any other
    /// index returns null.
    /// </summary>
    public override object GetElementValue(int index) {
      switch (index) {
      case 0: {
        return this.device;
      }
      case 1: {
        return this.hookswitch;
      }
      case 2: {
        return this.hookswitchOnHook;
      }
      case 3: {
        return this.extensions;
      }
      default: {
        return null;
      }
      }
    }

    public override string GetElementName(int index) {
      switch (index) {
      case 0: {
        return EncDec.Tables.GetString(-157211848);
      }
      case 1: {
        return EncDec.Tables.GetString(-157212340);
      }
      case 2: {
        return EncDec.Tables.GetString(-157171035);
      }
      case 3: {
        return EncDec.Tables.GetString(-157218067);
      }
      default: {
        return null;
      }
      }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

      // With explicit tagging the SEQUENCE tag is matched and its length returned; otherwise the
      // caller's implicit length bounds the contents.
      int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Without this reset an absent optional extensions would keep the value from an earlier
      // decode.
      Init();

      // The context limits tag matching to the contents of this sequence, as given by totalLength.
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
      IntHolder elemLen = new IntHolder();

      // Matches a universal constructed tag 16 (SEQUENCE) for device; a different tag means the
      // required element is missing.
      if (context.MatchElemTag(0, 32, 16, elemLen, false)) {
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157211848), -1);
        device = new DeviceID();
        device.Decode(buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157211848), -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Hookswitch must come next with universal primitive tag 4, an OCTET STRING.
      if (context.MatchElemTag(0, 0, 4, elemLen, false)) {
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157212340), -1);
        hookswitch = new HookswitchID();
        hookswitch.Decode(buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157212340), -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Universal primitive tag 1 is BOOLEAN; the flag is required.
      if (context.MatchElemTag(0, 0, 1, elemLen, false)) {
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157171035), -1);
        hookswitchOnHook = new Asn1Boolean();
        hookswitchOnHook.Decode(buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157171035), -1);
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Application class, constructed, tag 30; if any other tag or the end comes next, extensions
      // stays null and no error is raised.
      if (context.MatchElemTag(64, 32, 30, elemLen, false)) {
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157218067), -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, elemLen.mValue);
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157218067), -1);
      }

      // An indefinite length ends with an end-of-contents marker, which must be read so the buffer
      // is left after this value.
      if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLenOfContents = 0;
      int encodedLen;

      // The buffer fills from its end toward its front, so encoding in reverse leaves device first
      // in the output. Only extensions is checked for null; the three required fields must be set
      // before calling.
      if (extensions != null) {
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157218067), -1);
        encodedLen = extensions.Encode(buffer, true);
        totalLenOfContents += encodedLen;
        ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157218067), -1);
      }

      ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157171035), -1);
      encodedLen = hookswitchOnHook.Encode(buffer, true);
      totalLenOfContents += encodedLen;
      ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157171035), -1);

      ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157212340), -1);
      encodedLen = hookswitch.Encode(buffer, true);
      totalLenOfContents += encodedLen;
      ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157212340), -1);

      ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.StartElement(EncDec.Tables.GetString(-157211848), -1);
      encodedLen = device.Encode(buffer, true);
      totalLenOfContents += encodedLen;
      ((Asn1MessageBufferBase)(buffer)).Context.EventDispatcher.EndElement(EncDec.Tables.GetString(-157211848), -1);


      if (explicitTagging) {
        // The tag and length wrap the contents already written, so the return value counts them
        // too.
        totalLenOfContents += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLenOfContents);
      }

      // With explicit tagging this is the full TLV size, and without it only the contents size,
      // for example 20 bytes of fields plus a 2-byte header gives 22.
      return totalLenOfContents;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + EncDec.Tables.GetString(-157220278));

      // Each field is printed one level deeper, and null fields are skipped.
      if (device != null) {
        device.Print(_out, EncDec.Tables.GetString(-157211848), _level + 1);
      }

      if (hookswitch != null) {
        hookswitch.Print(_out, EncDec.Tables.GetString(-157212340), _level + 1);
      }

      if (hookswitchOnHook != null) {
        hookswitchOnHook.Print(_out, EncDec.Tables.GetString(-157171035), _level + 1);
      }

      if (extensions != null) {
        extensions.Print(_out, EncDec.Tables.GetString(-157218067), _level + 1);
      }
      // The closing line goes back to the opening line's indent so the block is balanced.
      Indent(_out, _level);
      _out.WriteLine(EncDec.Tables.GetString(-157220240));
    }
  }
}
