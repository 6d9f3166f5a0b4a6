namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Kind of a contract class, given by SchemaAttribute. Dto is 0 and the default.
    /// </summary>
    public enum ClassType
    {
        Dto,
        Struct,
        Message,
        Event
    }
}
