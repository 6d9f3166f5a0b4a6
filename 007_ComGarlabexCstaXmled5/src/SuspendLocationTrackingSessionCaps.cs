namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service SuspendLocationTrackingSession.</summary>
  public class SuspendLocationTrackingSessionCaps : LocationCaps
  {
    public SuspendLocationTrackingSessionCaps () : base ("privateData privateDataInAck")
    {
    }
  }
}
