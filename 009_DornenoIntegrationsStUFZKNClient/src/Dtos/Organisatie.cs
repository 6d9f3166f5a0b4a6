namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents Organisation details
    /// </summary>
    public class Organisatie : Adres
    {
        /// <summary>
        /// RSIN
        /// </summary>
        public string RSIN { get; set; }

        /// <summary>
        /// Naam of the organization
        /// </summary>
        public string Naam { get; set; }

        /// <summary>
        /// HandelsregisterNummer
        /// </summary>
        public string Handelsregisternummer { get; set; }
    }
}
