/*
 * Carries a contact person's name, email address, phone and mobile numbers; Indiener pairs it with
 * an address.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents contactperson details
    /// </summary>
    public class Contactpersoon
    {
        public string Naam { get; set; }

        public string Emailadres { get; set; }

        public string Telefoonnummer { get; set; }

        public string Mobiel { get; set; }
    }
}
