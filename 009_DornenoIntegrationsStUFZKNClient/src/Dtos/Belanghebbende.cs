namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents details of for a stakeholder.
    /// </summary>
    public class Belanghebbende
    {
        /// <summary>
        /// Address of the stakeholder
        /// </summary>
        public Adres Gerelateerde { get; set; }
    }
}
