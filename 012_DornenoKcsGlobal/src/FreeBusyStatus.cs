namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Free/busy status of an availability period. None is 0 and the default.
    /// </summary>
    public enum FreeBusyStatus
    {
        None
    }
}
