using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// SystemRegisterResult (directly imported when ALL)
  /// </summary>
  public class SystemRegisterResult : Asn1Seq {
    public SysStatRegisterID sysStatRegisterID;
    public StatusFilter actualStatusFilter;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once per type before first use; it reads the same value as SystemRegisterArgument, not
    /// a location of its own.
    /// </summary>
    static SystemRegisterResult() {
      PBXSession.brv();
      _SetLicLocation(_CSTA_system_registerValues._licLocation);
    }

    /// <summary>
    /// Default constructor for SystemRegisterResult.
    /// </summary>
    public SystemRegisterResult() {
      // Leaves every field null, so Encode throws a NullReferenceException until sysStatRegisterID
      // is set.
      Init();
    }

    /// <summary>
    /// Constructor that initializes
    /// all ASN.1 named elements
    /// for SystemRegisterResult.
    /// </summary>
    public SystemRegisterResult(
      SysStatRegisterID sysStatRegisterID_,
      StatusFilter actualStatusFilter_,
      CSTACommonArguments extensions_)
    {
      sysStatRegisterID = sysStatRegisterID_;
      actualStatusFilter = actualStatusFilter_;
      extensions = extensions_;
    }

    /// <summary>
    /// Constructor that initializes
    /// only required ASN.1 named elements
    /// for SystemRegisterResult.
    /// </summary>
    public SystemRegisterResult(
      SysStatRegisterID sysStatRegisterID_)
    {
      sysStatRegisterID = sysStatRegisterID_;
    }

    /// <summary>
    /// Constructor that initializes
    /// some (but not all) ASN.1 named elements
    /// for SystemRegisterResult.
    /// </summary>
    public SystemRegisterResult(
      byte[] sysStatRegisterID_,
      StatusFilter actualStatusFilter_,
      CSTACommonArguments extensions_)
    {
      // Wraps the raw bytes in a new SysStatRegisterID; the other two arguments are stored as
      // given and may be null.
      sysStatRegisterID = new SysStatRegisterID (sysStatRegisterID_);
      actualStatusFilter = actualStatusFilter_;
      extensions = extensions_;
    }

    /// <summary>
    /// Constructor that initializes
    /// some (but not all) required ASN.1 named elements
    /// for SystemRegisterResult.
    /// </summary>
    public SystemRegisterResult(
      byte[] sysStatRegisterID_)
    {
      // Sets only the required identifier; the filter and extensions stay null and are left out of
      // the encoding.
      sysStatRegisterID = new SysStatRegisterID (sysStatRegisterID_);
    }

    /// <summary>
    /// Gets the ASN.1 type name as defined in
    /// the ASN.1 grammar.
    /// </summary>
    public string AsnTypeName {
      get { return "SystemRegisterResult"; }
    }

    /// <summary>
    /// Set all defined fields to <b>null</b> for
    /// SystemRegisterResult.
    /// </summary>
    public void Init () {
      sysStatRegisterID = null;
      actualStatusFilter = null;
      extensions = null;
    }


    /// <summary>
    /// Gets the number of elements encoded
    /// in SystemRegisterResult.
    /// </summary>
    public override int GetElementCount () {
      // Counts the defined elements, optional ones included, not how many are set; it must match
      // the index range of GetElementValue and GetElementName.
      return 3;
    }

    /// <summary>
    /// Gets a value at the specified index
    /// in SystemRegisterResult.
    /// </summary>
    public override object GetElementValue (int index) {
      // Indexes follow wire order: 0 sysStatRegisterID, 1 actualStatusFilter, 2 extensions; out of
      // range gives null.
      switch (index) {
      case 0:
        return sysStatRegisterID;
      case 1:
        return actualStatusFilter;
      case 2:
        return extensions;
      default:
        return null;
      }
    }

    /// <summary>
    /// Gets the ASN.1 element name for an
    /// element at the specified index
    /// in SystemRegisterResult.
    /// </summary>
    public override string GetElementName (int index) {
      switch (index) {
      case 0:
        return "sysStatRegisterID";
      case 1:
        return "actualStatusFilter";
      case 2:
        return "extensions";
      default:
        return null;
      }
    }


    /// <summary>
    /// Decodes a SystemRegisterResult from the
    /// specified buffer using the <b>Basic
    /// Encoding Rules (BER)</b>.
    /// </summary>
    public override void Decode (
      Asn1BerDecodeBuffer buffer,
      bool     explicitTagging,
      int      implicitLength)
    {
      // With explicit tagging the outer SEQUENCE tag is consumed here and its length used, which
      // may be indefinite; otherwise the caller passes the length of an already read tag.
      int len = explicitTagging ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears fields first, so optional elements absent from the input end up null rather than
      // keeping an earlier value.
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
      IntHolder lenHolder = new IntHolder();

      // Universal tag 4 (OCTET STRING) must come first; unlike in the request, the filter BIT
      // STRING cannot be confused with it.
      if (context.MatchElemTag((short)0,(short)0,4,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);
        sysStatRegisterID = new SysStatRegisterID();
        sysStatRegisterID.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);
      } else throw new Asn1MissingRequiredException(buffer);
      // Universal tag 3 (BIT STRING), optional; when absent, actualStatusFilter stays null.
      if (context.MatchElemTag((short)0,(short)0,3,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("actualStatusFilter", -1);
        actualStatusFilter = new StatusFilter();
        actualStatusFilter.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("actualStatusFilter", -1);
      }
      // Application class, constructed, tag 30; when absent, extensions stay null.
      if (context.MatchElemTag((short)64,(short)32,30,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // An indefinite-length outer encoding ends with an end-of-contents marker that must be
      // consumed here.
      if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// Encodes this SystemRegisterResult using 
    /// the <b>Basic Encoding Rules (BER)</b>.
    /// </summary>
    public override int Encode (
      Asn1BerEncodeBuffer buffer,
      bool     explicitTagging)
    {
      int totalCount = 0;
      int seqOrSetCount;

      // The buffer fills from the end, so the elements are written in reverse order, extensions
      // first and the identifier last, to come out in declaration order.
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        seqOrSetCount = extensions.Encode (buffer, true);
        totalCount += seqOrSetCount;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (actualStatusFilter != null) {
        buffer.Context.EventDispatcher.StartElement("actualStatusFilter", -1);
        seqOrSetCount = actualStatusFilter.Encode (buffer, true);
        totalCount += seqOrSetCount;
        buffer.Context.EventDispatcher.EndElement("actualStatusFilter", -1);
      }

      buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);
      // Required and never checked for null; a null identifier throws here instead of producing a
      // result without it.
      seqOrSetCount = sysStatRegisterID.Encode (buffer, true);
      totalCount += seqOrSetCount;
      buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);


      if (explicitTagging) {
        // The tag and length are prefixed after the contents are written. For example, identifier
        // 6, filter 4 and extensions 10 bytes give a length of 20.
        totalCount += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalCount);
      }

      // Byte count of everything written by this call, including the outer tag and length when
      // they were added.
      return totalCount;
    }

    /// <summary>
    /// Prints this SystemRegisterResult.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " {");

      // Print skips null fields, so it works on partly built values that Encode would reject.
      if (sysStatRegisterID != null) {
        sysStatRegisterID.Print (_out, "sysStatRegisterID", _level + 1);
      }
      if (actualStatusFilter != null) {
        actualStatusFilter.Print (_out, "actualStatusFilter", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
    }
  } //end of SystemRegisterResult
}
