namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service GetLocationTrackingCapabilities.</summary>
  public class GetLocationTrackingCapabilitiesCaps : LocationCaps
  {
    public GetLocationTrackingCapabilitiesCaps () : base ("privateData privateDataInAck")
    {
    }
  }
}
