/*
 * Holds one ASN.1 SEQUENCE of four elements (an octet-string host identification, two enumerated
 * values for host type and status, and optional common extensions) and converts it to and from
 * BER. Decode reads the elements in fixed order through an Asn1BerDecodeContext and throws a
 * missing-required error for any of the first three it cannot match, while Encode writes them in
 * reverse order and adds the SEQUENCE header only when tagging is explicit. GetElementCount,
 * GetElementValue and GetElementName expose the same four fields by index 0 to 3, and Print writes
 * them as an indented block, skipping null fields.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

public class HostInformationArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq {

  public Com.Garlabex.Asn1.Runtime.Asn1OctetString hostIdentification;
  public HostType hostType;
  public HostStatus hostStatus;
  public CSTACommonArguments extensions;

  /// <summary>
  /// Runs once, before the type is first used. It calls PBXSession.ahd and then hands
  /// _CSTA_extendValues._licLocation to the runtime, with warnings 168, 219 and 414 silenced around
  /// that call.
  /// </summary>
  static HostInformationArgument()
  {
    PBXSession.ahd();
    # pragma warning disable  168,219,414
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (
      _CSTA_extendValues._licLocation
    );
    # pragma warning restore 168,219,414
  }

  /// <summary>
  /// Leaves all four fields null, ready to be filled by Decode.
  /// </summary>
  public HostInformationArgument ()
  {
    Init();
  }

  public HostInformationArgument(
    Com.Garlabex.Asn1.Runtime.Asn1OctetString hostIdentification_,
    HostType hostType_,
    HostStatus hostStatus_,
    CSTACommonArguments extensions_
    )
  {
    this.hostIdentification = hostIdentification_;
    this.hostType = hostType_;
    this.hostStatus = hostStatus_;
    this.extensions = extensions_;
  }

  /// <summary>
  /// The extensions field keeps its default null here, so Encode leaves it out.
  /// </summary>
  public HostInformationArgument(
    Com.Garlabex.Asn1.Runtime.Asn1OctetString hostIdentification_,
    HostType hostType_,
    HostStatus hostStatus_
    )
  {
    this.hostIdentification = hostIdentification_;
    this.hostType = hostType_;
    this.hostStatus = hostStatus_;
  }

  /// <summary>
  /// Wraps the raw bytes in a new Asn1OctetString instead of taking an existing one.
  /// </summary>
  public HostInformationArgument(
    byte[] hostIdentification_,
    HostType hostType_,
    HostStatus hostStatus_,
    CSTACommonArguments extensions_
    )
  {
    this.hostIdentification = new Com.Garlabex.Asn1.Runtime.Asn1OctetString ( hostIdentification_ );
    this.hostType = hostType_;
    this.hostStatus = hostStatus_;
    this.extensions = extensions_;
  }

  public HostInformationArgument(
    byte[] hostIdentification_,
    HostType hostType_,
    HostStatus hostStatus_
    )
  {
    this.hostIdentification = new Com.Garlabex.Asn1.Runtime.Asn1OctetString ( hostIdentification_ );
    this.hostType = hostType_;
    this.hostStatus = hostStatus_;
  }

  public String AsnTypeName
  {
    get {
      return "HostInformationArgument";
    }
  }

  /// <summary>
  /// Decode calls this first, so values from an earlier decode on the same object do not survive,
  /// in particular extensions when the new input lacks it.
  /// </summary>
  public void Init ()
  {
    hostIdentification = null;
    hostType = null;
    hostStatus = null;
    extensions = null;
  } /* Init */

  public override int GetElementCount ()
  {
    return 4;
  }

  /// <summary>
  /// Indexes follow declaration and decode order. Any index outside 0 to 3 returns null, and
  /// GetElementName does the same.
  /// </summary>
  public override object GetElementValue (int index)
  {
    switch (index) {
      case ( 0 ) :
        return hostIdentification;
      case ( 1 ) :
        return hostType;
      case ( 2 ) :
        return hostStatus;
      case ( 3 ) :
        return extensions;
    }
    return null;
  }

  public override String GetElementName (int index)
  {
    switch (index) {
      case ( 0 ) :
        return "hostIdentification";
      case ( 1 ) :
        return "hostType";
      case ( 2 ) :
        return "hostStatus";
      case ( 3 ) :
        return "extensions";
    }
    return null;
  }

  public override void Decode (
    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength
  )
  {
    // With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its content length,
    // which may be indefinite. Otherwise the caller has already read an implicit tag and passes
    // its length in.
    int totalElemLen = explicitTagging ? MatchTag (
      buffer,
      Asn1Tag.SEQUENCE
    ) : implicitLength;

    Init ();



    Asn1BerDecodeContext context = new Asn1BerDecodeContext (
      buffer,
      totalElemLen
    );
    IntHolder lenHolder = new IntHolder ();
    // Each MatchElemTag checks the next element against a class, form and tag number and stores
    // its length in lenHolder. Universal tag 4 is OCTET STRING, and a mismatch here throws because
    // the element is required.
    if (context.MatchElemTag ((short)0, (short)0, 4, lenHolder, false)) {
      buffer.Context.EventDispatcher.StartElement ( "hostIdentification", -1 );
      hostIdentification = new Com.Garlabex.Asn1.Runtime.Asn1OctetString ();
      ((Asn1Type)hostIdentification).Decode (
        buffer, true, lenHolder.mValue
      );
      buffer.Context.EventDispatcher.EndElement ( "hostIdentification", -1 );
    }
    else {
      throw new Asn1MissingRequiredException ( buffer );
    }

    // hostType and hostStatus both carry universal tag 10 (ENUMERATED), so only the order of these
    // two checks tells them apart. The first match becomes hostType.
    if (context.MatchElemTag ((short)0, (short)0, 10, lenHolder, false)) {
      buffer.Context.EventDispatcher.StartElement ( "hostType", -1 );
      int i_hostType = buffer.DecodeEnumValue ( 
        Asn1Enumerated._TAG, true, lenHolder.mValue
      );
      hostType = HostType.ValueOf ( i_hostType );
      buffer.Context.EventDispatcher.EndElement ( "hostType", -1 );
    }
    else {
      throw new Asn1MissingRequiredException ( buffer );
    }

    if (context.MatchElemTag ((short)0, (short)0, 10, lenHolder, false)) {
      buffer.Context.EventDispatcher.StartElement ( "hostStatus", -1 );
      int i_hostStatus = buffer.DecodeEnumValue ( 
        Asn1Enumerated._TAG, true, lenHolder.mValue
      );
      hostStatus = HostStatus.ValueOf ( i_hostStatus );
      buffer.Context.EventDispatcher.EndElement ( "hostStatus", -1 );
    }
    else {
      throw new Asn1MissingRequiredException ( buffer );
    }

    // This is the only optional element. When the tag does not match, nothing is thrown and
    // extensions stays null from Init.
    if (context.MatchElemTag (
      (short)64,
      (short)Asn1Tag.CONS,
      (short)30,
      lenHolder, false)) {
      buffer.Context.EventDispatcher.StartElement ( "extensions", -1 );
      extensions = new CSTACommonArguments ();
      ((Asn1Type)extensions).Decode (
        buffer, true, lenHolder.mValue
      );
      buffer.Context.EventDispatcher.EndElement ( "extensions", -1 );
    }



    // An indefinite-length sequence ends in an end-of-contents marker. It is consumed here only
    // when this method matched the outer tag itself.
    if (explicitTagging && totalElemLen == Asn1Tag.INDEFINITE_LENGTH) {
        MatchTag (buffer, Asn1Tag.EOC);
    }
  } /* Decode */

  public override int Encode (
    Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
    bool explicitTagging
  )
  {
    int totLen = 0;
    int len;



    // Elements are written last to first, the reverse of Decode, and each length is added to
    // totLen so that the header can be written after its contents.
    if (extensions != null){
      buffer.Context.EventDispatcher.StartElement ( "extensions", -1 );
      len = ((Asn1Type)extensions).Encode (
        buffer, true
      );
      totLen += len;
      buffer.Context.EventDispatcher.EndElement ( "extensions", -1 );
    }
    // The three required fields are encoded without a null check, so they must be set before
    // Encode is called.
    buffer.Context.EventDispatcher.StartElement ( "hostStatus", -1 );
    len = ((Asn1Type)hostStatus).Encode (
      buffer, true
    );
    totLen += len;
    buffer.Context.EventDispatcher.EndElement ( "hostStatus", -1 );
    buffer.Context.EventDispatcher.StartElement ( "hostType", -1 );
    len = ((Asn1Type)hostType).Encode (
      buffer, true
    );
    totLen += len;
    buffer.Context.EventDispatcher.EndElement ( "hostType", -1 );
    buffer.Context.EventDispatcher.StartElement ( "hostIdentification", -1 );
    len = ((Asn1Type)hostIdentification).Encode (
      buffer, true
    );
    totLen += len;
    buffer.Context.EventDispatcher.EndElement ( "hostIdentification", -1 );

    // With explicitTagging false, only the content length is returned and the caller supplies its
    // own tag around those bytes.
    if (explicitTagging) {
      totLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totLen);
    }

    return totLen;
  } /* Encode */

  /// <summary>
  /// Each non-null field prints one level deeper, between an opening "name ::= {" line and a
  /// closing brace at _level.
  /// </summary>
  public override void Print ( System.IO.TextWriter _out, String _varName,
              int _level )
  {
    Indent ( _out, _level );	
    _out.WriteLine ( _varName + " ::= {" );
    if (hostIdentification != null) {
       ((Asn1Type)hostIdentification).Print ( _out, "hostIdentification", _level+1 );
    }
    if (hostType != null) {
       ((Asn1Type)hostType).Print ( _out, "hostType", _level+1 );
    }
    if (hostStatus != null) {
       ((Asn1Type)hostStatus).Print ( _out, "hostStatus", _level+1 );
    }
    if (extensions != null) {
       ((Asn1Type)extensions).Print ( _out, "extensions", _level+1 );
    }
    Indent ( _out, _level );
    _out.WriteLine ( "}" );
  }

} // HostInformationArgument

} // Csta
