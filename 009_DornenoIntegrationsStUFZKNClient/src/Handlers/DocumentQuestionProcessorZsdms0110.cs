using System;
using System.Collections.Generic;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using System.Text;
using System.Linq;
using System.Net;
using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;
using Dorneno.Integrations.StUFZKN.Client.Services;
using System.Net.Http;
using static Dorneno.Integrations.StUFZKN.Client.Services.SoapClient;
using Dorneno.Integrations.StUFZKN.Client;
using log4net;
using System.Security;
using System.Security.Cryptography.X509Certificates;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    /// <summary>
    /// For the initial version this class focus on requesting 'ZaakDocuments' for a specific Zaak specified by his identifier.
    /// </summary>    
    public class DocumentQuestionProcessorZsdms0110 : ProcessRequestBase, IDocumentQuestionProcessor
    {
        /// <summary>
        /// Case document lists go through the SOAP client; single documents go through
        /// requestTransmitter.
        /// </summary>
        private readonly CreateSoapClient createSoapClient;
        public IRequestTransmitter requestTransmitter;

        public DocumentQuestionProcessorZsdms0110(Settings settings, CreateSoapClient createSoapClient = null) : base(settings)
        {
            requestTransmitter = new RequestTransmitter(settings);

            // Create the default SoapClient producing the wcf-service-client.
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
        /// This method is used to request the linked documents for a certain Zaak.
        /// </summary>
        /// <param name="zaakIdentifier">The 'ZaakIdentifier' used to identify the Zaak for which the linked documents are requested.</param>
        /// <returns>A list of <see cref="Document"/> linked to the Zaak, or null when the response holds no linked documents.</returns>
        public List<Document> GetLinkedDocuments(string zaakIdentifier)
        {
            List<Document> documents = null;

            var handler = new WebRequestHandler();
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
                 
            var soapStringBuilder = CreateGeefLijstZaakdocumentenZsd0110(zaakIdentifier);

            var zakLv01Response = createSoapClient(settings.BeantwoordVraagZsdmsEndpoint, settings.BeantwoordVraagZsdmsCertificate, handler).GeefLijstZaakdocumenten_Lv01(soapStringBuilder);

            // Only the first answer is read; a missing or empty antwoord yields null.
            if (zakLv01Response != null && zakLv01Response.zakLa01 != null && zakLv01Response.zakLa01.antwoord != null && zakLv01Response.zakLa01.antwoord.Length > 0 && zakLv01Response.zakLa01.antwoord[0].heeftRelevant != null)
            {
                // The case identificatie of that first answer is handed to each mapped document.
                documents = DocumentMapper.MapToDocuments(zakLv01Response.zakLa01.antwoord[0].heeftRelevant, zakLv01Response.zakLa01.antwoord[0].identificatie.Value);
            }

            return documents;
        }

        /// <summary>
        /// For the initial version this method focus on requesting one specific 'zaakDocument' by passing a 'documentId'.
        /// </summary>
        /// <param name="documentId">The 'documentId' used to identify the specific ZaakDocument.</param>
        /// <returns>The requested <see cref="Document"/>.</returns>
        public Document GetDocument(string documentId)
        {
            // A missing response, edcLa01 or answer yields null.
            EDCLV01RequestWrapper soapRequestBody = CreateEdclv01Request(documentId);

            var response = requestTransmitter.SendEdcLV01(soapRequestBody);
            if (response == null || response.edcLa01 == null || response.edcLa01.antwoord == null || !response.edcLa01.antwoord.Any())
            {
                return null;
            }

            // An empty case identifier is passed because this request is not tied to a case.
            return DocumentMapper.MapToDocument(response.edcLa01.antwoord[0], string.Empty);
        }

        /// <summary>
        /// Creates the request which is used to request all information (e.g 'Document') for a certain ZaakDocument.
        /// </summary>
        /// <param name="documentId">The 'identifier' used to identify the ZaakDocument.</param>
        /// <returns>The actual request as <see cref="EDCLV01RequestWrapper"/>.</returns>
        private EDCLV01RequestWrapper CreateEdclv01Request(string documentId)
        {
            edcLv01 zaakDetailRequest = new edcLv01();
            // entiteittype is set after the shared stuurgegevens are built, so EDC replaces
            // whatever the helper set.
            zaakDetailRequest.stuurgegevens = this.GetStuurgegevens<EDCStuurgegevensLv01>(StUF.Berichtcode.Lv01);
            zaakDetailRequest.stuurgegevens.entiteittype = "EDC";

            zaakDetailRequest.parameters = new EDCparametersVraagSynchroon();
            zaakDetailRequest.parameters.sortering = "0";
            zaakDetailRequest.parameters.indicatorVervolgvraag = false;
            // Without the Specified flag the serializer leaves out indicatorVervolgvraag.
            zaakDetailRequest.parameters.indicatorVervolgvraagSpecified = true;

            zaakDetailRequest.gelijk = new EDCvraagSelectie();
            zaakDetailRequest.gelijk.entiteittype = "EDC";
            zaakDetailRequest.gelijk.identificatie = new DocumentIdentificatiee();
            zaakDetailRequest.gelijk.identificatie.Value = documentId;

            zaakDetailRequest.scope = new edcLv01Scope();
            zaakDetailRequest.scope.@object = new EDCvraagScope();
            zaakDetailRequest.scope.@object.entiteittype = "EDC";
            zaakDetailRequest.scope.@object.scope = OEHMDWVRAbasisScope.alles;
            // scopeSpecified must be true, or the "alles" scope is not serialized.
            zaakDetailRequest.scope.@object.scopeSpecified = true;

            return new EDCLV01RequestWrapper { edcLv01 = zaakDetailRequest };
        }

        /// <summary>
        /// Unlike the case details request, this one asks for sortering 1 and a scope limited to
        /// linked documents.
        /// </summary>
        private StringBuilder CreateGeefLijstZaakdocumentenZsd0110(string zaakIdentifier)
        {
            StringBuilder Builder = new StringBuilder();

            Builder.AppendLine($@"<zakLv01 xmlns=""http://www.egem.nl/StUF/sector/zkn/0310"">
			<stuurgegevens>
				<berichtcode xmlns=""http://www.egem.nl/StUF/StUF0301"">Lv01</berichtcode>
				<zender xmlns=""http://www.egem.nl/StUF/StUF0301"">
					<organisatie>{settings.SenderOrganisation}</organisatie>
					<applicatie>{settings.SenderApplication}</applicatie>");

            // Administration and user are only written when not empty, between the zender opening
            // above and its closing below.
            if (!string.IsNullOrEmpty(settings.Administration))
            {
                Builder.AppendLine($"<administratie>{settings.Administration}</administratie>");
            }

            if (!string.IsNullOrEmpty(settings.UserName))
            {
                Builder.AppendLine($"<gebruiker>{settings.UserName}</gebruiker>");
            }

            Builder.Append($@"</zender>
				<ontvanger xmlns=""http://www.egem.nl/StUF/StUF0301"">
					<organisatie>{settings.ReceiverOrganisation}</organisatie>
					<applicatie>{settings.ReceiverApplication}</applicatie>
				</ontvanger>				
        <referentienummer xmlns=""http://www.egem.nl/StUF/StUF0301"">{Guid.NewGuid().ToString()}</referentienummer>
				<tijdstipBericht xmlns=""http://www.egem.nl/StUF/StUF0301"">{DateTime.Now.ToString("yyyyMMddHHmmssfff")}</tijdstipBericht>
				<entiteittype xmlns=""http://www.egem.nl/StUF/StUF0301"">ZAK</entiteittype>
			</stuurgegevens>
			<parameters>
				<sortering xmlns=""http://www.egem.nl/StUF/StUF0301"">1</sortering>
				<indicatorVervolgvraag xmlns=""http://www.egem.nl/StUF/StUF0301"">false</indicatorVervolgvraag>
			</parameters>
			<gelijk p6:entiteittype=""ZAK"" xmlns:p6=""http://www.egem.nl/StUF/StUF0301"">
				<identificatie>{SecurityElement.Escape(zaakIdentifier)}</identificatie>
			</gelijk>
			<scope>
				<object p7:entiteittype=""ZAK"" xmlns:p7=""http://www.egem.nl/StUF/StUF0301"">
          <identificatie xsi:nil=""true"" />
					<heeftRelevant p7:entiteittype=""ZAKEDC"">
						<gerelateerde p7:entiteittype=""EDC"">
							<identificatie xsi:nil=""true"" />
							<dct.omschrijving />
							<creatiedatum xsi:nil=""true"" />
							<ontvangstdatum xsi:nil=""true"" />
							<titel />
							<beschrijving />
							<formaat />
							<versie />
							<verzenddatum xsi:nil=""true"" />
							<vertrouwelijkAanduiding xsi:nil=""true"" />
							<auteur />
							<link />
						</gerelateerde>
					</heeftRelevant>
        </object>
			</scope>
    </zakLv01>");

            return Builder;
        }
    }
}
