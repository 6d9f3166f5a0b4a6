namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents ExtraElement details
    /// </summary>
    public class ExtraElementen
    {
        /// <summary>
        /// Naam
        /// </summary>
        public string Naam { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        public string Value { get; set; }
    }
}
