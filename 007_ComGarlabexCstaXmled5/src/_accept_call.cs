using System;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Namespace holder of the extensions element: the namespace of _csta, so that what
  /// StartLocationTrackingSession_ELEM writes there decodes back.
  /// </summary>
  public class _accept_call
  {
    public static readonly String NS_URI = _csta.NS_URI;

    public static readonly String NS_PREFIX = _csta.NS_PREFIX;
  }
}
