namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents case result details
    /// </summary>
    public class ResultaatGrp
    {
        /// <summary>
        /// Omschrijving
        /// </summary>
        public string Omschrijving { get; set; }

        /// <summary>
        /// Toelichting
        /// </summary>
        public string Toelichting { get; set; }
    }
}
