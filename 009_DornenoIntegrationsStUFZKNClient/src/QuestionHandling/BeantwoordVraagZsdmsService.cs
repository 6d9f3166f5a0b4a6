/*
 * Forwards the four Zsdms question operations to a single BeantwoordVraagZsdmsClient, which is
 * built once from the Zsdms certificate and endpoint settings. MTOM is off and the integration
 * endpoint behaviour is applied. The document list, case details and case status calls send a
 * ZAKLv01 wrapper and get a ZAKLA01 wrapper back. Reading a case document uses the EDC wrappers
 * instead. Nothing is added to the requests, and errors are not caught.
 */
using Dorneno.Integrations.Base.WCFExtension;
using Dorneno.Integrations.Common.Web;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using log4net;
using System.ServiceModel.Description;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    public class BeantwoordVraagZsdmsService
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private BeantwoordVraagZsdmsClient beantwoordVraagZsdmsClient;

        public BeantwoordVraagZsdmsService(Settings settings)
        {
            ServiceParameters serviceParameters = new ServiceParameters()
            {
                X509Certificate2 = settings.BeantwoordVraagZsdmsCertificate,
                ServiceURL = settings.BeantwoordVraagZsdmsEndpoint,
                MtomEnabled = false,
                EndpointBehavior = new IntegrationEndPointBehavior(),
                SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
            };

            // The client type and its interface are fixed by the generic arguments. An unset
            // SkipServerCertificateValidation counts as false.
            this.beantwoordVraagZsdmsClient = WebUtil.GetServiceClient<BeantwoordVraagZsdmsClient,
                                                            IBeantwoordVraag_zsdms>(serviceParameters);
        }
        public ZAKLA01ResponseWrapper geefLijstZaakdocumenten_Lv01(ZAKLv01RequestWrapper request)
        {
            return this.beantwoordVraagZsdmsClient.geefLijstZaakdocumenten_Lv01(request);
        }

        public ZAKLA01ResponseWrapper geefZaakdetails_Lv01(ZAKLv01RequestWrapper zakLv01)
        {
            return this.beantwoordVraagZsdmsClient.geefZaakdetails_Lv01 (zakLv01);
        }

        public EDCLA01ResponseWrapper geefZaakdocumentLezen_Lv01(EDCLV01RequestWrapper edcLv01)
        {
            return this.beantwoordVraagZsdmsClient.geefZaakdocumentLezen_Lv01(edcLv01);
        }

        public ZAKLA01ResponseWrapper geefZaakstatus_Lv01(ZAKLv01RequestWrapper zakLv01)
        {
            return this.beantwoordVraagZsdmsClient.geefZaakstatus_Lv01(zakLv01);
        }
    }
}
