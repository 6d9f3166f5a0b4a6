/*
 * Holds a ResumeLocationTrackingSessionResult, whose only component is an optional extensions, and
 * converts it to and from BER. Decode, Encode and Print all treat a null extensions as absent, so
 * an empty SEQUENCE is valid in both directions.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

  // ResumeLocationTrackingSessionResult

  public class ResumeLocationTrackingSessionResult : Asn1Seq {
    static ResumeLocationTrackingSessionResult()
    {
      PBXSession.brv();
      _SetLicLocation(_CSTA_resume_location_tracking_sessionValues._licLocation);
    }

    public ResumeLocationTrackingSessionResult () {

      Init ();
    }

    /// <summary>
    /// This constructor skips Init; passing null gives the same empty result as the parameterless
    /// constructor.
    /// </summary>
    public ResumeLocationTrackingSessionResult (CSTACommonArguments extensions_) {
      this.extensions = extensions_;
    }

    public CSTACommonArguments extensions;

    public string AsnTypeName { get { return "ResumeLocationTrackingSessionResult"; } }

    /// <summary>
    /// Decode calls this before matching, so a reused object does not keep an earlier extensions
    /// when the input has none.
    /// </summary>
    public void Init () {
      extensions = null;
    }

    ////////////////////////////////////////
    // Utility Methods

    override public int GetElementCount () {
      return 1;
    }

    /// <summary>
    /// Only index 0 is defined; any other index returns null, as GetElementName does.
    /// </summary>
    override public System.Object GetElementValue (int index) {
      switch (index) {
      case 0:
        return extensions;
      default:
        return null;
      }
    }

    override public string GetElementName (int index) {
      switch (index) {
      case 0:
        return "extensions";
      default:
        return null;
      }
    }

    // Decode Method

    override public void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      int mark = explicitTagging ?
        Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init ();

      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, mark);
      IntHolder lenHolder = new IntHolder ();

      // No component is required, so no exception is thrown when this tag is missing.
      if (context.MatchElemTag (64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        extensions = new CSTACommonArguments ();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      if (explicitTagging && mark == -9999) {
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
    }


    // Encode Method

    override public int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // With extensions null and explicitTagging false, nothing is written and 0 is returned; with
      // explicitTagging true, only the SEQUENCE tag and a zero length are written, and their byte
      // count is returned.
      int totalLength = 0;

      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        int len = extensions.Encode (buffer, true);
        totalLength += len;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      if (explicitTagging) {
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
      }

      return totalLength;
    }

    // Print Method

    override public void Print (TextWriter _out, string _varName, int _level) {
      // Prints the name line and the closing brace even when extensions is null.
      Indent (_out, _level);
      _out.WriteLine (_varName + " ResumeLocationTrackingSessionResult ::= {");
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");

    }
  }

}
