using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// SystemRegisterArgument (directly imported when ALL)
  /// </summary>
  public class SystemRegisterArgument : Asn1Seq {
    public RequestTypes requestTypes;
    public StatusFilter requestedStatusFilter;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once per type before first use; both calls go to shared runtime setup and take no
    /// instance state.
    /// </summary>
    static SystemRegisterArgument() {
      PBXSession.brv();
      _SetLicLocation(_CSTA_system_registerValues._licLocation);
    }

    /// <summary>
    /// Default constructor for SystemRegisterArgument.
    /// </summary>
    public SystemRegisterArgument() {
      // Leaves every field null, so Encode throws a NullReferenceException until requestTypes is
      // set.
      Init();
    }

    /// <summary>
    /// Constructor that initializes
    /// all ASN.1 named elements
    /// for SystemRegisterArgument.
    /// </summary>
    public SystemRegisterArgument(
      RequestTypes requestTypes_,
      StatusFilter requestedStatusFilter_,
      CSTACommonArguments extensions_)
    {
      requestTypes = requestTypes_;
      requestedStatusFilter = requestedStatusFilter_;
      extensions = extensions_;
    }

    /// <summary>
    /// Constructor that initializes
    /// only required ASN.1 named elements
    /// for SystemRegisterArgument.
    /// </summary>
    public SystemRegisterArgument(
      RequestTypes requestTypes_)
    {
      // Only the required element is set; the optional filter and extensions stay null and are
      // left out of the encoding.
      requestTypes = requestTypes_;
    }

    /// <summary>
    /// Gets the ASN.1 type name as defined in
    /// the ASN.1 grammar.
    /// </summary>
    public string AsnTypeName {
      get { return "SystemRegisterArgument"; }
    }

    /// <summary>
    /// Set all defined fields to <b>null</b> for
    /// SystemRegisterArgument.
    /// </summary>
    public void Init () {
      requestTypes = null;
      requestedStatusFilter = null;
      extensions = null;
    }


    /// <summary>
    /// Gets the number of elements encoded
    /// in SystemRegisterArgument.
    /// </summary>
    public override int GetElementCount () {
      // Counts the defined elements, optional ones included, not how many are set; it must match
      // the index range of GetElementValue and GetElementName.
      return 3;
    }

    /// <summary>
    /// Gets a value at the specified index
    /// in SystemRegisterArgument.
    /// </summary>
    public override object GetElementValue (int index) {
      // Indexes follow declaration and wire order: 0 requestTypes, 1 requestedStatusFilter, 2
      // extensions; out of range gives null.
      switch (index) {
      case 0:
        return requestTypes;
      case 1:
        return requestedStatusFilter;
      case 2:
        return extensions;
      default:
        return null;
      }
    }

    /// <summary>
    /// Gets the ASN.1 element name for an
    /// element at the specified index
    /// in SystemRegisterArgument.
    /// </summary>
    public override string GetElementName (int index) {
      switch (index) {
      case 0:
        return "requestTypes";
      case 1:
        return "requestedStatusFilter";
      case 2:
        return "extensions";
      default:
        return null;
      }
    }


    /// <summary>
    /// Decodes a SystemRegisterArgument from the
    /// specified buffer using the <b>Basic
    /// Encoding Rules (BER)</b>.
    /// </summary>
    public override void Decode (
      Asn1BerDecodeBuffer buffer,
      bool     explicitTagging,
      int      implicitLength)
    {
      // With explicit tagging the outer SEQUENCE tag is consumed here and its length used, which
      // may be indefinite; otherwise the caller has already read the tag and passes the length.
      int len = explicitTagging ?
        MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears fields first, so an optional element missing from the input ends up null rather
      // than keeping an earlier value.
      Init ();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
      IntHolder lenHolder = new IntHolder();

      // Universal class, primitive, tag 3 is the BIT STRING tag. Both this field and the filter
      // use that tag, so the first BIT STRING always goes to requestTypes and a second one, if
      // present, to the filter; the order of these checks must not change.
      if (context.MatchElemTag((short)0,(short)0,3,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("requestTypes", -1);
        requestTypes = new RequestTypes();
        requestTypes.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("requestTypes", -1);
      } else throw new Asn1MissingRequiredException(buffer);
      if (context.MatchElemTag((short)0,(short)0,3,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("requestedStatusFilter", -1);
        requestedStatusFilter = new StatusFilter();
        requestedStatusFilter.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("requestedStatusFilter", -1);
      }
      // Application class, constructed, tag 30; absent extensions are allowed and leave the field
      // null.
      if (context.MatchElemTag((short)64,(short)32,30,lenHolder,false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, lenHolder.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      // An indefinite-length outer encoding ends with an end-of-contents marker that must be
      // consumed, or it would be read as the start of the next value.
      if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH) {
        MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// Encodes this SystemRegisterArgument using 
    /// the <b>Basic Encoding Rules (BER)</b>.
    /// </summary>
    public override int Encode (
      Asn1BerEncodeBuffer buffer,
      bool     explicitTagging)
    {
      int totalCount = 0;
      int seqOrSetCount;

      // The encode buffer fills from the end toward the front, so elements are written last to
      // first to come out in declaration order.
      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        seqOrSetCount = extensions.Encode (buffer, true);
        totalCount += seqOrSetCount;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (requestedStatusFilter != null) {
        buffer.Context.EventDispatcher.StartElement("requestedStatusFilter", -1);
        seqOrSetCount = requestedStatusFilter.Encode (buffer, true);
        totalCount += seqOrSetCount;
        buffer.Context.EventDispatcher.EndElement("requestedStatusFilter", -1);
      }

      buffer.Context.EventDispatcher.StartElement("requestTypes", -1);
      // Never checked for null, because it is required; a null value here throws instead of
      // producing an encoding without it.
      seqOrSetCount = requestTypes.Encode (buffer, true);
      totalCount += seqOrSetCount;
      buffer.Context.EventDispatcher.EndElement("requestTypes", -1);


      if (explicitTagging) {
        // The tag and length go in front only after the contents are written, since the length is
        // the sum of the element byte counts. For example, contents of 4 and 3 bytes give a length
        // of 7.
        totalCount += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalCount);
      }

      // Byte count of everything written by this call, including the outer tag and length when
      // they were added.
      return totalCount;
    }

    /// <summary>
    /// Prints this SystemRegisterArgument.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " {");

      // Print skips null fields, so it works on partly built or partly decoded values, unlike
      // Encode.
      if (requestTypes != null) {
        requestTypes.Print (_out, "requestTypes", _level + 1);
      }
      if (requestedStatusFilter != null) {
        requestedStatusFilter.Print (_out, "requestedStatusFilter", _level + 1);
      }
      if (extensions != null) {
        extensions.Print (_out, "extensions", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
    }
  } //end of SystemRegisterArgument
}
