/*
 * Builds one client for the ZDS 0120 question service and forwards geefLijstZaakdocumenten_Lv01
 * requests to it. It reads the same Zsdms certificate and endpoint settings as
 * BeantwoordVraagZsdmsService. Unlike BeantwoordVraagService, it does not implement the service
 * interface itself.
 */
using log4net;

using System.ServiceModel.Description;

using Dorneno.Integrations.Base.WCFExtension;
using Dorneno.Integrations.Common.Web;
using Dorneno.Integrations.StUF.ZDS.v0120;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    public class BeantwoordVraagZsdms0120Service
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        private BeantwoordVraagZsdms0120Client beantwoordVraagZsdmsClient;
		
        public BeantwoordVraagZsdms0120Service(Settings settings)
        {
            ServiceParameters serviceParameters = new ServiceParameters()
            {
                X509Certificate2 = settings.BeantwoordVraagZsdmsCertificate,
                ServiceURL = settings.BeantwoordVraagZsdmsEndpoint,
                MtomEnabled = false,
                EndpointBehavior = new IntegrationEndPointBehavior(),
                SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
            };

            // The client is created once here and shared by every call. An unset
            // SkipServerCertificateValidation counts as false.
            this.beantwoordVraagZsdmsClient = WebUtil.GetServiceClient<BeantwoordVraagZsdms0120Client,
                                                            IBeantwoordVraag_zds0120>(serviceParameters);
        }
        /// <summary>
        /// The request is passed unchanged, and the response or any fault comes back as is.
        /// </summary>
        public geefLijstZaakdocumenten_Lv01Response0120 geefLijstZaakdocumenten_Lv01(geefLijstZaakdocumenten_Lv01Request0120 request)
        {
            return this.beantwoordVraagZsdmsClient.geefLijstZaakdocumenten_Lv01(request);
        }
    }
}
