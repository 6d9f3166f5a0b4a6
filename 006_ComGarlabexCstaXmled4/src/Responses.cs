namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// Root element names of the application-session replies, as the ed4 codecs write and read them.
  /// </summary>
  public static class Responses
  {
    public const string StartApplicationSessionPosResponse = "startApplicationSessionPosResponse";
    public const string StartApplicationSessionNegResponse = "startApplicationSessionNegResponse";
    public const string StopApplicationSessionPosResponse = "stopApplicationSessionPosResponse";
    public const string StopApplicationSessionNegResponse = "stopApplicationSessionNegResponse";
    public const string ResetApplicationSessionTimerPosResponse = "resetApplicationSessionTimerPosResponse";
    public const string ResetApplicationSessionTimerNegResponse = "resetApplicationSessionTimerNegResponse";
  }
}
