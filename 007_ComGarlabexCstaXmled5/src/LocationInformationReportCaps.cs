namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service LocationInformationReport.</summary>
  public class LocationInformationReportCaps : LocationCaps
  {
    public LocationInformationReportCaps () : base ("locationInfoList privateData privateDataInAck")
    {
    }
  }
}
