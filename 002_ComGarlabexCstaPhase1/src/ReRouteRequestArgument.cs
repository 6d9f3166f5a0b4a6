using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
  public class
    ReRouteRequestArgument
    : Asn1Seq
  {

    public	RoutingCrossRefID	crossRefIdentifier;

    public	CSTACommonArguments	extensions;

    static ReRouteRequestArgument() {
      PBXSession.zk();
      _SetLicLocation (_CSTA_re_route_requestValues._licLocation);
    }

    /// <exclude/>
    public ReRouteRequestArgument () {
      Init ();
    }

    public ReRouteRequestArgument (RoutingCrossRefID crossRefIdentifier_
		, CSTACommonArguments extensions_)
    {
      crossRefIdentifier = crossRefIdentifier_;
      extensions = extensions_;
    }

    /// <summary>
    /// Extensions stay null here, so Encode leaves them out.
    /// </summary>
    public ReRouteRequestArgument (RoutingCrossRefID crossRefIdentifier_)
    {
      crossRefIdentifier = crossRefIdentifier_;
    }

    public ReRouteRequestArgument (byte[] crossRefIdentifier_
		, CSTACommonArguments extensions_)
    {
      crossRefIdentifier = new RoutingCrossRefID (crossRefIdentifier_);
      extensions = extensions_;
    }

    public ReRouteRequestArgument (byte[] crossRefIdentifier_)
    {
      crossRefIdentifier = new RoutingCrossRefID (crossRefIdentifier_);
    }

    public string AsnTypeName {
      get { return "Com.Garlabex.Csta.Phase1.ReRouteRequestArgument"; }
    }

    public  void Init ()
    {
      crossRefIdentifier = null;
      extensions = null;
    }

    /// <exclude/>
    public override int GetElementCount() { return 2; }

    /// <exclude/>
    public override object GetElementValue(int index)
    {
      // Indices follow the encoding order: 0 is the identifier and 1 is extensions. Any other
      // index yields null.
      switch (index)
      {
        case 0:
          return crossRefIdentifier;
        case 1:
          return extensions;
        default:
          return null;
      }
    }

    /// <exclude/>
    public override string GetElementName(int index)
    {
      switch (index)
      {
        case 0:
          return "crossRefIdentifier";
        case 1:
          return "extensions";
        default:
          return null;
      }
    }

    /// <exclude/>
    public override void Decode
      (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the SEQUENCE tag is read here and its length is used; otherwise the
      // caller has already read the tag and passes the length in.
      int bytesDecoded = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clearing both fields first means an absent optional extensions element leaves the field
      // null rather than holding a value from an earlier decode.
      Init ();
      Asn1BerDecodeContext lcontext
	 = new Asn1BerDecodeContext (buffer, bytesDecoded);

      IntHolder totalLen = new IntHolder();
      // The identifier is required and must come first; if it is absent, decoding stops with an
      // exception.
      if (lcontext.MatchElemTag (64, 0, 24, totalLen, false))
      {
	buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
	crossRefIdentifier = new RoutingCrossRefID ();
	crossRefIdentifier.Decode (buffer, true, totalLen.mValue);
	buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
      }
      else
      {
        throw new Asn1MissingRequiredException (buffer);
      }
      // Extensions are optional, so no match simply leaves the field null.
      if (lcontext.MatchElemTag (64, 32, 30, totalLen, false))
      {
	buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	extensions = new CSTACommonArguments ();
	extensions.Decode (buffer, true, totalLen.mValue);
	buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }
      // When the outer length was -9999, the content ends with an end-of-contents marker, which
      // must be consumed here.
      if (explicitTagging && bytesDecoded == -9999)
      { // read end-of-contents
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }

    /// <exclude/>
    public override int Encode
       (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totalLen = 0;

      // The buffer is filled from the end, so elements are encoded in reverse order: extensions
      // first, then the identifier. The returned length counts the content plus any tag and
      // length.
      if (extensions != null)
      {
	buffer.Context.EventDispatcher.StartElement ("extensions", -1);
	int len = extensions.Encode (buffer, true);
	totalLen += len;
	buffer.Context.EventDispatcher.EndElement ("extensions", -1);
      }

      buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
      // The identifier is always encoded and must be set before Encode is called.
      int varLen = crossRefIdentifier.Encode (buffer, true);
      totalLen += varLen;
      buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);

      if (explicitTagging)
      { // encode tag, length
        totalLen += buffer.EncodeTagAndLength
          (Asn1Tag.SEQUENCE, totalLen);
      }
      return totalLen;
    }

    /// <exclude/>
    public override void Print (TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " {");
      if (crossRefIdentifier != null)
      {
	crossRefIdentifier.Print (_out, "crossRefIdentifier", _level+1);
      }
      if (extensions != null)
      {
	extensions.Print (_out, "extensions", _level+1);
      }
      Indent (_out, _level);
      _out.WriteLine (@"}");
    }
  }
}
