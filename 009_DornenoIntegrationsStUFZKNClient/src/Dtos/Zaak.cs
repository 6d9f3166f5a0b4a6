using System;
using System.Collections.Generic;

namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    /// <summary>
    /// Represents companies demand/request which affects the business.
    /// </summary>
    public class Zaak
    {
        /// <summary>
        /// Identifier
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Dossierkenmerk
        /// </summary>
        public string Dossierkenmerk { get; set; }

        /// <summary>
        /// Einddatum
        /// </summary>
        public DateTime Einddatum { get; set; }

        /// <summary>
        /// List of ExtraElementen
        /// </summary>
        public List<ExtraElementen> ExtraElementen { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// Belanghebbende
        /// </summary>
        public Belanghebbende Belanghebbende { get; set; }

        /// <summary>
        /// Indiener
        /// </summary>
        public Indiener Indiener { get; set; }

        /// <summary>
        /// Omschrijving
        /// </summary>
        public string Omschrijving { get; set; }

        /// <summary>
        /// Registratiedatum
        /// </summary>
        public DateTime Registratiedatum { get; set; }

        /// <summary>
        /// Startdatum
        /// </summary>
        public DateTime Startdatum { get; set; }

        /// <summary>
        /// Tijdvak
        /// </summary>
        public string Tijdvak { get; set; }

        /// <summary>
        /// Toelichting
        /// </summary>
        public string Toelichting { get; set; }

        /// <summary>
        /// ZaaktypeOmschrijving
        /// </summary>
        public string ZaaktypeOmschrijving { get; set; }

        /// <summary>
        /// ZaaktypeCode
        /// </summary>
        public string ZaaktypeCode { get; set; }

        /// <summary>
        /// Resultaat
        /// </summary>
        public ResultaatGrp Resultaat { get; set; }

        /// <summary>
        /// Bron
        /// </summary>
        public string Bron { get; set; }

        /// <summary>
        /// Behandelaar
        /// </summary>
        public Behandelaar Behandelaar { get; set; }

        /// <summary>
        /// Einddatum ult. afspraak.
        /// </summary>
        public DateTime? EinddatumGepland { get; set; }

        /// <summary>
        /// Er kan een relatie tussen zaken bestaan. De SubZaak kan gerelateerd zijn aan een MainZaak.
        /// </summary>
        public string isDeelZaakVan { get; set; }
    }
}
