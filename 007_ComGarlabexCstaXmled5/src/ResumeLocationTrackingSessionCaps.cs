namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service ResumeLocationTrackingSession.</summary>
  public class ResumeLocationTrackingSessionCaps : LocationCaps
  {
    public ResumeLocationTrackingSessionCaps () : base ("privateData privateDataInAck")
    {
    }
  }
}
