/*
 * Checks caller input and then hands each zaak, document or query call to a processor from the
 * RequestProcessorFactory. The factory is built from settings on first use unless one was set
 * through the property. Zaak create and update calls go to ZaakRequestProcessor, document writes
 * go to DocumentRequestProcessor, filter queries go to the processor that GetCaseQuestionProcessor
 * picks for the filters, and document reads go to DocumentQuestionProcessor. A validation failure
 * throws a plain Exception with a message before any processor is reached.
 */
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers;
using log4net;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public class StUFZKNService : IStUFZKNService, IStUFZKNQuestionService
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Read only when the factory is first built. A factory assigned through the setter never
        /// sees these settings.
        /// </summary>
        private Settings settings { get; set; }

        private IRequestProcessorFactory requestProcessorFactory;

        public IRequestProcessorFactory RequestProcessorFactory
        {
            get
            {
                // Assigning null through the setter makes the next read build a fresh factory from
                // settings.
                requestProcessorFactory = requestProcessorFactory ?? new RequestProcessorFactory(settings);
                return requestProcessorFactory;
            }
            set
            {
                requestProcessorFactory = value;
            }
        }

        public StUFZKNService(Settings settings)
        {
            this.settings = settings;
        }
        /// <summary>
        /// Only null is rejected here; none of the zaak's fields are checked before
        /// ProcessCreeerZaak.
        /// </summary>
        public ZaakAntwoord CreeerZaak(Zaak zaak)
        {
            if (zaak == null)
            {
                throw new Exception("Received empty case request.");
            }

            return RequestProcessorFactory.ZaakRequestProcessor.ProcessCreeerZaak(zaak);
        }

        public ZaakAntwoord UpdateZaak(Zaak oldZaak, Zaak newZaak)
        {
            ValidateUpdateCaseRequest(oldZaak, newZaak);
            return RequestProcessorFactory.ZaakRequestProcessor.ProcessUpdateZaak(oldZaak, newZaak);
        }

        private void ValidateUpdateCaseRequest(Zaak oldZaak, Zaak newZaak)
        {
            if (oldZaak == null)
            {
                throw new Exception("Old case details are null.");
            }
            // The identifiers are checked for null only, so an empty or blank identifier passes
            // here. ValidateUpdateZaakStatus rejects blanks.
            if (oldZaak.Identifier == null)
            {
                throw new Exception("Received empty old case empty identifier in the request.");
            }
            if (newZaak == null)
            {
                throw new Exception("New case details are null.");
            }
            if (newZaak.Identifier == null)
            {
                throw new Exception("Received empty new case identifier in the request.");
            }
        }

        public ZaakAntwoord UpdateZaakStatus(Zaak zaak)
        {
            ValidateUpdateZaakStatus(zaak);
            return RequestProcessorFactory.ZaakRequestProcessor.ProcessUpdateZaakStatus(zaak);
        }

        private void ValidateUpdateZaakStatus(Zaak zaak)
        {
            if (zaak == null)
            {
                throw new Exception("Case is null.");
            }
            // Uses IsNullOrWhiteSpace, so "" and "  " are rejected as well as null; the status
            // code, omschrijving and volgnummer checks below work the same way.
            if (string.IsNullOrWhiteSpace(zaak.Identifier))
            {
                throw new Exception("Case identifier is null.");
            }
            if (zaak.Status == null)
            {
                throw new Exception("Case status is null.");
            }
            if (string.IsNullOrWhiteSpace(zaak.Status.StatusCode))
            {
                throw new Exception("Case StatusCode is null.");
            }
            if (string.IsNullOrWhiteSpace(zaak.Status.Omschrijving))
            {
                throw new Exception("Case Status Omschrijving is null.");
            }
            if (string.IsNullOrWhiteSpace(zaak.Status.Volgnummer))
            {
                throw new Exception("Case Status Volgnummer is null.");
            }
            if (zaak.Status.DatumStatusGezet < DateTime.MinValue || zaak.Status.DatumStatusGezet > DateTime.MaxValue)
            {
                throw new Exception("Case Status DatumStatusGezet is null.");
            }
            // Besides the status, the zaaktype code and omschrijving must both be non-blank.
            if (string.IsNullOrWhiteSpace(zaak.ZaaktypeCode))
            {
                throw new Exception("ZaaktypeCode is null.");
            }
            if (string.IsNullOrWhiteSpace(zaak.ZaaktypeOmschrijving))
            {
                throw new Exception("ZaaktypeOmschrijving is null.");
            }
        }

        public DocumentAntwoord CreeerDocument(Document document)
        {
            ValidateDocumentRequest(document);

            return RequestProcessorFactory.DocumentRequestProcessor.ProcessCreeerDocument(document);
        }

        private void ValidateDocumentRequest(Document document)
        {
            // The null-conditional lets the log line run before the null check below, logging an
            // empty Id when document is null.
            Logger.DebugFormat("Validating document... Id:{0}", document?.Identificatie);
            if (document == null)
            {
                throw new Exception("Document is empty.");
            }
            // Inhoud is checked for null only.
            if (document.Inhoud == null)
            {
                throw new Exception("File data is empty.");
            }
            if (string.IsNullOrWhiteSpace(document.BestandsNaam))
            {
                throw new Exception("Received request without BestandsNaam.");
            }
            if (string.IsNullOrWhiteSpace(document.ZaakIdentificatie))
            {
                throw new Exception("Received request without ZaakIdentificatie");
            }
            Logger.Debug("Document validated successfully!");
        }

        public DocumentAntwoord UpdateDocument(Document oldDocument, Document newDocument)
        {
            // Only newDocument is validated; oldDocument is passed to ProcessUpdateDocument
            // without any check.
            ValidateDocumentRequest(newDocument);

            return RequestProcessorFactory.DocumentRequestProcessor.ProcessUpdateDocument(oldDocument, newDocument);
        }

        public List<Zaak> Get(params Filter[] filters)
        {
            // An empty filters array passes validation, since the loop runs zero times, and goes
            // on to the processor.
            Validate(filters);
            return RequestProcessorFactory.GetCaseQuestionProcessor(filters).ProcessZakLv01(filters);
        }

        public void Validate(params Filter[] filters)
        {
            foreach (Filter filter in filters)
            {
                if (string.IsNullOrWhiteSpace(filter.Value))
                {
                    throw new Exception("Filter contains empty value.");
                }

                // CaseNumber filter values must be 5 to 40 characters inclusive: "1234" fails,
                // "12345" passes, and a 41-character value fails. Other RelEntityType values only
                // need a non-blank value.
                if (filter.RelEntityType == RelEntityType.CaseNumber)
                {
                    if (filter.Value.Length > 40 || filter.Value.Length < 5)
                    {
                        throw new Exception("CaseNumber filter length must be between 5 and 40 characters");
                    }
                }
            }
        }

        public List<Document> GetLinkedCaseDocuments(string zaakIdentifier)
        {
            // Blank or whitespace-only identifiers are rejected before the factory is touched;
            // GetDocument applies the same rule to documentId.
            if (string.IsNullOrWhiteSpace(zaakIdentifier))
            {
                throw new Exception("zaakIdentifier is empty.");
            }

            return RequestProcessorFactory.DocumentQuestionProcessor.GetLinkedDocuments(zaakIdentifier);
        }

        public Document GetDocument(string documentId)
        {
            if (string.IsNullOrWhiteSpace(documentId))
            {
                throw new Exception("documentId is empty.");
            }
            return RequestProcessorFactory.DocumentQuestionProcessor.GetDocument(documentId);
        }
    }
}
