namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service GetLocationInformation.</summary>
  public class GetLocationInformationCaps : LocationCaps
  {
    public GetLocationInformationCaps () : base ("privateData locationInfoInAck privateDataInAck")
    {
    }
  }
}
