using System;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Namespace holder of StartLocationTrackingSession_ELEM and the types it holds: the namespace its
  /// particleInfo names, with an empty prefix.
  /// </summary>
  public class _csta
  {
    public static readonly String NS_URI = "urn:csta.ecma-international.org:csta.v5-1";

    public static readonly String NS_PREFIX = "";
  }
}
