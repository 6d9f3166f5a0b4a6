namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents details of user for a particular case who is responsible for the particular case.
    /// </summary>
    public class Behandelaar
    {
        /// <summary>
        /// VoorvoegselGeslachtsnaam
        /// </summary>
        public string VoorvoegselGeslachtsnaam { get; set; }

        /// <summary>
        /// Achternaam
        /// </summary>
        public string Achternaam { get; set; }

        /// <summary>
        /// Voorletters
        /// </summary>
        public string Voorletters { get; set; }

        /// <summary>
        /// Identificatie
        /// </summary>
        public string Identificatie { get; set; }

        /// <summary>
        /// Functie
        /// </summary>
        public string Functie { get; set; }

        /// <summary>
        /// Telefoonnummer
        /// </summary>
        public string Telefoonnummer { get; set; }

        /// <summary>
        /// Emailadres
        /// </summary>
        public string Emailadres { get; set; }
    }
}
