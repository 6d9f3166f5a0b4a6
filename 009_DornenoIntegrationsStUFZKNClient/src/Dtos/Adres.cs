namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Base class for Address details
    /// </summary>
    public abstract class Adres
    {
        /// <summary>
        /// Authentiek
        /// </summary>
        public bool Authentiek { get; set; }
        /// <summary>
        /// Huisnummer
        /// </summary>
        public string Huisnummer { get; set; }
        /// <summary>
        /// Huisnummertoevoeging
        /// </summary>
        public string Huisnummertoevoeging { get; set; }
        /// <summary>
        /// Straat
        /// </summary>
        public string Straat { get; set; }
        /// <summary>
        /// Postcode
        /// </summary>
        public string Postcode { get; set; }
        /// <summary>
        /// Plaats
        /// </summary>
        public string Plaats { get; set; }
        /// <summary>
        /// Telefoon
        /// </summary>
        public string Telefoon { get; set; }

        /// <summary>
        /// Mobiel
        /// </summary>
        public string Mobiel { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }
    }
}
