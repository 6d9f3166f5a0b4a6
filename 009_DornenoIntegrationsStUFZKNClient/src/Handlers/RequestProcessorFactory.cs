/*
 * Chooses the version-specific processors for cases, documents and document questions from the
 * ZSDMS version in one shared Settings object. The three processor properties build their object
 * on first read and keep it, so later reads return the same instance until a setter replaces it. A
 * setter can also supply a processor before any read. GetCaseQuestionProcessor instead builds a
 * new processor on every call. It uses a version-specific one only for a lone case-number filter
 * when BeantwoordVraagZsdmsEndpoint is set, and a general CaseQuestionProcessor otherwise.
 */
using log4net;
using System.Linq;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public class RequestProcessorFactory : IRequestProcessorFactory
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(RequestProcessorFactory));
        /// <summary>
        /// Passed unchanged to every processor built here, so they all share one configuration and
        /// one ZSDMS version.
        /// </summary>
        private Settings settings;

        /// <summary>
        /// Backing fields for the cached processors; null means none has been built yet, so the
        /// next property read creates one.
        /// </summary>
        private IZaakProcessor zaakRequestProcessor;
        private IDocumentProcessor documentRequestProcessor;
        private IDocumentQuestionProcessor documentQuestionProcessor;
        public RequestProcessorFactory(Settings settings)
        {
            this.settings = settings;
        }

        /// <summary>
        /// A value given to the setter is returned by the getter; otherwise the get builds a processor
        /// for the configured version and keeps it in the backing field.
        /// </summary>
        public IZaakProcessor ZaakRequestProcessor
		{
            get
            {
                if (zaakRequestProcessor != null)
                {
                    return zaakRequestProcessor;
                }
                // Only v0120 selects the 0120 processor; any other ZSDMS value falls back to the
                // 0110 processor.
                if (settings.ZSDMSVersion == ZSDMS.v0120)
                {
                    zaakRequestProcessor = new ZaakProcessorZsdms0120(settings);
                }
                else
                {
                    zaakRequestProcessor = new ZaakProcessorZsdms0110(settings);
                }
                return zaakRequestProcessor;
            }
            set
            {
                zaakRequestProcessor = value;
            }
        }

        /// <summary>
        /// Uses the same build-once-and-keep pattern and the same version test as
        /// ZaakRequestProcessor, for the document processor.
        /// </summary>
        public IDocumentProcessor DocumentRequestProcessor
		{
            get
            {
                if (documentRequestProcessor != null)
                {
                    return documentRequestProcessor;
                }
                if (settings.ZSDMSVersion == ZSDMS.v0120)
                {
                    documentRequestProcessor = new DocumentProcessorZsdms0120(settings);
                }
                else
                {
                    documentRequestProcessor = new DocumentProcessorZsdms0110(settings);
                }
                return documentRequestProcessor;
            }
            set
            {
                documentRequestProcessor = value;
            }
        }
        /// <summary>
        /// Same pattern again for the document question processor: v0120 gives the 0120 class, and
        /// every other version gives 0110.
        /// </summary>
        public IDocumentQuestionProcessor DocumentQuestionProcessor
        {
            get
            {
                if (documentQuestionProcessor != null)
                {
                    return documentQuestionProcessor;
                }
                if (settings.ZSDMSVersion == ZSDMS.v0120)
                {
                    documentQuestionProcessor = new DocumentQuestionProcessorZsdms0120(settings);
                }
                else
                {
                    documentQuestionProcessor = new DocumentQuestionProcessorZsdms0110(settings);
                }
                return documentQuestionProcessor;
            }
            // Assigning null clears the cache, so the next read builds a fresh processor from the
            // current settings.
            set
            {
                documentQuestionProcessor = value;
            }
        }

        /// <summary>
        /// filters must not be null, because its Length is read directly. Calling with no arguments
        /// gives an empty array, which leads to the general CaseQuestionProcessor.
        /// </summary>
        public ICaseQuestionProcessor GetCaseQuestionProcessor(params Filter[] filters)
        {
            Logger.Debug("GetCaseQuestionProcessor: Starts");

            ICaseQuestionProcessor caseQuestionProcessor = null;
            // True only for exactly one filter whose RelEntityType is CaseNumber; a CaseNumber
            // filter plus any second filter gives false. A null element would throw when its
            // RelEntityType is read.
            var onlyCaseNumberFilter = filters.Length == 1 && filters.Any(f => f.RelEntityType == RelEntityType.CaseNumber);
            if (onlyCaseNumberFilter && settings.BeantwoordVraagZsdmsEndpoint != null)
            {
                Logger.Debug($"OnlyCaseNumberFilter:'{onlyCaseNumberFilter}', ZSDMSVersion:'{settings.ZSDMSVersion.ToString()}'.");
                // The test here runs the other way from the properties: only v0110 picks the 0110
                // processor, and every other version gets 0120.
                if(settings.ZSDMSVersion == ZSDMS.v0110)
				{
                    caseQuestionProcessor = new CaseQuestionProcessorZsdms0110(settings);
                }
                else
                {
                    caseQuestionProcessor = new CaseQuestionProcessorZsdms0120(settings);
                }
            }
            else
            {
                caseQuestionProcessor = new CaseQuestionProcessor(settings);
            }
            Logger.Debug($"CaseQuestionProcessor type: {caseQuestionProcessor.GetType()}");
            Logger.Debug("GetCaseQuestionProcessor: Ends");

            return caseQuestionProcessor;
        }
    }
}
