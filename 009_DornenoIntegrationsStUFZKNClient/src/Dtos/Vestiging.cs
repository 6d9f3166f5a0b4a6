namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents unit details of company (organization)
    /// </summary>
    public class Vestiging : Organisatie
    {
        /// <summary>
        /// Vestigingsnummer
        /// </summary>
        public string Vestigingsnummer { get; set; }
    }
}
