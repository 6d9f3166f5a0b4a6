/*
 * Wraps the BeantwoordVraagClient for the StUF ZKN 0310 question service behind IBeantwoordVraag.
 * The constructor builds one client from the settings: the client certificate, the endpoint URL,
 * MTOM off, and the integration endpoint behaviour. That client is then reused for every call. The
 * zakLv01 and edcLv01 calls pass their wrappers straight through, so service faults and
 * communication errors reach the caller unchanged.
 */
using Dorneno.Integrations.Base.WCFExtension;
using Dorneno.Integrations.Common.Web;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using log4net;
using System.ServiceModel.Description;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    public class BeantwoordVraagService : IBeantwoordVraag
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private BeantwoordVraagClient beantwoordVraagClient;

        public BeantwoordVraagService(Settings settings)
        {
            ServiceParameters serviceParameters = new ServiceParameters()
            {
                X509Certificate2 = settings.BeantwoordVraagCertificate,
                ServiceURL = settings.BeantwoordVraagEndpoint,
                MtomEnabled = false,
                EndpointBehavior = new IntegrationEndPointBehavior(),
                SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
            };

            // When SkipServerCertificateValidation is unset, GetValueOrDefault makes it false.
            this.beantwoordVraagClient = WebUtil.GetServiceClient<BeantwoordVraagClient,
                                                            IBeantwoordVraag>(serviceParameters);
        }
        public ZAKLA01ResponseWrapper zakLv01(ZAKLv01RequestWrapper zakLv011)
        {
            return this.beantwoordVraagClient.zakLv01(zakLv011);
        }
        public EDCLA01ResponseWrapper edcLv01(EDCLV01RequestWrapper edcLv011)
        {
            return this.beantwoordVraagClient.edcLv01(edcLv011);
        }
    }
}
