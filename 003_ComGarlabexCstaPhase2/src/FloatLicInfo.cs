/*
 * Holds and BER-decodes a sequence of a required IA5 string and a required
 * _SeqOfFloatLicProductInfo, plus any trailing extension data. Decode first clears the fields with
 * Init. It then reads element [0] and element [1] in that order and gathers any bytes left in the
 * sequence into extElem1. The index accessors expose the same three slots.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class FloatLicInfo : Asn1Seq
{
	/// <summary>
	/// Runs once before the type is first used and passes two values from _OSLicenseValues to the
	/// Asn1Type runtime.
	/// </summary>
	static FloatLicInfo()
	{
		Asn1Type._SetKey2(_OSLicenseValues._rtkey);
    Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
	}
  
  public FloatLicInfo ()
  {
    Init ();
  }

  public FloatLicInfo (
    Asn1IA5String serverURL_,
    _SeqOfFloatLicProductInfo products_)
  {
    serverURL = serverURL_;
    products = products_;
  }

  /// <summary>
  /// Wraps the plain string in a new Asn1IA5String, and extElem1 stays null because neither field
  /// constructor sets it.
  /// </summary>
  public FloatLicInfo (
    string serverURL_,
    _SeqOfFloatLicProductInfo products_)
  {
    serverURL = new Asn1IA5String (serverURL_);
    products = products_;
  }

  public string AsnTypeName { 
    get {
      return "CSTA_Licensing.FloatLicInfo";
    }
  }

  public Asn1IA5String serverURL;
  public _SeqOfFloatLicProductInfo products;
  public Asn1OpenExt extElem1;

	public void Init ()
	{
    serverURL = null;
    products = null;
    extElem1 = null;
  }

  public override int GetElementCount ()
  {
    return (3);
  }
  
  public override Object GetElementValue (
    int index)
  {
    switch (index) {
      case 0: return serverURL;
      case 1: return products;
      case 2: return extElem1;
      default: return null;
    }
  }

  public override String GetElementName (
    int index)
  {
    switch (index) {
      case 0: return "serverURL";
      case 1: return "products";
      case 2: return null; // No name for extensions
      default: return null;
    }
  }

  public override void Decode (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength)
  {
    int decodedLength = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init ();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
    IntHolder elemLen = new IntHolder ();

  if (context.MatchElemTag (
      Asn1Tag.CONTEXT_SPECIFIC,
      Asn1Tag.PRIMITIVE,
      0,
      elemLen,
      true)) {
    // The element is decoded without its own tag, using the length from its tag. If the bytes
    // consumed differ from that length, for example 7 bytes read against a declared 8,
    // Asn1InvalidLengthException is thrown unless the length is -9999.
    int startingIndex = buffer.ByteCount;
    serverURL = new Asn1IA5String ();
    serverURL.Decode (buffer, false, elemLen.mValue);
    int decodedByteCount =
      buffer.ByteCount - startingIndex;
    if (decodedByteCount != elemLen.mValue &&
    elemLen.mValue != -9999)
    throw new Asn1InvalidLengthException ();
  }
  else
    throw new Asn1MissingRequiredException (buffer);

  if (context.MatchElemTag (
      Asn1Tag.CONTEXT_SPECIFIC,
      Asn1Tag.CONSTRUCTED,
      1,
      elemLen,
      true)) {
    int startingIndex = buffer.ByteCount;
    products = new _SeqOfFloatLicProductInfo ();
    products.Decode (buffer, false, elemLen.mValue);
    int decodedByteCount =
      buffer.ByteCount - startingIndex;
    if (decodedByteCount != elemLen.mValue &&
    elemLen.mValue != -9999)
    throw new Asn1InvalidLengthException ();

    // When products had a -9999 length, an end-of-contents tag is read here, before any extension
    // data.
    if (elemLen.mValue == -9999)
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  }
  else
    throw new Asn1MissingRequiredException (buffer);
    
    // Decode any extensions
    if (!context.Expired ()) {
      // Every remaining component inside the sequence is decoded into this one Asn1OpenExt, so
      // unknown trailing elements are kept rather than rejected.
      extElem1 = new Asn1OpenExt ();
      do {
        extElem1.DecodeComponent (buffer);
      }
      while (!context.Expired ());
    }
    else
      extElem1 = null;

    if (explicitTagging && decodedLength == -9999)
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  }
}

}
