using System;
using System.Collections.Generic;

namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents a Document.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// Auteur
        /// </summary>
        public string Auteur { get; set; }

        /// <summary>
        /// Beschrijving
        /// </summary>
        public string Beschrijving { get; set; }

        /// <summary>
        /// Soort
        /// </summary>
        public string Soort { get; set; }

        /// <summary>
        /// List of ExtraElementen
        /// </summary>
        public List<ExtraElementen> Extraelements { get; set; }

        /// <summary>
        /// Identificatie
        /// </summary>
        public string Identificatie { get; set; }

        /// <summary>
        /// Taal
        /// </summary>
        public string Taal { get; set; }

        /// <summary>
        /// Content for the document in bytes
        /// </summary>
        public byte[] Inhoud { get; set; }

        /// <summary>
        /// Formaat
        /// </summary>
        public string Formaat { get; set; }

        /// <summary>
        /// ContentType
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// Tijdvakgeldigheid
        /// </summary>
        public DateTime Tijdvakgeldigheid { get; set; }

        /// <summary>
        /// Titel
        /// </summary>
        public string Titel { get; set; }

        /// <summary>
        /// Versie
        /// </summary>
        public string Versie { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the document is confidential or not.
        /// </summary>
        public Vertrouwelijkheid? Vertrouwelijkheid { get; set; }

        /// <summary>
        /// File Name along with extension
        /// </summary>
        public string BestandsNaam { get; set; }

        /// <summary>
        /// CreatieDatum
        /// </summary>
        public DateTime? CreatieDatum { get; set; }

        /// <summary>
        /// OntvangstDatum
        /// </summary>
        public DateTime? OntvangstDatum { get; set; }

        /// <summary>
        /// ZaakIdentifier
        /// </summary>
        public string ZaakIdentificatie { get; set; }

        /// <summary>
        /// ZaakOmschrijving
        /// </summary>
        public string ZaakOmschrijving { get; set; }


        /// <summary>
        /// ZaaktypeCode or reference
        /// </summary>
        public string ZaaktypeCode { get; set; }
    }
}
