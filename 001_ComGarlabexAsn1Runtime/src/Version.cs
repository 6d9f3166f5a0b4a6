using System;

namespace Com.Garlabex.Asn1.Runtime
{
  /// <summary>
  /// Represents an ASN.1 Version type.
  /// Version INTEGER {v1(1), v2(2), v3(3)}
  /// </summary>
  public class Version : Asn1Integer
  {
    /// <summary>
    /// Constant value of type v1.
    /// </summary>
    public new const int v1 = 1;
    /// <summary>
    /// Constant value of type v2.
    /// </summary>
    public new const int v2 = 2;
    /// <summary>
    /// Constant value of type v3.
    /// </summary>
    public new const int v3 = 3;

    /// <summary>
    /// No-args constructor for a new Version instance.
    /// </summary>
    public Version() : base() {}
    
    /// <summary>
    /// The constructor for a <c>Version</c> instance.
    /// Version INTEGER {v1(1), v2(2), v3(3)} 
    /// </summary>
    public Version(long value_) : base(value_) {}

    /// <summary>
    /// Returns the ASN.1 type name.
    /// </summary>
    public String AsnTypeName
    {
      get { return "Version"; }
    }

    /// <summary>
    /// Decodes a ASN.1 constructed type from a BER buffer.
    /// </summary>
    /// <param name="buffer">
	/// BER buffer containing encoded data.
	/// </param>
    /// <param name="explicitTagging">
	/// Set to <c>false</c> if the tag was implicit.
	/// </param>
    /// <param name="implicitLength">
	/// Length of element in bytes if implicit tagging is 
	/// used or <c>Asn1Type.INDEFINITE_LENGTH</c>
	/// if the length is indefinite.
	/// </param>
    /// <exception cref="Asn1Exception">
	/// The method could not be decoded correctly.
	/// </exception>
    /// <exception cref="System.IO.IOException">
	/// An I/O related error occurred.
	/// </exception>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // The value is checked after base.Decode has filled mValue. Only values of 2 or more pass;
      // v1 (1), zero and negative values raise Asn1ConsVioException.
      base.Decode(buffer, explicitTagging, implicitLength);
      if ((mValue < 2))
      {
        throw new Asn1ConsVioException(null, mValue);
      }
    }

    /// <summary>
    /// Encodes a ASN.1 constructed type into a BER buffer.
    /// </summary>
    /// <param name="buffer">
	/// BER buffer to encode into. 
	/// </param>
    /// <param name="explicitTagging">
	/// Set to <c>false</c> if the tag is implicit.
	/// </param>
    /// <exception cref="Asn1Exception">
	/// The method could not be encoded correctly.
	/// </exception>
    /// <exception cref="System.IO.IOException">
	/// An I/O related error occurred.
	/// </exception>
    /// <returns>Number of bytes encoded.</returns>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // The same check is made before encoding, so no value below 2 is ever written.
      if ((mValue < 2))
      {
        throw new Asn1ConsVioException(null, base.mValue);
      }
      return base.Encode(buffer, explicitTagging);
    }
  }
}
