namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service StopLocationTrackingSession.</summary>
  public class StopLocationTrackingSessionCaps : LocationCaps
  {
    public StopLocationTrackingSessionCaps () : base ("reason privateData privateDataInAck")
    {
    }
  }
}
