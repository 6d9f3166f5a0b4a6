/*
 * Converts a sequence value of six optional components between BER bytes, a field-based object and
 * an indented text dump. Decode reads the tagged components in a fixed order: [0], [1], [3] and
 * [4], then any unknown extension components, then [30]. Encode writes the same components in
 * reverse so that each content length is known before its tag and length are written. Both
 * directions report each named component to the buffer's event dispatcher through paired
 * StartElement and EndElement calls. Init clears every field to null. GetElementCount,
 * GetElementValue and GetElementName expose the fields by index 0 to 5 for generic traversal.
 */
namespace Com.Garlabex.Csta.Phase1
{
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
/// <summary>
/// A null field means the component is absent; Encode and Print skip null fields.
/// </summary>
public class ACRP_apdu
  : Asn1Seq
{
  /// <summary>
  /// Application-class constructed tag 7, which wraps the whole sequence only when explicit tagging
  /// is requested in Decode or Encode.
  /// </summary>
  public static readonly Asn1Tag _TAG;

  public ASO_qualifier aso_qualifier;
  public ASOI_identifier asoi_identifier;
  public ASO_context_name_list aSO_context_name;
  public P_context_result_list p_context_result_list;
  public Asn1OpenExt extElem1;
  public User_information user_information;
  
  /// <summary>
  /// _TAG is assigned here, so it is set before any instance calls Decode or Encode.
  /// </summary>
  static ACRP_apdu ()
  {
    _TAG = new Asn1Tag (Asn1Tag.APPL, Asn1Tag.CONS, 7);
    PBXSession.Initialize ();
    _SetLicLocation (_ACSE_1Values._licLocation);
  }

  public ACRP_apdu ()
  {
    Init ();
  }
  
  /// <summary>
  /// Stores the given references as they are; extElem1 stays null, so no extension components are
  /// encoded.
  /// </summary>
  public ACRP_apdu
  (
    ASO_qualifier aso_qualifier_,
    ASOI_identifier asoi_identifier_,
    ASO_context_name_list aSO_context_name_,
    P_context_result_list p_context_result_list_,
    User_information user_information_
  )
  {
    aso_qualifier = aso_qualifier_;
    asoi_identifier = asoi_identifier_;
    aSO_context_name = aSO_context_name_;
    p_context_result_list = p_context_result_list_;
    user_information = user_information_;
  }
  
  /// <summary>
  /// Same as the previous constructor, but wraps a plain long in a new ASOI_identifier.
  /// </summary>
  public ACRP_apdu
  (
    ASO_qualifier aso_qualifier_,
    long asoi_identifier_,
    ASO_context_name_list aSO_context_name_,
    P_context_result_list p_context_result_list_,
    User_information user_information_
  )
  {
    aso_qualifier = aso_qualifier_;
    asoi_identifier = new ASOI_identifier ( asoi_identifier_ );
    aSO_context_name = aSO_context_name_;
    p_context_result_list = p_context_result_list_;
    user_information = user_information_;
  }
  
public string AsnTypeName
{
  get
	{
	  {
return
		_ACSE_1Values._licText [0];
}
}
}

  /// <summary>
  /// Runs at the start of Decode as well as in the default constructor, so a reused instance never
  /// keeps components from an earlier decode when the new input omits them.
  /// </summary>
  public void Init ()
  {
    aso_qualifier = null;
    asoi_identifier = null;
    aSO_context_name = null;
    p_context_result_list = null;
    extElem1 = null;
    user_information = null;
  }

  /// <summary>
  /// The extension slot counts as an element, so indexes run from 0 to 5 and must stay in step with
  /// GetElementValue and GetElementName.
  /// </summary>
  public override int GetElementCount ()
  {
    return 6;
  }

  public override System.Object GetElementValue (int index)
  {
    switch ( index )
    {
      case 0: return aso_qualifier;
      case 1: return asoi_identifier;
      case 2: return aSO_context_name;
      case 3: return p_context_result_list;
      case 4: return extElem1;
      case 5: return user_information;
      default: return null;
    }
  }
  
  public override string GetElementName ( int index )
  {
    switch ( index )
    {
      case 0: return _ACSE_1Values._licText [2];
      case 1: return _ACSE_1Values._licText [1];
      case 2: return _ACSE_1Values._licText [3];
      case 3: return _ACSE_1Values._licText [4];
      // The extension slot has no element name, so callers get null at index 4 as well as for
      // out-of-range indexes.
      case 4: return null;
      case 5: return _ACSE_1Values._licText [5];
      default: return null;
    }
  }

  public override void Decode
  (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength
  )
  {
    // With explicit tagging, the outer application tag 7 is consumed here and its length is used;
    // otherwise the length passed in by the caller bounds the contents.
    int size = explicitTagging ? MatchTag ( buffer, _TAG ) : implicitLength;
    Init ();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext ( buffer, size );
    IntHolder elemLen = new IntHolder ();
    int startPos, numOctets;
    
    // Optional components are tried in ascending tag order, and an absent component leaves its
    // field null from Init.
    if ( context.MatchElemTag ( Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen, true ) )
    {
      startPos = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[12], -1 );
      aso_qualifier = new ASO_qualifier ();
      // Decoded with explicit tagging because the [0] tag wraps the qualifier's own tag; Encode
      // also passes true for this component.
      aso_qualifier.Decode ( buffer, true, elemLen.mValue );
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[12], -1 );
      // The bytes consumed must equal the declared length; for example, a declared length of 5
      // with 6 bytes read throws. A length of -9999 skips this check, and an end-of-contents tag
      // is read after the contents instead.
      numOctets = buffer.ByteCount - startPos;
      if ((numOctets != elemLen.mValue) && (elemLen.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      if ( elemLen.mValue == -9999 )
        MatchTag ( buffer, Asn1Tag.EOC );
      
    }

    if ( context.MatchElemTag ( Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true ) )
    {
      startPos = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[11], -1 );
      asoi_identifier = new ASOI_identifier ();
      // Implicit tagging: the [1] tag stands in for the identifier's own tag, so only the contents
      // are decoded.
      asoi_identifier.Decode ( buffer, false, elemLen.mValue );
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[11], -1 );
      numOctets = buffer.ByteCount - startPos;
      if ((numOctets != elemLen.mValue) && (elemLen.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      
    }

    if ( context.MatchElemTag ( Asn1Tag.CTXT, Asn1Tag.CONS, 3, elemLen, true ) )
    {
      startPos = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[13], -1 );
      aSO_context_name = new ASO_context_name_list ();
      aSO_context_name.Decode ( buffer, false, elemLen.mValue );
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[13], -1 );
      numOctets = buffer.ByteCount - startPos;
      if ((numOctets != elemLen.mValue) && (elemLen.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      if ( elemLen.mValue == -9999 )
        MatchTag ( buffer, Asn1Tag.EOC );
      
    }

    if ( context.MatchElemTag ( Asn1Tag.CTXT, Asn1Tag.CONS, 4, elemLen, true ) )
    {
      startPos = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[14], -1 );
      p_context_result_list = new P_context_result_list ();
      p_context_result_list.Decode ( buffer, false, elemLen.mValue );
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[14], -1 );
      numOctets = buffer.ByteCount - startPos;
      if ((numOctets != elemLen.mValue) && (elemLen.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      if ( elemLen.mValue == -9999 )
        MatchTag ( buffer, Asn1Tag.EOC );
      
    }

    Asn1Tag tag = new Asn1Tag ();
    
    // Any components left before tag [30] are treated as unknown extensions and gathered into
    // extElem1 one by one, until [30] appears or the sequence content runs out.
    while ( !context.Expired () )
    {
      // The tag is only peeked, so a [30] component stays in the buffer for the match below.
      buffer.PeekTag ( tag );
      if ( tag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 30 ) )
        break;
      
      if ( extElem1 == null )
        extElem1 = new Asn1OpenExt ();
      extElem1.DecodeEventComponent ( buffer );
    }

    if ( context.MatchElemTag ( Asn1Tag.CTXT, Asn1Tag.CONS, 30, elemLen, true ) )
    {
      startPos = buffer.ByteCount;
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[15], -1 );
      user_information = new User_information ();
      user_information.Decode ( buffer, false, elemLen.mValue );
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[15], -1 );
      numOctets = buffer.ByteCount - startPos;
      if ((numOctets != elemLen.mValue) && (elemLen.mValue != -9999))
        throw new Asn1InvalidLengthException ();
      if ( elemLen.mValue == -9999 )
        MatchTag ( buffer, Asn1Tag.EOC );
      
    }

    // An explicitly tagged outer sequence with a -9999 length is closed by its end-of-contents
    // tag.
    if ( explicitTagging && ( size == -9999 ) ) MatchTag ( buffer, Asn1Tag.EOC );
    
  }
  
  public override int Encode
  (
    Asn1BerEncodeBuffer buffer,
    bool explicitTagging
  )
  {
    int encodedLength = 0;
    int elemLen;

    
    // Components are written from last to first, and each one's contents are encoded before its
    // tag and length, because EncodeTagAndLength needs the content length. For example, contents
    // of 12 octets under [30] take a one-octet tag and a one-octet length, so 14 is added to
    // encodedLength.
    if ( user_information != null )
    {
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[15], -1 );
      elemLen = user_information.Encode ( buffer, false );
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 30, elemLen );
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[15], -1 );
    }

    if ( extElem1 != null )
    {
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[16], -1 );
      // Extension components are written as already encoded, with no tag or length added here.
      elemLen = extElem1.Encode ( buffer, false );
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[16], -1 );
    }

    if ( p_context_result_list != null )
    {
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[14], -1 );
      elemLen = p_context_result_list.Encode ( buffer, false );
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 4, elemLen );
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[14], -1 );
    }

    if ( aSO_context_name != null )
    {
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[13], -1 );
      elemLen = aSO_context_name.Encode ( buffer, false );
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 3, elemLen );
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[13], -1 );
    }

    if ( asoi_identifier != null )
    {
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[11], -1 );
      elemLen = asoi_identifier.Encode ( buffer, false );
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen );
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[11], -1 );
    }

    if ( aso_qualifier != null )
    {
      buffer.Context.EventDispatcher.StartElement ( _ACSE_1Values._elemName[12], -1 );
      // Passing true keeps the qualifier's own tag inside the [0] wrapper, which mirrors Decode.
      elemLen = aso_qualifier.Encode ( buffer, true );
      encodedLength += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 0, elemLen );
      encodedLength += elemLen;
      buffer.Context.EventDispatcher.EndElement ( _ACSE_1Values._elemName[12], -1 );
    }

    // The outer tag and length cover the total of all components written above.
    if ( explicitTagging )
      encodedLength += buffer.EncodeTagAndLength ( _TAG, encodedLength );
    
    return encodedLength;
  }
  
  /// <summary>
  /// Prints a header line, then each non-null component one indent level deeper, in decode order,
  /// then a closing line at the original level.
  /// </summary>
  public override void Print
  (
    TextWriter _out,
    string _varName,
    int _level
  )
  {
    Indent ( _out, _level );
    _out.WriteLine ( _varName  + _ACSE_1Values._elemName[10] );
    if ( aso_qualifier != null )
      aso_qualifier.Print
      (
        _out,
        _ACSE_1Values._elemName[12],
        _level + 1
      );
    if ( asoi_identifier != null )
      asoi_identifier.Print
      (
        _out,
        _ACSE_1Values._elemName[11],
        _level + 1
      );
    if ( aSO_context_name != null )
      aSO_context_name.Print
      (
        _out,
        _ACSE_1Values._elemName[13],
        _level + 1
      );
    if ( p_context_result_list != null )
      p_context_result_list.Print
      (
        _out,
        _ACSE_1Values._elemName[14],
        _level + 1
      );
    if ( extElem1 != null )
    {
      string openExtName = extElem1.AsnTypeName;
      // A non-empty extension type name is placed between two fixed strings after the element
      // label; a null or empty name adds nothing.
      if ( ( openExtName != null ) && !( openExtName.Equals ( string.Empty ) ) )
        openExtName = _ACSE_1Values._elemName[18] + openExtName + _ACSE_1Values._elemName[19];
      else
        openExtName = string.Empty;
      extElem1.Print
      (
        _out,
        _ACSE_1Values._elemName[16] + openExtName,
        _level + 1
      );
    }
    if ( user_information != null )
      user_information.Print
      (
        _out,
        _ACSE_1Values._elemName[15],
        _level + 1
      );
    Indent ( _out, _level );
    _out.WriteLine ( _ACSE_1Values._elemName[17] );
  }
}
}
