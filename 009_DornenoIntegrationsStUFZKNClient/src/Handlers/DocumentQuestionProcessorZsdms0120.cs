using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUFZKN.Client.Services;
using System.Collections.Generic;
using static Dorneno.Integrations.StUFZKN.Client.Services.SoapClient;
using V0120 = Dorneno.Integrations.StUF.ZDS.v0120;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    /// <summary>
    /// Lists the documents of a case with the ZSDMS 0120 geefLijstZaakdocumenten_ZakLv01 question.
    /// One document is read with the StUF-ZKN 0310 edcLv01 question, as in 0110.
    /// </summary>
    public class DocumentQuestionProcessorZsdms0120 : DocumentQuestionProcessorZsdms0110, IDocumentQuestionProcessor
    {
        private readonly CreateSoapClient createSoapClient;

        public DocumentQuestionProcessorZsdms0120(Settings settings, CreateSoapClient createSoapClient = null) : base(settings, createSoapClient)
        {
            this.createSoapClient = createSoapClient ?? ((url, cert, handler) => new SoapClient(url, cert, handler));
        }

        /// <summary>
        /// Returns null when the case has no documents.
        /// </summary>
        public new List<Document> GetLinkedDocuments(string zaakIdentifier)
        {
            var handler = SoapBody.Handler(settings.BeantwoordVraagZsdmsCertificate);

            var request = new V0120.GeefLijstZaakDocumentenZAKLv01();
            CaseQuestionProcessorZsdms0120.FillZakLv01(request, zaakIdentifier, GetStuurgegevens<ZAKStuurgegevensLv01>(StUF.Berichtcode.Lv01));
            var response = createSoapClient(settings.BeantwoordVraagZsdmsEndpoint, settings.BeantwoordVraagZsdmsCertificate, handler)
                .GeefLijstZaakdocumenten_Lv01_v120(SoapBody.From(request));

            var antwoord = response?.geefLijstZaakdocumenten_ZakLa01?.antwoord;
            if (antwoord == null || antwoord.Length == 0 || antwoord[0].heeftRelevant == null)
            {
                return null;
            }
            return DocumentMapper.MapToDocuments(antwoord[0].heeftRelevant, antwoord[0].identificatie?.Value);
        }
    }
}
