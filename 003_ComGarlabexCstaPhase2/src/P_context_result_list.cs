/*
 * Reads and writes a BER-encoded SEQUENCE OF P_context_result_list_element values, plus a tagged
 * integer type whose named constants are the provider reasons 0 to 3. Decode collects elements
 * until the enclosing length runs out and then stores them as an array. Encode writes that array
 * back, reporting each element to the buffer's event dispatcher. Print writes each element under
 * an indexed name.
 */
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
//
// "P-context-result-list" APPLICATION ASN.1 production.
//
public class P_context_result_list
	: Asn1SeqOf
{
	public P_context_result_list_element[] elements;

	static P_context_result_list()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
	}

  public P_context_result_list()
  {
	elements = null;
  }

  /// <summary>
  /// Makes an array of numRecords null slots, which the caller must fill before Encode or Print.
  /// </summary>
  public P_context_result_list (int numRecords)
  {
	elements = new P_context_result_list_element[numRecords];
  }

  public P_context_result_list (P_context_result_list_element[] elements_)
  {
    elements = elements_;
  }

  public string AsnTypeName
  { get { return "P-context-result-list"; } }

  public int getLength() {
    return elements.Length;
  }

  public override Asn1Type[] GetElementValues() {
    return elements;
  }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    int tlvLength;
    // With explicit tagging the SEQUENCE tag is matched here to obtain the content length;
    // otherwise the caller supplies it.
    if (explicitTagging)
    { tlvLength =MatchTag (buffer, Asn1Tag.SEQUENCE);
    }
    else {	tlvLength = implicitLength; }

    ArrayList v = new ArrayList();

    
    Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext (buffer, 
                                                              tlvLength);
    P_context_result_list_element element;
    int len = 0;
    int _eltIndex = 0;
    // The context expires when the content length is used up, so an empty sequence yields an empty
    // array rather than null.
    while (!lcontext.Expired())
    {
      buffer.Context.
        EventDispatcher.StartElement("P_context_result_list_element", _eltIndex++);

      element = new P_context_result_list_element();
      // Each element reads its own tag, so the zero length passed here is not used as a length.
      element.Decode (buffer, true, len);

      buffer.Context.
        EventDispatcher.EndElement("P_context_result_list_element", _eltIndex);

      v.Add (element);
    }
    elements = new P_context_result_list_element[v.Count];
    Asn1Util.ToArray (v, elements);
    

    if (explicitTagging)
    {
      // A length of -9999 from MatchTag means the content ends with an end-of-contents marker,
      // which is consumed only after the elements are read.
      if (tlvLength == -9999)
      {
        MatchTag (buffer, Asn1Tag.EOC);
      } 
    } 
  }

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    
    int totalEncodedDataLen = 0;
    int _count;
    
    
    
    {    
    // Elements are encoded last to first, and the SEQUENCE tag after the content, so the buffer
    // fills from the end and the output reads in list order. For three elements, index 2 is
    // written first.
    for (int _i = (elements.Length - 1); _i >= 0; _i--)
      {
      buffer.Context.
        EventDispatcher.StartElement
        ("elements[" + _i + "]", -1);

      _count = elements[_i].Encode (buffer, true);
      totalEncodedDataLen += _count;

      buffer.Context.
        EventDispatcher.EndElement
        ("elements[" + _i + "]", -1);
      }
    }
	if (explicitTagging)
    {
	  totalEncodedDataLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedDataLen);
    }

    return (totalEncodedDataLen);
  }

  public override void Print (TextWriter _out, string _varName, int _level)
  {
    // A list that was never filled prints nothing instead of failing.
    if (elements != null) {
      for (int _i = 0; _i < elements.Length; _i++)
            { string _s = _varName + "." + "elements" + "[" + _i + "]";
              elements[_i].Print (_out, _s, _level); }
    } 

  }

}

//
// "__00019[]-TYP" APPLICATION ASN.1 production.
//
public class P_context_result_list_element_provider_reason
    : Asn1Integer
{
  /// <summary>
  /// Context-specific tag applied around the integer content when tagging is explicit.
  /// </summary>
  public static readonly Asn1Tag _TAG = new Asn1Tag (128, 0, 2);

  static P_context_result_list_element_provider_reason()
  {
	PBXSession.ahd();
	Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public const int reason_not_specified = 0;
  public const int abstract_syntax_not_supported = 1;
  public const int proposed_transfer_syntaxes_not_supported = 2;
  public const int local_limit_on_DCS_exceeded = 3;

  public P_context_result_list_element_provider_reason() {}
  public P_context_result_list_element_provider_reason (long value_) : base (value_) { }

  public string AsnTypeName
  { get { return "__00019[]-TYP"; } }

  public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
      int implicitLength)
  {
    int tlvLength;
    
    tlvLength = implicitLength;
    if (explicitTagging)
    { tlvLength = MatchTag (buffer, _TAG);
    }
    // The base integer decodes untagged content, because any tag was already matched above.
    base.Decode (buffer, false, tlvLength);
  }

  public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    // Content comes first and the tag and length are added after it, so the length covers the
    // finished content.
    int totalEncodedDataLen = base.Encode (buffer, false);
    if (explicitTagging)
    {
	  totalEncodedDataLen += buffer.EncodeTagAndLength (_TAG, totalEncodedDataLen);
    }
    return (totalEncodedDataLen);
  }

}
} // end of namespace
