namespace Com.Garlabex.Csta.Phase1
{
/// <summary>
/// The AARE's protocol-version: the same [0] BIT STRING { version1(0) } as the AARQ's.
/// </summary>
public class AARE_apdu_protocol_version : AARQ_apdu_protocol_version {

  public AARE_apdu_protocol_version() {
  }

  public AARE_apdu_protocol_version(bool[] bitValues)
    : base(bitValues) {
  }

  public new string AsnTypeName {
    get { return "Com.Garlabex.Csta.Phase1.AARE_apdu_protocol_version"; }
  }
}

} // end namespace
