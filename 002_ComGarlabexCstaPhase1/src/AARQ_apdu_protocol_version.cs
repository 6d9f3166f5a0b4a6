/*
 * Gives an ASN.1 bit string a context-specific primitive tag 0 for BER encoding and decoding. The
 * static constructor and the constructors that forward values to the base type each call
 * PBXSession.Initialize and pass _ACSE_1Values._licLocation to Asn1Type._SetLicLocation. Decode
 * removes the outer tag before handing the rest to the base. Encode writes the base content first
 * and then adds the tag and length.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class AARQ_apdu_protocol_version : Asn1BitString {

  static AARQ_apdu_protocol_version()
  {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0);

  public static readonly int version1 = 0;

  public AARQ_apdu_protocol_version() {
    // Holds one zeroed byte of storage, which is room for eight bits.
    mValue = new byte[1];
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  /// <summary>
  /// Derives the bit count from the byte count, so two bytes give 16 bits.
  /// </summary>
  public AARQ_apdu_protocol_version(byte[] data)
    : this(data.Length*8, data) {
  }

  public AARQ_apdu_protocol_version(int numbits_, byte[] data)
    : base(numbits_, data) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public AARQ_apdu_protocol_version(bool[] bitValues)
    : base(bitValues) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public AARQ_apdu_protocol_version(string value_)
    : base(value_) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public AARQ_apdu_protocol_version(System.Collections.BitArray bitArray)
    : base(bitArray) {
    PBXSession.Initialize();
    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
  }

  public String AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.AARQ_apdu_protocol_version"; }
  }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
    int implicitLength) {
    int llen_ = implicitLength;
    // MatchTag consumes tag [0] and returns its content length, which the base then reads as an
    // implicit length; passing false stops the base from expecting its own universal tag.
    if (explicitTagging) llen_ = MatchTag(buffer, _TAG);
    base.Decode(buffer, false, llen_);
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
    int totlen_ = 0;
    int llen_;
    // The content must be encoded first, because its length llen_ is what the tag header on the
    // next line records.
    llen_ = base.Encode(buffer, false); totlen_ += llen_;
    if (explicitTagging) totlen_ += buffer.EncodeTagAndLength(_TAG, llen_);
    return totlen_;
  }
}

} // end namespace
