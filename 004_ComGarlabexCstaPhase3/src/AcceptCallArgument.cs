/*
 * Maps the argument of an accept-call request to and from BER as a universal SEQUENCE. It holds a
 * required connection identifier and optional correlator data, user data and common extension
 * arguments. Each component carries its own application or universal tag, so Decode matches that
 * tag and passes the component to its own Decode with explicit tagging, and Encode lets each
 * component write its own tag. Encode runs in reverse field order to suit a buffer that takes
 * content before headers, and both directions report named components to the event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class AcceptCallArgument : Asn1Seq {
    public ConnectionID callToBeAccepted;
    public CorrelatorData correlatorData;
    public UserData userData;
    public CSTACommonArguments extensions;
    /// <summary>
    /// Runs once before first use: calls PBXSession.brv and registers the location from
    /// _CSTA_accept_callValues with Asn1Type.
    /// </summary>
    static AcceptCallArgument() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_accept_callValues._licLocation);
    }

    public AcceptCallArgument()
        : base() {
      Init();
    }

    public AcceptCallArgument(ConnectionID callToBeAccepted_, CorrelatorData correlatorData_, UserData userData_, CSTACommonArguments extensions_) {
      callToBeAccepted = callToBeAccepted_;
      correlatorData = correlatorData_;
      userData = userData_;
      extensions = extensions_;
    }

    public AcceptCallArgument(ConnectionID callToBeAccepted_) {
      callToBeAccepted = callToBeAccepted_;
    }

    /// <summary>
    /// Unlike the other constructors, this one always creates correlatorData and userData objects
    /// from the byte arrays, so Encode will emit both components.
    /// </summary>
    public AcceptCallArgument(ConnectionID callToBeAccepted_, byte[] correlatorData_, byte[] userData_, CSTACommonArguments extensions_) {
      callToBeAccepted = callToBeAccepted_;
      correlatorData = new CorrelatorData(correlatorData_);
      userData = new UserData(userData_);
      extensions = extensions_;
    }

    public String AsnTypeName { get { return "AcceptCallArgument"; } }

    /// <summary>
    /// Clears all four fields. Decode calls it first so no value from an earlier decode remains
    /// when an optional component is absent.
    /// </summary>
    public void Init() {
      callToBeAccepted = null;
      correlatorData = null;
      userData = null;
      extensions = null;
    }

    public override int GetElementCount() {
      return 4;
    }

    public override Object GetElementValue(int index) {
      switch(index) {
        case 0: return callToBeAccepted;
        case 1: return correlatorData;
        case 2: return userData;
        case 3: return extensions;
      }
      return null;
    }

    public override String GetElementName(int index) {
      switch(index) {
        case 0: return "callToBeAccepted";
        case 1: return "correlatorData";
        case 2: return "userData";
        case 3: return "extensions";
      }
      return null;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // Explicit tagging matches the universal SEQUENCE tag; otherwise the enclosing type supplies
      // the length.
      int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      Init();

      Asn1BerDecodeContext lenCtx = new Asn1BerDecodeContext(buffer, len);

      IntHolder lenHolder = new IntHolder();

      // callToBeAccepted is required and recognised by application tag 11. Without it,
      // Asn1MissingRequiredException is raised and the optional components are never read.
      if (lenCtx.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("callToBeAccepted", -1);
        callToBeAccepted = new ConnectionID();
        callToBeAccepted.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("callToBeAccepted", -1);
      } else throw new Asn1MissingRequiredException(buffer);

      // Universal tag 4 is the OCTET STRING tag, which is how correlatorData is recognised.
      if (lenCtx.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
        correlatorData = new CorrelatorData();
        correlatorData.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
      }

      if (lenCtx.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("userData", -1);
        userData = new UserData();
        userData.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("userData", -1);
      }

      if (lenCtx.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // An explicit encoding of indefinite length ends with an end-of-contents marker, consumed
      // after the last component.
      if (explicitTagging && (len == Asn1Status.INDEFLEN)) MatchTag(buffer, Asn1Tag.EOC);
      return;
    }

    /// <summary>
    /// Encodes extensions, userData, correlatorData, then callToBeAccepted, the reverse of Decode,
    /// and sums each component's returned length, which already includes its tag. Only the outer
    /// SEQUENCE header is added here, and only with explicit tagging.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0;
      int llen = 0;

      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        llen = extensions.Encode(buffer, true);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (userData != null) {
        buffer.Context.EventDispatcher.StartElement("userData", -1);
        llen = userData.Encode(buffer, true);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("userData", -1);
      }

      if (correlatorData != null) {
        buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
        llen = correlatorData.Encode(buffer, true);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
      }

      buffer.Context.EventDispatcher.StartElement("callToBeAccepted", -1);
      // callToBeAccepted has no null check, so it must be set before encoding. The single-argument
      // constructor sets only this field, which is enough to encode.
      llen = callToBeAccepted.Encode(buffer, true);
      totalEncodedLen += llen;
      buffer.Context.EventDispatcher.EndElement("callToBeAccepted", -1);

      if (explicitTagging) {
        totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
      }

      return totalEncodedLen;
    }

    /// <summary>
    /// Prints each non-null field one level deeper inside a braced block named by _varName.
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");

      if (callToBeAccepted != null) { callToBeAccepted.Print(_out, "callToBeAccepted", _level + 1); }
      if (correlatorData != null) { correlatorData.Print(_out, "correlatorData", _level + 1); }
      if (userData != null) { userData.Print(_out, "userData", _level + 1); }
      if (extensions != null) { extensions.Print(_out, "extensions", _level + 1); }

      Indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
