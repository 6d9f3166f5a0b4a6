namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Kind of an availability collection. None is 0 and the default.
    /// </summary>
    public enum AvailabilityType
    {
        None
    }
}
