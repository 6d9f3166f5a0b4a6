namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// The entity a DTO or message belongs to. None is 0, the default, so DataContractSerializer can write an unset value.
    /// </summary>
    public enum EntityFqdn
    {
        None,
        Employee,
        Person,
        ZaakObjectenBase
    }
}
