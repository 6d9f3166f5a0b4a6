/*
 * Holds and BER-decodes one product entry: an IA5 string, three integers and a LicenseBitFlags
 * value, followed by any extension data. Decode clears the fields with Init and then requires
 * context tags [0] through [4] in exactly that order. Each of these is primitive, decoded
 * implicitly and length-checked, and a missing or out-of-order element raises
 * Asn1MissingRequiredException. Bytes left in the sequence after [4] are collected into extElem1,
 * and the index accessors report the same six slots.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class FloatLicProductInfo : Asn1Seq
{
	/// <summary>
	/// Runs once before first use, handing the _OSLicenseValues settings to the Asn1Type runtime in
	/// the same way FloatLicInfo does.
	/// </summary>
	static FloatLicProductInfo()
	{
		Asn1Type._SetKey2(_OSLicenseValues._rtkey);
    Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
	}
  
  public FloatLicProductInfo ()
  {
    Init ();
  }

  public FloatLicProductInfo (
    Asn1IA5String productName_,
    Asn1Integer maxSessions_,
    Asn1Integer minVersion_,
    Asn1Integer maxVersion_,
    LicenseBitFlags bitFlags_)
  {
    productName = productName_;
    maxSessions = maxSessions_;
    minVersion = minVersion_;
    maxVersion = maxVersion_;
    bitFlags = bitFlags_;
  }

  /// <summary>
  /// Wraps the string and the three long values in new Asn1IA5String and Asn1Integer objects.
  /// bitFlags is stored as given, and extElem1 stays null.
  /// </summary>
  public FloatLicProductInfo (
    string productName_,
    long maxSessions_,
    long minVersion_,
    long maxVersion_,
    LicenseBitFlags bitFlags_)
  {
    productName = new Asn1IA5String (productName_);
    maxSessions = new Asn1Integer (maxSessions_);
    minVersion = new Asn1Integer (minVersion_);
    maxVersion = new Asn1Integer (maxVersion_);
    bitFlags = bitFlags_;
  }

  public string AsnTypeName { 
    get {
      return "CSTA_Licensing.FloatLicProductInfo";
    }
  }

  public Asn1IA5String productName;
  public Asn1Integer maxSessions;
  public Asn1Integer minVersion;
  public Asn1Integer maxVersion;
  public LicenseBitFlags bitFlags;
  public Asn1OpenExt extElem1;

	/// <summary>
	/// Called by the parameterless constructor and at the start of Decode, so a reused instance
	/// never keeps values from an earlier decode.
	/// </summary>
	public void Init ()
	{
    productName = null;
    maxSessions = null;
    minVersion = null;
    maxVersion = null;
    bitFlags = null;
    extElem1 = null;
  }

  /// <summary>
  /// The count includes the extension slot, so indexes 0 to 5 are valid, and GetElementValue and
  /// GetElementName return null for any other index.
  /// </summary>
  public override int GetElementCount ()
  {
    return (6);
  }
  
  public override Object GetElementValue (
    int index)
  {
    switch (index) {
      case 0: return productName;
      case 1: return maxSessions;
      case 2: return minVersion;
      case 3: return maxVersion;
      case 4: return bitFlags;
      case 5: return extElem1;
      default: return null;
    }
  }

  public override String GetElementName (
    int index)
  {
    switch (index) {
      case 0: return "productName";
      case 1: return "maxSessions";
      case 2: return "minVersion";
      case 3: return "maxVersion";
      case 4: return "bitFlags";
      case 5: return null; // No name for extensions
      default: return null;
    }
  }

  public override void Decode (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength)
  {
    // With explicit tagging, the SEQUENCE tag is matched here and its length is used; otherwise
    // the caller passes in the length it already read.
    int decodedLength = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init ();
    // The context ties the element matching and the Expired checks below to decodedLength.
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
    IntHolder elemLen = new IntHolder ();

  if (context.MatchElemTag (
      Asn1Tag.CONTEXT_SPECIFIC,
      Asn1Tag.PRIMITIVE,
      0,
      elemLen,
      true)) {
    int startingIndex = buffer.ByteCount;
    productName = new Asn1IA5String ();
    // Decoded implicitly, so a tag length of 12 requires exactly 12 bytes to be consumed or
    // Asn1InvalidLengthException is thrown; a length of -9999 skips this check.
    productName.Decode (buffer, false, elemLen.mValue);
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
      Asn1Tag.PRIMITIVE,
      1,
      elemLen,
      true)) {
    int startingIndex = buffer.ByteCount;
    maxSessions = new Asn1Integer ();
    maxSessions.Decode (buffer, false, elemLen.mValue);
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
      Asn1Tag.PRIMITIVE,
      2,
      elemLen,
      true)) {
    int startingIndex = buffer.ByteCount;
    minVersion = new Asn1Integer ();
    minVersion.Decode (buffer, false, elemLen.mValue);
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
      Asn1Tag.PRIMITIVE,
      3,
      elemLen,
      true)) {
    int startingIndex = buffer.ByteCount;
    maxVersion = new Asn1Integer ();
    maxVersion.Decode (buffer, false, elemLen.mValue);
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
      Asn1Tag.PRIMITIVE,
      4,
      elemLen,
      true)) {
    int startingIndex = buffer.ByteCount;
    bitFlags = new LicenseBitFlags ();
    // bitFlags gets the same implicit decode and length check as the four elements before it, and
    // no per-element end-of-contents step follows.
    bitFlags.Decode (buffer, false, elemLen.mValue);
    int decodedByteCount =
      buffer.ByteCount - startingIndex;
    if (decodedByteCount != elemLen.mValue &&
    elemLen.mValue != -9999)
    throw new Asn1InvalidLengthException ();
  }
  else
    throw new Asn1MissingRequiredException (buffer);
    
    // Decode any extensions
    if (!context.Expired ()) {
      // extElem1 is created only when bytes remain in the sequence; otherwise it is left null.
      extElem1 = new Asn1OpenExt ();
      do {
        extElem1.DecodeComponent (buffer);
      }
      while (!context.Expired ());
    }
    else
      extElem1 = null;

    // The trailing end-of-contents tag is read only when this call matched the SEQUENCE tag itself
    // and received a -9999 length.
    if (explicitTagging && decodedLength == -9999)
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  }
}

}
