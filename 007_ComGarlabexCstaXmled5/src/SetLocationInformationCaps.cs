namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>Capabilities of the location service SetLocationInformation.</summary>
  public class SetLocationInformationCaps : LocationCaps
  {
    public SetLocationInformationCaps () : base ("locationInfo replaceMode privateData privateDataInAck")
    {
    }
  }
}
