/*
 * Creates and corrects documents in a StUF-ZDS backend through an IRequestTransmitter. Creating
 * takes two round trips. First a Di02 call asks the backend for a new document identificatie, and
 * that value is written onto the caller's Document. Only then is an EDC Lk01 notification carrying
 * the mapped document sent. Updating sends one updateZaakdocument Di02 whose embedded edcLk02
 * holds the old and new document as a pair. Both public methods return null instead of throwing
 * when a step yields no response, and each request gets fresh stuurgegevens from the base class.
 */
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZDS;
using Dorneno.Integrations.StUF.ZDS.v0100;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUFZKN.Client.Services;
using log4net;
using System;
using System.Collections.Generic;


namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public class DocumentProcessorZsdms0110 : ProcessRequestBase, IDocumentProcessor
    {
        // Retrieve the logger instance using the current class type.
        private static readonly ILog Logger = LogManager.GetLogger(typeof(DocumentProcessorZsdms0110));

        /// <summary>
        /// This field is public and set in the constructor, so any IRequestTransmitter can be
        /// assigned after construction. Both public methods send through whatever instance it holds
        /// at call time.
        /// </summary>
        public IRequestTransmitter requestTransmitter;

        public DocumentProcessorZsdms0110(Settings settings) : base(settings)
        {
            requestTransmitter = new RequestTransmitter(settings);
        }

        /// <summary>
        /// Returns null if the generated identificatie is null or empty, in which case the Lk01 is
        /// never sent. It also returns null if the Lk01 send returns null. On success, the answer
        /// lists the one generated number and the response berichtcode as text.
        /// </summary>
        public DocumentAntwoord ProcessCreeerDocument(Document document)
        {
            Logger.Debug("Handle(CreeerDocument): Starts");

            DocumentAntwoord documentAntwoord = null;

            Bv03Response creeerDocumentResponse = null;

            genereerDocumentIdentificatie_Di02 documentIdentificatie_Di02 = GenereerDocumentIdentificatie();

            GenereerDocumentIdentificatieDi02RequestWrapper identificatieDi02RequestWrapper = new GenereerDocumentIdentificatieDi02RequestWrapper(documentIdentificatie_Di02);

            GenereerDocumentIdentificatieDu02ResponseWrapper genereerDocumentIdentificatieDu02Wrapper = requestTransmitter.SendRequest(identificatieDi02RequestWrapper);

            if (!string.IsNullOrEmpty(genereerDocumentIdentificatieDu02Wrapper?.genereerDocumentIdentificatie_Du02?.document?.identificatie?.Value))
            {
                // Overwrites the identificatie on the caller's own Document object, so the caller
                // sees the generated number even if the following Lk01 fails. The Lk01 below is
                // built from the document after this assignment.
                document.Identificatie = genereerDocumentIdentificatieDu02Wrapper?.genereerDocumentIdentificatie_Du02?.document?.identificatie?.Value;

                Logger.Info($"Generated Document identificatie:{document.Identificatie}");

                EDCLk01RequestWrapper creeerDocumentLk01 = CreateEDCLk01Request(document);

                creeerDocumentResponse = requestTransmitter.SendVoegZaakdocumentToeLk01(creeerDocumentLk01);
            }

            if (creeerDocumentResponse != null)
            {
                Logger.Info($"CreeerDocument request processed successfully for document identificatie:{document.Identificatie}");

                documentAntwoord = new DocumentAntwoord();

                documentAntwoord.Documentnummers = new List<string>();

                documentAntwoord.Documentnummers.Add(document.Identificatie);

                // Resultaatcode holds berichtcode rendered through ToString. It is null when the
                // Bv03 message or its stuurgegevens is missing.
                documentAntwoord.Resultaatcode = creeerDocumentResponse.Bv03Bericht?.stuurgegevens?.berichtcode.ToString();
            }

            Logger.Debug("Handle(CreeerDocument): Ends");

            return documentAntwoord;
        }

        /// <summary>
        /// Returns null when the transmitter gives no Bv02 response. On success, the result reports
        /// the new document's identificatie, while the log line names the old one.
        /// </summary>
        public DocumentAntwoord ProcessUpdateDocument(Document oldDocument, Document newDocument)
        {
            Logger.Debug("Handle(UpdateDocument): Starts");
            DocumentAntwoord documentAntwoord = null;

            UpdateZaakdocument_Di02RequestWrapper updateZaakdocument_Di02RequestWrapper = new UpdateZaakdocument_Di02RequestWrapper();
            updateZaakdocument_Di02RequestWrapper.updateZaakdocument_Di02 = UpdateEDCLk01Request(oldDocument, newDocument);

            Bv02Response bv02Response = requestTransmitter.SendUpdateZaakdocument(updateZaakdocument_Di02RequestWrapper);

            if (bv02Response != null)
            {
                Logger.Info($"UpdateDocument request processed successfully for document identificatie:{oldDocument.Identificatie}");

                documentAntwoord = new DocumentAntwoord();

                documentAntwoord.Documentnummers = new List<string>();

                documentAntwoord.Documentnummers.Add(newDocument.Identificatie);

                documentAntwoord.Resultaatcode = bv02Response.Bv02Bericht?.stuurgegevens?.berichtcode.ToString();
            }

            Logger.Debug("Handle(UpdateDocument): Ends");
            return documentAntwoord;
        }

        /// <summary>
        /// Builds the Di02 that asks the backend to issue a document identificatie. The functie
        /// value names the requested service, and no other payload is sent.
        /// </summary>
        private genereerDocumentIdentificatie_Di02 GenereerDocumentIdentificatie()
        {
            Logger.Debug("Generating Document Identificatie_Di02 request...");

            genereerDocumentIdentificatie_Di02 requestIdentificatie = new genereerDocumentIdentificatie_Di02();

            requestIdentificatie.stuurgegevens = GetStuurgegevens<Di02Stuurgegevensgdi>(Berichtcode.Di02);

            requestIdentificatie.stuurgegevens.functie = "genereerDocumentidentificatie";

            Logger.Debug("Generated request successfully.");

            return requestIdentificatie;
        }

        /// <summary>
        /// The action defaults to New, which MapParameters turns into mutatiesoort Toevoeging;
        /// Update would give Correctie. Both cases set indicatorOvername to V. The object array
        /// always holds exactly one mapped document.
        /// </summary>
        protected EDCLk01RequestWrapper CreateEDCLk01Request(Document document, Action action = Action.New)
        {
            Logger.Debug("Generating EDCLk01 request...");

            EDCLk01 edcLk01 = new EDCLk01();

            edcLk01.stuurgegevens = GetStuurgegevens<EDCStuurgegevensLk01>(Berichtcode.Lk01);

            edcLk01.stuurgegevens.entiteittype = "EDC";

            edcLk01.parameters = MapParameters<ParametersLk01>(action);

            edcLk01.@object = new EDCkennisgeving[1];

            edcLk01.@object[0] = DocumentMapper.MapFromDocument<EDCkennisgeving>(document);

            Logger.Debug("Generated request successfully.");

            return new EDCLk01RequestWrapper(edcLk01);
        }

        /// <summary>
        /// The correction carries two entries in a fixed order: index 0 is the old state and index
        /// 1 the new one. Swapping them would describe the reverse change. Mutatiesoort is set here
        /// directly to Correctie rather than through MapParameters, so no indicatorOvername is
        /// added to these parameters.
        /// </summary>
        protected updateZaakdocument_Di02 UpdateEDCLk01Request(Document oldDocument, Document newDocument)
        {
            Logger.Debug("Generating updateZaakdocument_Di02 request...");

            updateZaakdocument_Di02 update = new updateZaakdocument_Di02();

            update.stuurgegevens = GetStuurgegevens<Di02Stuurgegevensuzd>(Berichtcode.Di02);

            update.stuurgegevens.functie = "updateZaakdocument";

            KennisgevingEDC kennisgevingEDC = new KennisgevingEDC()
            {
                parameters = new ParametersLk02()
                {
                    mutatiesoort = Mutatiesoort.Correctie,
                    mutatiesoortSpecified = true
                }
            };

            kennisgevingEDC.@object = new EDCkennisgevinguzd[2];

            kennisgevingEDC.@object[0] = DocumentMapper.MapFromDocument<EDCkennisgevinguzd>(oldDocument);

            kennisgevingEDC.@object[1] = DocumentMapper.MapFromDocument<EDCkennisgevinguzd>(newDocument);

            update.edcLk02 = kennisgevingEDC;

            Logger.Debug("Generated request successfully.");

            return update;
        }
    }
}
