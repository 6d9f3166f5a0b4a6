namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents contactperson of the organisation
    /// </summary>
    public class Indiener
    {
        /// <summary>
        /// The related party, which is a Persoon, Organisatie or Vestiging.
        /// </summary>
        public Adres Gerelateerde { get; set; }
        /// <summary>
        /// The contact person for the related party.
        /// </summary>
        public Contactpersoon ContactPersoon { get; set; }
    }
}
