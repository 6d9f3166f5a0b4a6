namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Messages of the getters of TelephonyTonesGeneratedCaps when a capability was not set: the
  /// capability's name and the element it belongs to.
  /// </summary>
  public static class XBErrorStrs
  {
    private static string NotSet(string capability, string info)
    {
      return capability + " is not set in " + info;
    }

    public static string toneToSendIntrusionNotSetAccessErrStr(string info) { return NotSet("toneToSendIntrusion", info); }
    public static string toneToSendModemCNGNotSetAccessErrStr(string info) { return NotSet("toneToSendModemCNG", info); }
    public static string toneToSendParkNotSetAccessErrStr(string info) { return NotSet("toneToSendPark", info); }
    public static string toneToSendRecordWarningNotSetAccessErrStr(string info) { return NotSet("toneToSendRecordWarning", info); }
    public static string toneToSendReorderNotSetAccessErrStr(string info) { return NotSet("toneToSendReorder", info); }
    public static string toneToSendRingbackNotSetAccessErrStr(string info) { return NotSet("toneToSendRingback", info); }
    public static string toneToSendSf0NotSetAccessErrStr(string info) { return NotSet("toneToSendSf0", info); }
    public static string toneToSendSf10NotSetAccessErrStr(string info) { return NotSet("toneToSendSf10", info); }
    public static string toneToSendSf11NotSetAccessErrStr(string info) { return NotSet("toneToSendSf11", info); }
    public static string toneToSendSf12NotSetAccessErrStr(string info) { return NotSet("toneToSendSf12", info); }
    public static string toneToSendSf13NotSetAccessErrStr(string info) { return NotSet("toneToSendSf13", info); }
    public static string toneToSendSf14NotSetAccessErrStr(string info) { return NotSet("toneToSendSf14", info); }
    public static string toneToSendSf15NotSetAccessErrStr(string info) { return NotSet("toneToSendSf15", info); }
    public static string toneToSendSf16NotSetAccessErrStr(string info) { return NotSet("toneToSendSf16", info); }
    public static string toneToSendSf17NotSetAccessErrStr(string info) { return NotSet("toneToSendSf17", info); }
    public static string toneToSendSf18NotSetAccessErrStr(string info) { return NotSet("toneToSendSf18", info); }
    public static string toneToSendSf19NotSetAccessErrStr(string info) { return NotSet("toneToSendSf19", info); }
    public static string toneToSendSf1NotSetAccessErrStr(string info) { return NotSet("toneToSendSf1", info); }
    public static string toneToSendSf20NotSetAccessErrStr(string info) { return NotSet("toneToSendSf20", info); }
    public static string toneToSendSf21NotSetAccessErrStr(string info) { return NotSet("toneToSendSf21", info); }
    public static string toneToSendSf22NotSetAccessErrStr(string info) { return NotSet("toneToSendSf22", info); }
    public static string toneToSendSf23NotSetAccessErrStr(string info) { return NotSet("toneToSendSf23", info); }
    public static string toneToSendSf24NotSetAccessErrStr(string info) { return NotSet("toneToSendSf24", info); }
    public static string toneToSendSf25NotSetAccessErrStr(string info) { return NotSet("toneToSendSf25", info); }
    public static string toneToSendSf26NotSetAccessErrStr(string info) { return NotSet("toneToSendSf26", info); }
    public static string toneToSendSf27NotSetAccessErrStr(string info) { return NotSet("toneToSendSf27", info); }
    public static string toneToSendSf28NotSetAccessErrStr(string info) { return NotSet("toneToSendSf28", info); }
    public static string toneToSendSf2NotSetAccessErrStr(string info) { return NotSet("toneToSendSf2", info); }
    public static string toneToSendSf3NotSetAccessErrStr(string info) { return NotSet("toneToSendSf3", info); }
    public static string toneToSendSf4NotSetAccessErrStr(string info) { return NotSet("toneToSendSf4", info); }
    public static string toneToSendSf5NotSetAccessErrStr(string info) { return NotSet("toneToSendSf5", info); }
    public static string toneToSendSf6NotSetAccessErrStr(string info) { return NotSet("toneToSendSf6", info); }
    public static string toneToSendSf7NotSetAccessErrStr(string info) { return NotSet("toneToSendSf7", info); }
    public static string toneToSendSf8NotSetAccessErrStr(string info) { return NotSet("toneToSendSf8", info); }
    public static string toneToSendSf9NotSetAccessErrStr(string info) { return NotSet("toneToSendSf9", info); }
    public static string toneToSendSilenceNotSetAccessErrStr(string info) { return NotSet("toneToSendSilence", info); }
    public static string toneToSendSitICNotSetAccessErrStr(string info) { return NotSet("toneToSendSitIC", info); }
    public static string toneToSendSitNCNotSetAccessErrStr(string info) { return NotSet("toneToSendSitNC", info); }
    public static string toneToSendSitRONotSetAccessErrStr(string info) { return NotSet("toneToSendSitRO", info); }
    public static string toneToSendSitVCNotSetAccessErrStr(string info) { return NotSet("toneToSendSitVC", info); }
  }
}
