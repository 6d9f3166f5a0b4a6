using System;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Namespace holder of LocationServicesServList and the location capability types: the
  /// namespace LocationServicesServList's particleInfo names (hidden string 377624881), which its
  /// encodeContent writes through this holder, with an empty prefix.
  /// </summary>
  public class _call_detail_record
  {
    public static readonly String NS_URI = j.fl(377624881);

    public static readonly String NS_PREFIX = "";
  }
}
