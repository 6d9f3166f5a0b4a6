using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// SystemRegisterCancelArgument (directly imported when ALL)
  /// </summary>
  public class SystemRegisterCancelArgument : Asn1Seq {
    public SysStatRegisterID sysStatRegisterID;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once per type before first use; both calls go to shared runtime setup and take no
    /// instance state.
    /// </summary>
    static SystemRegisterCancelArgument() {
      PBXSession.brv();
      _SetLicLocation(_CSTA_system_register_cancelValues._licLocation);
    }

    /// <summary>
    /// Default constructor for SystemRegisterCancelArgument.
    /// </summary>
    public SystemRegisterCancelArgument() {
      // Leaves every field null, so Encode throws a NullReferenceException until sysStatRegisterID
      // is set.
      Init();
    }

    /// <summary>
    /// Constructor that initializes
    /// all ASN.1 named elements
    /// for SystemRegisterCancelArgument.
    /// </summary>
    public SystemRegisterCancelArgument(
      SysStatRegisterID sysStatRegisterID_,
      CSTACommonArguments extensions_)
    {
      sysStatRegisterID = sysStatRegisterID_;
      extensions = extensions_;
    }

    /// <summary>
    /// Constructor that initializes
    /// only required ASN.1 named elements
    /// for SystemRegisterCancelArgument.
    /// </summary>
    public SystemRegisterCancelArgument(
      SysStatRegisterID sysStatRegisterID_)
    {
      sysStatRegisterID = sysStatRegisterID_;
    }

    /// <summary>
    /// Constructor that initializes
    /// some (but not all) ASN.1 named elements
    /// for SystemRegisterCancelArgument.
    /// </summary>
    public SystemRegisterCancelArgument(
      byte[] sysStatRegisterID_,
      CSTACommonArguments extensions_)
    {
      // Wraps the raw bytes in a new SysStatRegisterID; the byte array is passed on as given.
      sysStatRegisterID = new SysStatRegisterID (sysStatRegisterID_);
      extensions = extensions_;
    }

    /// <summary>
    /// Constructor that initializes
    /// some (but not all) required ASN.1 named elements
    /// for SystemRegisterCancelArgument.
    /// </summary>
    public SystemRegisterCancelArgument(
      byte[] sysStatRegisterID_)
    {
      // Sets only the required identifier; extensions stay null and are left out of the encoding.
      sysStatRegisterID = new SysStatRegisterID (sysStatRegisterID_);
    }

    /// <summary>
    /// Gets the ASN.1 type name as defined in
    /// the ASN.1 grammar.
    /// </summary>
    public string AsnTypeName {
      get { return "SystemRegisterCancelArgument"; }
    }

    /// <summary>
    /// Set all defined fields to <b>null</b> for
    /// SystemRegisterCancelArgument.
    /// </summary>
    public void Init () {
      sysStatRegisterID = null;
      extensions = null;
    }


    /// <summary>
    /// Gets the number of elements encoded
    /// in SystemRegisterCancelArgument.
    /// </summary>
    public override int GetElementCount () {
      // Counts the defined elements, optional ones included, not how many are set; it must match
      // the index range of GetElementValue and GetElementName.
      return 2;
    }

    /// <summary>
    /// Gets a value at the specified index
    /// in SystemRegisterCancelArgument.
    /// </summary>
    public override object GetElementValue (int index) {
      // Indexes follow wire order: 0 sysStatRegisterID, 1 extensions; out of range gives null.
      switch (index) {
      case 0:
        return sysStatRegisterID;
      case 1:
        return extensions;
      default:
        return null;
      }
    }

    /// <summary>
    /// Gets the ASN.1 element name for an
    /// element at the specified index
    /// in SystemRegisterCancelArgument.
    /// </summary>
    public override string GetElementName (int index) {
      switch (index) {
      case 0:
        return "sysStatRegisterID";
      case 1:
        return "extensions";
      default:
        return null;
      }
    }


    /// <summary>
    /// Decodes a SystemRegisterCancelArgument from the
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
      // Clears fields first, so missing optional extensions end up null rather than keeping an
      // earlier value.
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
      IntHolder lenHolder = new IntHolder();

      // Universal class, primitive, tag 4 is the OCTET STRING tag that carries the identifier.
      if (context.MatchElemTag((short)0,(short)0,4,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);
        sysStatRegisterID = new SysStatRegisterID();
        sysStatRegisterID.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);
      } else throw new Asn1MissingRequiredException(buffer);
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
    /// Encodes this SystemRegisterCancelArgument using 
    /// the <b>Basic Encoding Rules (BER)</b>.
    /// </summary>
    public override int Encode (
      Asn1BerEncodeBuffer buffer,
      bool     explicitTagging)
    {
      int totalCount = 0;
      int seqOrSetCount;

      // The buffer fills from the end, so extensions are written first to land after the
      // identifier.
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        seqOrSetCount = extensions.Encode (buffer, true);
        totalCount += seqOrSetCount;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);
      // Required and never checked for null; a null identifier throws here.
      seqOrSetCount = sysStatRegisterID.Encode (buffer, true);
      totalCount += seqOrSetCount;
      buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);


      if (explicitTagging) {
        // The tag and length are prefixed after the contents, whose total byte count becomes the
        // length. For example, 6 identifier bytes plus 0 for absent extensions give a length of 6.
        totalCount += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalCount);
      }

      return totalCount;
    }

    /// <summary>
    /// Prints this SystemRegisterCancelArgument.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " {");

      // Print skips null fields, so unlike Encode it accepts a value without an identifier.
      if (sysStatRegisterID != null) {
        sysStatRegisterID.Print (_out, "sysStatRegisterID", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
    }
  } //end of SystemRegisterCancelArgument
}
