namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents filters to get documents
    /// </summary>
    public class Filter
    {
        /// <summary>
        /// The parameterless constructor lets callers use object initialisers.
        /// </summary>
        public Filter()
        {
        }

        /// <summary>
        /// RelEntityType
        /// </summary>
        public RelEntityType RelEntityType { get; set; }

        /// <summary>
        /// Filter value which could be:
        /// SUBID 
        /// Primaire identificatie van een gerelateerde zaak
        /// </summary>
        public string Value { get; set; }
    }
}
