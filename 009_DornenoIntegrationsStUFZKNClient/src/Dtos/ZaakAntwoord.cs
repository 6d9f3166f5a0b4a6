namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents entity for Zaak Antwoord.
    /// </summary>
    public class ZaakAntwoord
    {
        /// <summary>
        /// Zaaknummer
        /// </summary>
        public string Zaaknummer { get; set; }

        /// <summary>
        /// Resultaatcode
        /// </summary>
        public string Resultaatcode { get; set; }
    }
}
