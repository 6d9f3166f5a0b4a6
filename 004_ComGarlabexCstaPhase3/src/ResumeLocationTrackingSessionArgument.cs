/*
 * Holds a ResumeLocationTrackingSessionArgument, made of a required locCrossRefID and an optional
 * extensions, and converts it to and from BER. Decode reads the two components in order and fails
 * if locCrossRefID is missing. Encode writes them back to front and then the SEQUENCE header.
 * Print and the index-based accessors expose the same two components by position and name.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {

  // ResumeLocationTrackingSessionArgument

  public class ResumeLocationTrackingSessionArgument : Asn1Seq {
    /// <summary>
    /// Runs once, before the first instance is created or a static member is used, so both calls
    /// happen ahead of any constructor, Decode or Encode.
    /// </summary>
    static ResumeLocationTrackingSessionArgument()
    {
      Com.Garlabex.Csta.Phase3.PBXSession.brv();
      _SetLicLocation(_CSTA_resume_location_tracking_sessionValues._licLocation);
    }

    public ResumeLocationTrackingSessionArgument () {

      Init ();
    }

    /// <summary>
    /// These constructors do not call Init, but the fields start null anyway; a constructor without
    /// extensions leaves it null, so Encode omits it.
    /// </summary>
    public ResumeLocationTrackingSessionArgument (LocCrossRefID locCrossRefID_, CSTACommonArguments extensions_) {
      this.locCrossRefID = locCrossRefID_;
      this.extensions = extensions_;
    }

    public ResumeLocationTrackingSessionArgument (LocCrossRefID locCrossRefID_) {
      this.locCrossRefID = locCrossRefID_;
    }

    // Additional constructors for enumerated strings

    public ResumeLocationTrackingSessionArgument (string locCrossRefID_, CSTACommonArguments extensions_) {
      // The string is wrapped in a new LocCrossRefID, so the caller need not build one.
      this.locCrossRefID = new LocCrossRefID(locCrossRefID_);
      this.extensions = extensions_;
    }

    public ResumeLocationTrackingSessionArgument (string locCrossRefID_) {
      this.locCrossRefID = new LocCrossRefID(locCrossRefID_);
    }

    public LocCrossRefID locCrossRefID;

    public CSTACommonArguments extensions;

    public string AsnTypeName { get { return "ResumeLocationTrackingSessionArgument"; } }

    /// <summary>
    /// Decode calls this first, so an absent optional component cannot keep a value left from an
    /// earlier decode into the same object.
    /// </summary>
    public void Init () {
      locCrossRefID = null;
      extensions = null;
    }

    ////////////////////////////////////////
    // Utility Methods

    override public int GetElementCount () {
      return 2;
    }

    /// <summary>
    /// Index 0 is locCrossRefID and 1 is extensions, the same order GetElementName uses; any other
    /// index, such as 2 or -1, yields null.
    /// </summary>
    override public System.Object GetElementValue (int index) {
      switch (index) {
      case 0:
        return locCrossRefID;
      case 1:
        return extensions;
      default:
        return null;
      }
    }

    override public string GetElementName (int index) {
      switch (index) {
      case 0:
        return "locCrossRefID";
      case 1:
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

      // locCrossRefID must come first; if its tag does not match, Asn1MissingRequiredException is
      // thrown and extensions is never examined.
      if (context.MatchElemTag (0, 0, 22, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("locCrossRefID", -1);
        locCrossRefID = new LocCrossRefID ();
        locCrossRefID.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("locCrossRefID", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      // When this tag is absent, extensions stays null from Init.
      if (context.MatchElemTag (64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        extensions = new CSTACommonArguments ();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      // If this method read the outer SEQUENCE tag and MatchTag returned -9999, an end-of-contents
      // tag is matched to close the sequence.
      if (explicitTagging && mark == -9999) {
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
    }


    // Encode Method

    override public int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // Components are encoded in reverse of their decode order, and the header goes last because
      // it needs totalLength; the return value counts every byte written, header included.
      int totalLength = 0;
      int len;

      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        len = extensions.Encode (buffer, true);
        totalLength += len;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      buffer.Context.EventDispatcher.StartElement ("locCrossRefID", -1);
      // There is no null check here, so locCrossRefID must be set before Encode is called.
      len = locCrossRefID.Encode (buffer, true);
      totalLength += len;
      buffer.Context.EventDispatcher.EndElement ("locCrossRefID", -1);

      if (explicitTagging) {
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
      }

      return totalLength;
    }

    // Print Method

    override public void Print (TextWriter _out, string _varName, int _level) {
      // Null components are skipped, and present ones print one indent level deeper inside the
      // braces.
      Indent (_out, _level);
      _out.WriteLine (_varName + " ResumeLocationTrackingSessionArgument ::= {");
      if (locCrossRefID != null) {
        locCrossRefID.Print (_out, "locCrossRefID", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");

    }
  }

}
