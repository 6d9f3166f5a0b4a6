using System;

namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents status details
    /// </summary>
    public class Status
    {
        /// <summary>
        /// Omschrijving
        /// </summary>
        public string Omschrijving { get; set; }
        /// <summary>
        /// Volgnummer
        /// </summary>
        public string Volgnummer { get; set; }
        /// <summary>
        /// DatumStatusGezet
        /// </summary>
        public DateTime DatumStatusGezet { get; set; }

        /// <summary>
        /// StatusCode
        /// </summary>
        public string StatusCode { get; set; }

        /// <summary>
        /// StatusGezetDoor
        /// </summary>
        public string StatusGezetDoor { get; set; }
    }
}
