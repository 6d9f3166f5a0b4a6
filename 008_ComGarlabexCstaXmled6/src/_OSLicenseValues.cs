
/*
 * Holds the static key bytes and location string registered with Asn1Type.
 */
namespace Com.Garlabex.Csta.Xmled6 {
public class _OSLicenseValues {
  // placeholder runtime key (64 bytes)
  public static readonly byte[] _rtkey = new byte[64];
  public static string _licLocation = j.fl(-378884672);

}
}
