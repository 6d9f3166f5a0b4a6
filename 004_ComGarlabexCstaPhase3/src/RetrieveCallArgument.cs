/*
 * Holds a RetrieveCallArgument, made of a required callToBeRetrieved connection and an optional
 * extensions, and converts it to and from BER. Decode fills the components in order and rejects
 * input without callToBeRetrieved. Encode writes extensions before callToBeRetrieved, then the
 * SEQUENCE header. The accessors and Print expose the same two components by index and name.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {

  // RetrieveCallArgument

  public class RetrieveCallArgument : Asn1Seq {
    /// <summary>
    /// Runs once per type, before any constructor or coding method of this class executes.
    /// </summary>
    static RetrieveCallArgument()
    {
      Com.Garlabex.Csta.Phase3.PBXSession.brv();
      _SetLicLocation(_CSTA_retrieve_callValues._licLocation);
    }

    public RetrieveCallArgument () {

      Init ();
    }

    /// <summary>
    /// These constructors assign fields without calling Init; omitting extensions leaves it null,
    /// so Encode skips it.
    /// </summary>
    public RetrieveCallArgument (ConnectionID callToBeRetrieved_, CSTACommonArguments extensions_) {
      this.callToBeRetrieved = callToBeRetrieved_;
      this.extensions = extensions_;
    }

    public RetrieveCallArgument (ConnectionID callToBeRetrieved_) {
      this.callToBeRetrieved = callToBeRetrieved_;
    }

    public ConnectionID callToBeRetrieved;

    public CSTACommonArguments extensions;

    public string AsnTypeName { get { return "RetrieveCallArgument"; } }

    /// <summary>
    /// Decode calls this first, so an optional component missing from the input stays null rather
    /// than keeping an earlier value.
    /// </summary>
    public void Init () {
      callToBeRetrieved = null;
      extensions = null;
    }

    ////////////////////////////////////////
    // Utility Methods

    override public int GetElementCount () {
      return 2;
    }

    /// <summary>
    /// Index 0 maps to callToBeRetrieved and 1 to extensions; other indexes return null.
    /// </summary>
    override public System.Object GetElementValue (int index) {
      switch (index) {
      case 0:
        return callToBeRetrieved;
      case 1:
        return extensions;
      default:
        return null;
      }
    }

    override public string GetElementName (int index) {
      switch (index) {
      case 0:
        return "callToBeRetrieved";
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

      // callToBeRetrieved is required and checked first; a mismatched tag throws
      // Asn1MissingRequiredException before extensions is tried.
      if (context.MatchElemTag (64, 32, 11, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("callToBeRetrieved", -1);
        callToBeRetrieved = new ConnectionID ();
        callToBeRetrieved.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("callToBeRetrieved", -1);
      } else {
        throw new Asn1MissingRequiredException (buffer);
      }

      if (context.MatchElemTag (64, 32, 30, lenHolder, false)) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        extensions = new CSTACommonArguments ();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      // If MatchTag returned -9999 for the outer tag read here, an end-of-contents tag is also
      // consumed.
      if (explicitTagging && mark == -9999) {
        Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
    }


    // Encode Method

    override public int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      // Encoding runs back to front, so extensions is written before callToBeRetrieved, and the
      // SEQUENCE header follows once totalLength is known; the total includes that header.
      int totalLength = 0;
      int len;

      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        len = extensions.Encode (buffer, true);
        totalLength += len;
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      buffer.Context.EventDispatcher.StartElement ("callToBeRetrieved", -1);
      // This call has no null guard, so callToBeRetrieved must be assigned before encoding.
      len = callToBeRetrieved.Encode (buffer, true);
      totalLength += len;
      buffer.Context.EventDispatcher.EndElement ("callToBeRetrieved", -1);

      if (explicitTagging) {
        totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
      }

      return totalLength;
    }

    // Print Method

    override public void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " RetrieveCallArgument ::= {");
      // Absent components are omitted, and present ones are indented one level deeper than the
      // header.
      if (callToBeRetrieved != null) {
        callToBeRetrieved.Print (_out, "callToBeRetrieved", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");

    }
  }

}
