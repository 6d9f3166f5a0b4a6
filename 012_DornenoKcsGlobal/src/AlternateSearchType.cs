namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Kind of alternate search a message asks for. None is 0 and the default.
    /// </summary>
    public enum AlternateSearchType
    {
        None
    }
}
