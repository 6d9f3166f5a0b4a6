/*
 * Restricts an integer volume level to the range 0 through 100, checking it both after decoding
 * and before encoding.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class VolAbs : Asn1Integer
{
  static VolAbs()
  {
    PBXSession.EnsureInitialized();
    Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
  }

  public VolAbs() : base()
  {
  }

  public VolAbs(long value_) : base(value_)
  {
  }

  public string AsnTypeName { get { return "CSTA-phase-3.VolAbs"; } }

  public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  {
    base.Decode(buffer, explicitTagging, implicitLength);
    // The check runs after the base class has read the value, so a value such as 101 throws
    // Asn1ConsVioException after the buffer has moved past it.
    if ((mValue < 0) || (mValue > 100))
    {
      throw new Asn1ConsVioException("VolAbs", mValue);
    }
  }

  public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
  {
    int encodedLength;
    // The check runs before anything is written, so an out-of-range value such as -1 leaves the
    // buffer untouched.
    if ((mValue < 0) || (mValue > 100))
    {
      throw new Asn1ConsVioException("VolAbs", mValue);
    }

    encodedLength = base.Encode(buffer, explicitTagging);
    return encodedLength;
  }
}
}
