/*
 * Maps an abort message to and from BER as a sequence under application tag 4. It carries a
 * required abort source, optional diagnostic, qualifier, identifier and user-information
 * components, and any unrecognised extension components gathered in one open-extension holder.
 * Decode reads the components in tag order within the sequence's length. Encode writes them last
 * to first into a buffer that takes each content before its tag and length. Both report every
 * named component to the buffer's event dispatcher between StartElement and EndElement calls, and
 * Print writes the same fields as an indented block.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class ABRT_apdu : Asn1Seq {
    /// <summary>
    /// Application-class constructed tag 4. Decode matches it when explicitTagging is true, and
    /// Encode uses it to wrap the whole sequence.
    /// </summary>
    public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPL, Asn1Tag.CONS, 4);
    public ABRT_source abort_source;
    public ABRT_diagnostic abort_diagnostic;
    public ASO_qualifier aso_qualifier;
    public ASOI_identifier asoi_identifier;
    /// <summary>
    /// Holds components found after asoi_identifier whose tag is not constructed context tag 30.
    /// Decode's extension loop fills it, and Encode writes it back unchanged between
    /// asoi_identifier and user_information.
    /// </summary>
    public Asn1OpenExt extElem1;
    public Association_data user_information;
    /// <summary>
    /// Runs once before the type is first used: PBXSession.brv is called, then the location from
    /// _ACSE_1Values is registered with Asn1Type.
    /// </summary>
    static ABRT_apdu() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }

    public ABRT_apdu()
        : base() {
      Init();
    }

    public ABRT_apdu(ABRT_source abort_source_, ABRT_diagnostic abort_diagnostic_, ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, Association_data user_information_) {
      abort_source = abort_source_;
      abort_diagnostic = abort_diagnostic_;
      aso_qualifier = aso_qualifier_;
      asoi_identifier = asoi_identifier_;
      user_information = user_information_;
    }

    public ABRT_apdu(ABRT_source abort_source_) {
      abort_source = abort_source_;
    }

    public ABRT_apdu(long abort_source_, ABRT_diagnostic abort_diagnostic_, ASO_qualifier aso_qualifier_, long asoi_identifier_, Association_data user_information_) {
      abort_source = new ABRT_source(abort_source_);
      abort_diagnostic = abort_diagnostic_;
      aso_qualifier = aso_qualifier_;
      asoi_identifier = new ASOI_identifier(asoi_identifier_);
      user_information = user_information_;
    }

    public ABRT_apdu(long abort_source_) {
      abort_source = new ABRT_source(abort_source_);
    }

    public String AsnTypeName { get { return "ABRT_apdu"; } }

    /// <summary>
    /// Resets every component, the extension holder included, to null. Decode calls it first so
    /// that fields left from an earlier decode do not survive when a component is absent from the
    /// new input.
    /// </summary>
    public void Init() {
      abort_source = null;
      abort_diagnostic = null;
      aso_qualifier = null;
      asoi_identifier = null;
      extElem1 = null;
      user_information = null;
    }

    /// <summary>
    /// Six slots in declared order, with the extension holder at index 4. GetElementValue and
    /// GetElementName index the same way, and GetElementName returns null for that unnamed slot as
    /// it does for any index outside 0 to 5.
    /// </summary>
    public override int GetElementCount() {
      return 6;
    }

    public override Object GetElementValue(int index) {
      switch(index) {
        case 0: return abort_source;
        case 1: return abort_diagnostic;
        case 2: return aso_qualifier;
        case 3: return asoi_identifier;
        case 4: return extElem1;
        case 5: return user_information;
      }
      return null;
    }

    public override String GetElementName(int index) {
      switch(index) {
        case 0: return "abort_source";
        case 1: return "abort_diagnostic";
        case 2: return "aso_qualifier";
        case 3: return "asoi_identifier";
        case 4: return null;
        case 5: return "user_information";
      }
      return null;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // With explicit tagging the outer tag is matched and its length read from the buffer;
      // otherwise the caller supplies the length.
      int len = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
      Init();

      // lenCtx tracks this sequence's length; MatchElemTag and Expired below consult it to decide
      // whether more components remain.
      Asn1BerDecodeContext lenCtx = new Asn1BerDecodeContext(buffer, len);

      IntHolder lenHolder = new IntHolder();
      int startByteCount, componentSize;

      // abort_source is required, so a missing context tag 0 raises Asn1MissingRequiredException.
      // It is decoded implicitly with the tag's length, and bytes consumed are compared with that
      // length. For example, a declared length of 1 with 2 bytes consumed throws
      // Asn1InvalidLengthException; the check is skipped for indefinite length.
      if (lenCtx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenHolder, true)) {
        startByteCount = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("abort_source", -1);
        abort_source = new ABRT_source();
        abort_source.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("abort_source", -1);
        componentSize = buffer.ByteCount - startByteCount;
        if ((componentSize != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
          throw new Asn1InvalidLengthException();
        }
      } else throw new Asn1MissingRequiredException(buffer);

      if (lenCtx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenHolder, true)) {
        startByteCount = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("abort_diagnostic", -1);
        int val_abort_diagnostic;
        // The enumerated value is read as a raw integer under the implicit [1] tag, then turned
        // into an ABRT_diagnostic by ValueOf.
        val_abort_diagnostic = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenHolder.mValue);
        abort_diagnostic = ABRT_diagnostic.ValueOf(val_abort_diagnostic);
        buffer.Context.EventDispatcher.EndElement("abort_diagnostic", -1);
        componentSize = buffer.ByteCount - startByteCount;
        if ((componentSize != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

      // Tag [13] is constructed and wraps the qualifier's own tag, so aso_qualifier decodes with
      // explicitTagging true. When the [13] length is indefinite, its end-of-contents marker has
      // to be consumed here before the next component is matched.
      if (lenCtx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 13, lenHolder, true)) {
        startByteCount = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
        aso_qualifier = new ASO_qualifier();
        aso_qualifier.Decode(buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
        componentSize = buffer.ByteCount - startByteCount;
        if ((componentSize != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
          throw new Asn1InvalidLengthException();
        }
        if (lenHolder.mValue == Asn1Status.INDEFLEN) MatchTag(buffer, Asn1Tag.EOC);
      }

      if (lenCtx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 14, lenHolder, true)) {
        startByteCount = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
        asoi_identifier = new ASOI_identifier();
        asoi_identifier.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
        componentSize = buffer.ByteCount - startByteCount;
        if ((componentSize != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
          throw new Asn1InvalidLengthException();
        }
      }

      // Until the sequence's length runs out, every component whose tag is not constructed context
      // tag 30 goes to extElem1, which is created on the first such component. A [30] tag ends the
      // loop so user_information can be matched next.
      Asn1Tag peekTag = new Asn1Tag();
      while (!lenCtx.Expired()) {
        buffer.PeekTag(peekTag);
        if (peekTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 30)) { break; }
        if (extElem1 == null) extElem1 = new Asn1OpenExt();
        extElem1.DecodeEventComponent(buffer);
      }

      // user_information is implicitly tagged, yet indefinite-length [30] content still leaves an
      // end-of-contents marker that this method consumes after it.
      if (lenCtx.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 30, lenHolder, true)) {
        startByteCount = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("user_information", -1);
        user_information = new Association_data();
        user_information.Decode(buffer, false, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("user_information", -1);
        componentSize = buffer.ByteCount - startByteCount;
        if ((componentSize != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
          throw new Asn1InvalidLengthException();
        }
        if (lenHolder.mValue == Asn1Status.INDEFLEN) MatchTag(buffer, Asn1Tag.EOC);
      }

      // An explicitly tagged sequence of indefinite length ends with its own end-of-contents
      // marker, read only after all components.
      if (explicitTagging && (len == Asn1Status.INDEFLEN)) MatchTag(buffer, Asn1Tag.EOC);
      return;
    }

    /// <summary>
    /// Each content is written before its tag and length, so components go in last to first to come
    /// out in declared order. totalEncodedLen sums content and header bytes. For example, a
    /// one-byte abort_source alone gives 1 content byte plus 2 for tag [0] and a short length, 3 in
    /// all; explicit tagging adds 2 more for application tag 4, making 5.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0;
      int llen = 0;

      if (user_information != null) {
        buffer.Context.EventDispatcher.StartElement("user_information", -1);
        llen = user_information.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 30, llen);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("user_information", -1);
      }

      // The extension components already carry their own tags, so their byte count is added
      // without a tag and length of its own.
      if(extElem1 != null) {
        buffer.Context.EventDispatcher.StartElement("se_ABRT_apdu_EventComponent", -1);
        llen = extElem1.Encode(buffer, false);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("se_ABRT_apdu_EventComponent", -1);
      }

      if (asoi_identifier != null) {
        buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
        llen = asoi_identifier.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 14, llen);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
      }

      if (aso_qualifier != null) {
        buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
        // Encoded with explicitTagging true so the qualifier's own tag sits inside the constructed
        // [13] wrapper, matching Decode.
        llen = aso_qualifier.Encode(buffer, true);
        totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 13, llen);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
      }

      if (abort_diagnostic != null) {
        buffer.Context.EventDispatcher.StartElement("abort_diagnostic", -1);
        llen = abort_diagnostic.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, llen);
        totalEncodedLen += llen;
        buffer.Context.EventDispatcher.EndElement("abort_diagnostic", -1);
      }

      // abort_source is written with no null check, so it must be set before Encode; a
      // successfully decoded instance always has it.
      buffer.Context.EventDispatcher.StartElement("abort_source", -1);
      llen = abort_source.Encode(buffer, false);
      totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, llen);
      totalEncodedLen += llen;
      buffer.Context.EventDispatcher.EndElement("abort_source", -1);

      if (explicitTagging) {
        totalEncodedLen += buffer.EncodeTagAndLength(_TAG, totalEncodedLen);
      }

      return totalEncodedLen;
    }

    /// <summary>
    /// Writes each non-null field one level deeper between braces. The extension entry is labelled
    /// with its AsnTypeName inside a comment marker when that name is non-empty.
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");

      if (abort_source != null) { abort_source.Print(_out, "abort_source", _level + 1); }
      if (abort_diagnostic != null) { abort_diagnostic.Print(_out, "abort_diagnostic", _level + 1); }
      if (aso_qualifier != null) { aso_qualifier.Print(_out, "aso_qualifier", _level + 1); }
      if (asoi_identifier != null) { asoi_identifier.Print(_out, "asoi_identifier", _level + 1); }
      if (extElem1 != null) {
        String extMsg1 = extElem1.AsnTypeName;
        if (extMsg1 != null && !extMsg1.Equals(String.Empty)) {
          extMsg1 = " /* " + extMsg1 + " */";
        }
        else extMsg1 = String.Empty;
        extElem1.Print(_out, "se_ABRT_apdu_EventComponent" + extMsg1, _level + 1);
      }
      if (user_information != null) { user_information.Print(_out, "user_information", _level + 1); }

      Indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
