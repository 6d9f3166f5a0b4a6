namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents person details
    /// </summary>
    public class Persoon : Adres
    {
        /// <summary>
        /// BSN
        /// </summary>
        public string BSN { get; set; }

        /// <summary>
        /// Geslacht
        /// </summary>
        public string Geslacht { get; set; }

        /// <summary>
        /// Achternaam
        /// </summary>
        public string Achternaam { get; set; }

        /// <summary>
        /// Voorletters
        /// </summary>
        public string Voorletters { get; set; }

        /// <summary>
        /// Voornamen
        /// </summary>
        public string Voornamen { get; set; }

        /// <summary>
        /// Tussenvoegsel
        /// </summary>
        public string Tussenvoegsel { get; set; }
    }
}
