/*
 * Gives the rest of the program an OntvangAsynchroon zsdms client set up from Settings. The
 * constructor copies the endpoint, client certificate and certificate-validation switch into
 * ServiceParameters, turns MTOM off, attaches an IntegrationEndPointBehavior and obtains one
 * OntvangAsynchroonZsdmsClient from WebUtil.GetServiceClient. Each public method passes its
 * wrapper straight to that client and returns its Bv03Response. No handling is added, so
 * exceptions from the client reach the caller.
 */
using System.Reflection;
using System.ServiceModel;
using Dorneno.Integrations.Base.WCFExtension;
using Dorneno.Integrations.Common.Web;
using Dorneno.Integrations.StUF.ZKN.v0310;
using log4net;

namespace Dorneno.Integrations.StUFZKN.Client
{
    public class OntvangAsynchroonZsdmsService
    {
        /// <summary>
        /// Created once in the constructor and reused by every call.
        /// </summary>
        private OntvangAsynchroonZsdmsClient ontvangAsynchroonZsdmsClient;

        /// <summary>
        /// A null SkipServerCertificateValidation becomes false through GetValueOrDefault.
        /// </summary>
        public OntvangAsynchroonZsdmsService(Settings settings)
        {
            var parameters = new ServiceParameters()
            {
                X509Certificate2 = settings.OntvangAsynchroonCertificate,
                ServiceURL = settings.OntvangAsynchroonEndpoint,
                MtomEnabled = false,
                EndpointBehavior = new IntegrationEndPointBehavior(),
                SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
            };

            this.ontvangAsynchroonZsdmsClient = WebUtil.GetServiceClient<OntvangAsynchroonZsdmsClient, IOntvangAsynchroon_zsdms>(parameters);

        }
        public Bv03Response actualiseerZaakstatus_Lk01(ZAKLk01RequestWrapper zakLk01)
        {
            return this.ontvangAsynchroonZsdmsClient.actualiseerZaakstatus_Lk01(zakLk01);
        }

        public Bv03Response creeerZaak_Lk01(ZAKLk01RequestWrapper zakLk01)
        {
            return this.ontvangAsynchroonZsdmsClient.creeerZaak_Lk01(zakLk01);
        }

        public Bv03Response maakZaakdocument_Lk01(EDCLk01RequestWrapper edcLk01)
        {
            return this.ontvangAsynchroonZsdmsClient.maakZaakdocument_Lk01(edcLk01);
        }

        public Bv03Response updateZaak_Lk01(ZAKLk01RequestWrapper zakLk01)
        {
            return this.ontvangAsynchroonZsdmsClient.updateZaak_Lk01(zakLk01);
        }

        public Bv03Response voegZaakdocumentToe_Lk01(EDCLk01RequestWrapper edcLk01)
        {
            return this.ontvangAsynchroonZsdmsClient.voegZaakdocumentToe_Lk01(edcLk01);
        }

        private static readonly ILog Logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
    }
}
