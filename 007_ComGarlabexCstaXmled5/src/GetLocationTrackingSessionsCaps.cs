namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service GetLocationTrackingSessions.</summary>
  public class GetLocationTrackingSessionsCaps : LocationCaps
  {
    public GetLocationTrackingSessionsCaps () : base ("privateData privateDataInAck")
    {
    }
  }
}
