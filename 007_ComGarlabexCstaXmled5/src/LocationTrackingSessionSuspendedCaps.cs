namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service LocationTrackingSessionSuspended.</summary>
  public class LocationTrackingSessionSuspendedCaps : LocationCaps
  {
    public LocationTrackingSessionSuspendedCaps () : base ("locReason locationInfoList privateData privateDataInAck")
    {
    }
  }
}
