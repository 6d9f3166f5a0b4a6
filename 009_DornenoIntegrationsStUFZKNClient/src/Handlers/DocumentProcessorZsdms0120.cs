using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZDS.v0100;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;
using Dorneno.Integrations.StUFZKN.Client.Services;
using log4net;
using System.Collections.Generic;
using static Dorneno.Integrations.StUFZKN.Client.Services.SoapClient;
using V0120 = Dorneno.Integrations.StUF.ZDS.v0120;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    /// <summary>
    /// Creates and updates case documents with ZSDMS 0120 messages. As for cases in 0120, the new
    /// document number is asked for with a hand-built genereerDocumentIdentificatie_Di02 post; the
    /// document then goes out as voegZaakdocumentToe_EdcLk01, and updates as a hand-built post of the
    /// zds0120 updateZaakdocument_Di02. The messages themselves are built as in the 0110 processor.
    /// </summary>
    public class DocumentProcessorZsdms0120 : DocumentProcessorZsdms0110, IDocumentProcessor
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(DocumentProcessorZsdms0120));
        private readonly CreateSoapClient createSoapClient;

        public DocumentProcessorZsdms0120(Settings settings, CreateSoapClient createSoapClient = null) : base(settings)
        {
            this.createSoapClient = createSoapClient ?? ((url, cert, handler) => new SoapClient(url, cert, handler));
        }

        /// <summary>
        /// Returns null, like the 0110 processor, when no number is generated or the document is
        /// not acknowledged.
        /// </summary>
        public new DocumentAntwoord ProcessCreeerDocument(Document document)
        {
            Logger.Debug("Handle(CreeerDocument): Starts");
            DocumentAntwoord documentAntwoord = null;

            var handler = SoapBody.Handler(settings.VrijeberichtenCertificate);

            var di02 = new V0120.genereerDocumentIdentificatie_Di02 { stuurgegevens = GetStuurgegevens<Di02Stuurgegevensgzi>(Berichtcode.Di02) };
            di02.stuurgegevens.functie = "genereerDocumentidentificatie";
            var du02 = createSoapClient(settings.VrijeberichtenEndpoint, settings.VrijeberichtenCertificate, handler)
                .GenereerDocumentIdentificatie_Di02_v120(SoapBody.From(di02));
            string documentIdentifier = du02?.genereerDocumentIdentificatie_Du02?.document?.identificatie?.Value;

            if (!string.IsNullOrEmpty(documentIdentifier))
            {
                document.Identificatie = documentIdentifier;
                Logger.Info($"Generated Document identificatie:{document.Identificatie}");

                EDCLk01 edcLk01 = CreateEDCLk01Request(document).edcLk01;
                var request = new voegZaakdocumentToe_Lk01Request(new V0120.VoegZaakdocumentToeEDCLk01
                {
                    stuurgegevens = edcLk01.stuurgegevens,
                    parameters = edcLk01.parameters,
                    @object = edcLk01.@object
                });

                Bv03Response response = requestTransmitter.SendVoegZaakdocumentToeLk01(request);
                if (response != null)
                {
                    Logger.Info($"CreeerDocument request processed successfully for document identificatie:{document.Identificatie}");
                    documentAntwoord = new DocumentAntwoord
                    {
                        Documentnummers = new List<string> { document.Identificatie },
                        Resultaatcode = response.Bv03Bericht?.stuurgegevens?.berichtcode.ToString()
                    };
                }
            }

            Logger.Debug("Handle(CreeerDocument): Ends");
            return documentAntwoord;
        }

        public new DocumentAntwoord ProcessUpdateDocument(Document oldDocument, Document newDocument)
        {
            Logger.Debug("Handle(UpdateDocument): Starts");
            DocumentAntwoord documentAntwoord = null;

            var update = UpdateEDCLk01Request(oldDocument, newDocument);
            Bv02Response bv02Response = createSoapClient(settings.VrijeberichtenEndpoint, settings.VrijeberichtenCertificate, SoapBody.Handler(settings.VrijeberichtenCertificate))
                .UpdateZaakdocument_Di02_v120(SoapBody.From(new V0120.updateZaakdocument_Di02 { stuurgegevens = update.stuurgegevens, edcLk02 = update.edcLk02 }));

            if (bv02Response != null)
            {
                Logger.Info($"UpdateDocument request processed successfully for document identificatie:{oldDocument?.Identificatie}");
                documentAntwoord = new DocumentAntwoord
                {
                    Documentnummers = new List<string> { newDocument.Identificatie },
                    Resultaatcode = bv02Response.Bv02Bericht?.stuurgegevens?.berichtcode.ToString()
                };
            }

            Logger.Debug("Handle(UpdateDocument): Ends");
            return documentAntwoord;
        }
    }
}
