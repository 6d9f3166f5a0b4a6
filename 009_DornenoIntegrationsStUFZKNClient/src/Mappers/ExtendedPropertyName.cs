namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    /// <summary>
    /// Defines class to store the extended property names
    /// </summary>
    public sealed class ExtendedPropertyName
    {
        /// <summary>
        /// Extended property name of the case this case is a part of
        /// </summary>
        public const string CASE_ISDEELZAAKVAN = "isDeelZaakVan";
    }
}
