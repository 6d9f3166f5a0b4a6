/*
 * Requests the full details of one case from a StUF-ZKN 0310 service with a zakLv01 question and
 * maps the answer to Zaak objects. ProcessZakLv01 takes the case number from the filters and
 * builds the raw XML body with CreateGeefZaakDetailsZds0110 from the shared settings. It then
 * sends the body through a SoapClient made by the stored factory, over an HTTP handler that
 * carries the configured client certificate. The factory is fixed at construction, while each call
 * creates a fresh handler and client.
 */
using System;
using System.Collections.Generic;
using Dorneno.Integrations.StUF.ZKN.v0310;
using System.Linq;
using System.Net;
using System.Text;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using System.Net.Http;
using System.Reflection;
using System.Security;
using log4net;
using Dorneno.Integrations.StUFZKN.Client.Services;
using static Dorneno.Integrations.StUFZKN.Client.Services.SoapClient;
using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;
using Dorneno.Integrations.StUFZKN.Client;


namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public class CaseQuestionProcessorZsdms0110 : ProcessRequestBase, ICaseQuestionProcessor
    {
        /// <summary>
        /// One logger shared by all instances, named after the declaring class found through
        /// reflection.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Turns endpoint, certificate and handler into the client that sends the message; it is
        /// set once in the constructor and is never null afterwards.
        /// </summary>
        private readonly CreateSoapClient createSoapClient;

        /// <summary>
        /// Passing null or omitting createSoapClient falls back to building a plain SoapClient, so
        /// a caller only supplies a factory to swap the transport.
        /// </summary>
        public CaseQuestionProcessorZsdms0110(Settings settings, CreateSoapClient createSoapClient = null) : base(settings)
        {
            // Create the SoapClient producing SoapClient.
            if (createSoapClient is null)
            {
                createSoapClient = (string url, System.Security.Cryptography.X509Certificates.X509Certificate2 cert, WebRequestHandler handler) =>
                {
                    return new SoapClient(url, cert, handler);
                };
            }

            this.createSoapClient = createSoapClient;
        }

        /// <summary>
        /// This method is used to request complete, detailled case data of one or multiple 'Zaken', where the Zaken are filtered by 'filter'.
        /// Supported search-parameters for 'filter' are:
        ///     Zaakidentificatie
        /// </summary>
        /// <param name="filter"></param>
        /// <returns> A list of every ‘Zaak’ found and each ‘Zaak –object from the variable stuf parameter in a List of 'Zaak' </returns>
        public List<Zaak> ProcessZakLv01(params Filter[] filter)
        {
            // A new handler per call, so certificates and decompression settings never carry over
            // between requests.
            var handler = new WebRequestHandler();

            // Without a configured certificate the handler sends no client certificate, and the
            // possibly null certificate is still passed to the factory below.
            if (settings.BeantwoordVraagZsdmsCertificate != null)
            {
                handler.ClientCertificates.Add(settings.BeantwoordVraagZsdmsCertificate);
            }
            // Setting AutomaticDecompression (When supported by the http Handler, as in .Net Framework).
            // This is needed for the backwards-compatible wcf-implemetation which always expected GZip-compression.
            if (handler.SupportsAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            // Only the first filter of type CaseNumber is used and any others are ignored; with no
            // such filter, or an empty array, the identifier is null and the request is still
            // built and sent.
            var zaakIdentificatie = filter.FirstOrDefault(f => f.RelEntityType == RelEntityType.CaseNumber)?.Value;

            Logger.Debug($"Sending 'geefZaakdetails_Lv01' for ZaakIdentificatie:'{zaakIdentificatie}'");
            var soapStringBuilder = CreateGeefZaakDetailsZds0110(zaakIdentificatie);            
            // A failure while sending is not caught here and reaches the caller, after the first
            // debug line but before the success line is logged.
            var zakLa01Response = createSoapClient(settings.BeantwoordVraagZsdmsEndpoint, settings.BeantwoordVraagZsdmsCertificate, handler).geefZaakdetails_Lv01(soapStringBuilder);
            Logger.Debug($"Successfully received response for ZaakIdentificatie:'{zaakIdentificatie}'");

            // Map response to higher level entities
            List<Zaak> zakenList = new List<Zaak>();
            // A null response or a missing zakLa01 gives an empty list rather than null.
            if (zakLa01Response != null && zakLa01Response.zakLa01 != null)
            {
                var zaakResponse = zakLa01Response.zakLa01.antwoord;
                // The whole antwoord array is handed to ZaakMapper, which decides how many Zaak
                // items result.
                zakenList = ZaakMapper.MapToZaak(zaakResponse);
            }

            return zakenList;
        }


        /// <summary>
        /// Builds the zakLv01 body as text: stuurgegevens with sender and receiver, parameters with
        /// sortering 0 and no follow-up question, the case number as the gelijk selection, and a
        /// scope whose nil placeholders name the case fields and relations asked for in the answer.
        /// </summary>
        private StringBuilder CreateGeefZaakDetailsZds0110(string zaakIdentifier)
        {
            StringBuilder Builder = new StringBuilder();

            // The first chunk stops inside zender so the optional administratie and gebruiker
            // elements can follow applicatie in that order.
            Builder.AppendLine($@"<zakLv01 xmlns=""http://www.egem.nl/StUF/sector/zkn/0310"">
         <stuurgegevens xmlns=""http://www.egem.nl/StUF/sector/zkn/0310"">
            <berichtcode xmlns=""http://www.egem.nl/StUF/StUF0301"">Lv01</berichtcode>
            <zender xmlns=""http://www.egem.nl/StUF/StUF0301"">
               <organisatie>{settings.SenderOrganisation}</organisatie>
			         <applicatie>{settings.SenderApplication}</applicatie>");

            // Null and empty settings both leave the element out entirely instead of writing an
            // empty element.
            if (!string.IsNullOrEmpty(settings.Administration))
            {
                Builder.AppendLine($@"<administratie>{settings.Administration}</administratie>");
            }

            if (!string.IsNullOrEmpty(settings.UserName))
            {
                Builder.AppendLine($@"<gebruiker>{settings.UserName}</gebruiker>");
            }

            // Each call stamps a new GUID as referentienummer and the local time as 17 digits in
            // yyyyMMddHHmmssfff form. The case number passes through SecurityElement.Escape, so
            // characters such as < and & become entities and the XML stays well formed.
            Builder.Append($@"</zender>
            <ontvanger xmlns=""http://www.egem.nl/StUF/StUF0301"">
               <organisatie>{settings.ReceiverOrganisation}</organisatie>
			         <applicatie>{settings.ReceiverApplication}</applicatie>
            </ontvanger>
            <referentienummer xmlns=""http://www.egem.nl/StUF/StUF0301"">{Guid.NewGuid().ToString()}</referentienummer>
            <tijdstipBericht xmlns=""http://www.egem.nl/StUF/StUF0301"">{DateTime.Now.ToString("yyyyMMddHHmmssfff")}</tijdstipBericht>
            <entiteittype xmlns=""http://www.egem.nl/StUF/StUF0301"">ZAK</entiteittype>
         </stuurgegevens>
         <parameters xmlns=""http://www.egem.nl/StUF/sector/zkn/0310"">
            <sortering xmlns=""http://www.egem.nl/StUF/StUF0301"">0</sortering>
            <indicatorVervolgvraag xmlns=""http://www.egem.nl/StUF/StUF0301"">false</indicatorVervolgvraag>
         </parameters>
         <gelijk StUF:entiteittype=""ZAK"" xmlns:StUF=""http://www.egem.nl/StUF/StUF0301"" xmlns=""http://www.egem.nl/StUF/sector/zkn/0310"">
            <identificatie>{SecurityElement.Escape(zaakIdentifier)}</identificatie>
         </gelijk>
         <scope xmlns=""http://www.egem.nl/StUF/sector/zkn/0310"">
            <object StUF:entiteittype=""ZAK"" xmlns:StUF=""http://www.egem.nl/StUF/StUF0301"">
               <identificatie xsi:nil=""true""/>
               <omschrijving xsi:nil=""true""/>
               <toelichting xsi:nil=""true""/>
               <kenmerk xsi:nil=""true""/>
               <anderZaakObject xsi:nil=""true""/>
               <resultaat xsi:nil=""true""/>
               <startdatum xsi:nil=""true""/>
               <registratiedatum xsi:nil=""true""/>
               <publicatiedatum xsi:nil=""true""/>
               <einddatumGepland xsi:nil=""true""/>
               <uiterlijkeEinddatum xsi:nil=""true""/>
               <einddatum xsi:nil=""true""/>
               <opschorting xsi:nil=""true""/>
               <verlenging xsi:nil=""true""/>
               <betalingsIndicatie xsi:nil=""true""/>
               <laatsteBetaaldatum xsi:nil=""true""/>
               <archiefnominatie xsi:nil=""true""/>
               <datumVernietigingDossier xsi:nil=""true""/>
               <zaakniveau xsi:nil=""true""/>
               <deelzakenIndicatie xsi:nil=""true""/>
               <isVan StUF:entiteittype=""ZAKZKT"">
                  <gerelateerde StUF:entiteittype=""ZKT"" xsi:nil=""true""/>
               </isVan>
               <heeftBetrekkingOp StUF:entiteittype=""ZAKOBJ"" xsi:nil=""true""/>
               <heeftAlsBelanghebbende StUF:entiteittype=""ZAKBTRBLH"" xsi:nil=""true""/>
               <heeftAlsGemachtigde StUF:entiteittype=""ZAKBTRGMC"" xsi:nil=""true""/>
               <heeftAlsInitiator StUF:entiteittype=""ZAKBTRINI"" xsi:nil=""true""/>
               <heeftAlsUitvoerende StUF:entiteittype=""ZAKBTRUTV"" xsi:nil=""true""/>
               <heeftAlsVerantwoordelijke StUF:entiteittype=""ZAKBTRVRA"" xsi:nil=""true""/>
               <heeftAlsOverigBetrokkene StUF:entiteittype=""ZAKBTROVR"" xsi:nil=""true""/>
               <heeft StUF:entiteittype=""ZAKSTT"">
                  <gerelateerde StUF:entiteittype=""STT"">
                     <zkt.code xsi:nil=""true""/>
                     <zkt.omschrijving xsi:nil=""true""/>
                     <volgnummer xsi:nil=""true""/>
                     <code xsi:nil=""true""/>
                     <omschrijving xsi:nil=""true""/>
                     <omschrijvingGeneriek xsi:nil=""true""/>
                     <doorlooptijd xsi:nil=""true""/>
                     <ingangsdatumObject xsi:nil=""true""/>
                     <einddatumObject xsi:nil=""true""/>
                  </gerelateerde>
                  <toelichting xsi:nil=""true""/>
                  <datumStatusGezet xsi:nil=""true""/>
                  <indicatieLaatsteStatus xsi:nil=""true""/>
                  <isGezetDoor StUF:entiteittype=""ZAKSTTBTR"" xsi:nil=""true""/>
               </heeft>
               <heeftRelevant xsi:nil=""true"" StUF:entiteittype=""ZAKEDC""/>
               <leidtTot xsi:nil=""true"" StUF:entiteittype=""ZAKBSL""/>
            </object>
         </scope>
      </zakLv01>");

            // Returned as a StringBuilder, which geefZaakdetails_Lv01 accepts directly.
            return Builder;
        }
    }

}
