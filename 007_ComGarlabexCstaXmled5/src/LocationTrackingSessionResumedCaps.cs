namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service LocationTrackingSessionResumed.</summary>
  public class LocationTrackingSessionResumedCaps : LocationCaps
  {
    public LocationTrackingSessionResumedCaps () : base ("locationInfoList privateData privateDataInAck")
    {
    }
  }
}
