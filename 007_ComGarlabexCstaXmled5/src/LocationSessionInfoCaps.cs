namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service LocationSessionInfo.</summary>
  public class LocationSessionInfoCaps : LocationCaps
  {
    public LocationSessionInfoCaps () : base ("segmentID privateData")
    {
    }
  }
}
