/*
 * Encodes and decodes in BER a two-element sequence made of an integer group number and an
 * enumerated group type, and prints it as indented text. Decode reads groupNo and then groupType,
 * and throws if either is missing. Encode emits them in the reverse order and writes its own tag
 * and length after the contents, once their total length is known. Each element is bracketed by
 * StartElement/EndElement events on the buffer's dispatcher.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

  public class SolbetorGetSystemDataReq_trkExtGMember : Asn1Seq {
    public static readonly Asn1Tag _TAG;
    public Asn1Integer groupNo;
    public SolbetorGetSystemDataReq_trkExtGMember_groupType groupType;

    static SolbetorGetSystemDataReq_trkExtGMember () {
      // Outer tag, matched by Decode and written by Encode only when explicit tagging is
      // requested.
      _TAG = new Asn1Tag (128, 32, 2);
      PBXSession.InitializeStaticModuleValues ();
      Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
    }

    public SolbetorGetSystemDataReq_trkExtGMember () {
      Init ();
    }

    public SolbetorGetSystemDataReq_trkExtGMember (Asn1Integer groupNo_, SolbetorGetSystemDataReq_trkExtGMember_groupType groupType_) {
      groupNo = groupNo_;
      groupType = groupType_;
    }

    /// <summary>
    /// Convenience overload that wraps a plain long in an Asn1Integer.
    /// </summary>
    public SolbetorGetSystemDataReq_trkExtGMember (long groupNo_, SolbetorGetSystemDataReq_trkExtGMember_groupType groupType_) {
      groupNo = new Asn1Integer (groupNo_);
      groupType = groupType_;
    }

    public string AsnTypeName {
      get {
        return ("SolbetorGetSystemDataReq-trkExtGMember");
      }
    }

    /// <summary>
    /// Decode calls this first, so values from an earlier decode never survive into a new one.
    /// </summary>
    public void Init () {
      groupNo = null;
      groupType = null;
    }

    public override int GetElementCount () { return 2; }

    /// <summary>
    /// Index 0 is groupNo and 1 is groupType; any other index yields null, consistent with
    /// GetElementCount returning 2.
    /// </summary>
    public override object GetElementValue (int index) {
      switch (index) {
        case 0: return (groupNo);
        case 1: return (groupType);
        default: return (null);
      }
    }

    public override string GetElementName (int index) {
      switch (index) {
        case 0: return ("groupNo");
        case 1: return ("groupType");
        default: return (null);
      }
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // Without explicit tagging, the caller has already consumed the tag and passes the content
      // length in.
      int len = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
      Init ();

      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
      IntHolder lenHolder = new IntHolder ();
      // The elements must arrive in this order; a missing or out-of-order one raises
      // Asn1MissingRequiredException.
      if (context.MatchElemTag (0, 0, 2, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("groupNo", -1);
        groupNo = new Asn1Integer ();
        groupNo.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("groupNo", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (context.MatchElemTag (0, 0, 10, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("groupType", -1);
        int enumValue;
        enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
        // The decoded integer is mapped to its enumerated instance rather than being stored raw.
        groupType = SolbetorGetSystemDataReq_trkExtGMember_groupType.ValueOf (enumValue);
        buffer.Context.EventDispatcher.EndElement ("groupType", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // When the length came back as -9999 under explicit tagging, an end-of-contents marker
      // follows the elements and is consumed here.
      if (explicitTagging && (len == -9999)) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalLength = 0;
      int codedLength;

      buffer.Context.EventDispatcher.StartElement ("groupType", -1);
      // Both fields must be set before encoding; there is no null check here.
      codedLength = ((Asn1Type)groupType).Encode (buffer, true);
      totalLength += codedLength;
      buffer.Context.EventDispatcher.EndElement ("groupType", -1);
      buffer.Context.EventDispatcher.StartElement ("groupNo", -1);
      codedLength = ((Asn1Type)groupNo).Encode (buffer, true);
      totalLength += codedLength;
      buffer.Context.EventDispatcher.EndElement ("groupNo", -1);
      if (explicitTagging) {
        // The returned total includes the tag and length bytes only in this branch.
        totalLength += buffer.EncodeTagAndLength (_TAG, totalLength);
      }
      return (totalLength);
    }

    /// <summary>
    /// Null fields are skipped, and each child prints one level deeper than this sequence.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " = {");
      if ((object)groupNo != null) {
        groupNo.Print (_out, "groupNo", _level + 1);
      }
      if ((object)groupType != null) {
        ((Asn1Type)groupType).Print (_out, "groupType", _level + 1);
      }
      Indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
