/*
 * Puts the VrijeBerichtenClient behind the IVrijeBerichten interface, configured from Settings.
 * The constructor builds ServiceParameters from the Vrijeberichten endpoint and certificate, turns
 * MTOM off, adds an IntegrationEndPointBehavior and asks WebUtil.GetServiceClient for the client.
 * All four operations then forward their request wrapper to that client and return its reply
 * unchanged.
 */
using System.Reflection;
using System.ServiceModel;
using Dorneno.Integrations.Base.WCFExtension;
using Dorneno.Integrations.Common.Web;
using log4net;

namespace Dorneno.Integrations.StUFZKN.Client
{
    /// <summary>
    /// Implementing IVrijeBerichten lets this class be used wherever that interface is expected,
    /// with the endpoint setup kept inside.
    /// </summary>
    public class VrijeBerichtenService : IVrijeBerichten
    {
        /// <summary>
        /// Shared by all four operations.
        /// </summary>
        private VrijeBerichtenClient vrijeBerichtenClient;

        /// <summary>
        /// A null SkipServerCertificateValidation is passed on as false.
        /// </summary>
        public VrijeBerichtenService(Settings settings)
        {
            var parameters = new ServiceParameters()
            {
                X509Certificate2 = settings.VrijeberichtenCertificate,
                ServiceURL = settings.VrijeberichtenEndpoint,
                MtomEnabled = false,
                EndpointBehavior = new IntegrationEndPointBehavior(),
                SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
            };

            this.vrijeBerichtenClient = WebUtil.GetServiceClient<VrijeBerichtenClient, IVrijeBerichten>(parameters);
        }

        public GenereerZaakIdentificatieDu02ResponseWrapper
            genereerZaakIdentificatie_Di02(GenereerZaakIdentificatieDi02RequestWrapper genereerZaakIdentificatie_Di021)
        {
            return vrijeBerichtenClient.genereerZaakIdentificatie_Di02(genereerZaakIdentificatie_Di021);
        }

        public GenereerDocumentIdentificatieDu02ResponseWrapper
            genereerDocumentIdentificatie_Di02(GenereerDocumentIdentificatieDi02RequestWrapper genereerDocumentIdentificatie_Di021)
        {
            return vrijeBerichtenClient.genereerDocumentIdentificatie_Di02(genereerDocumentIdentificatie_Di021);
        }

        public GeefZaakdocumentbewerken_Du02ResponseWrapper
            geefZaakdocumentbewerken_Di02(GeefZaakdocumentbewerken_Di02RequestWrapper geefZaakdocumentbewerken_Di021)
        {
            return vrijeBerichtenClient.geefZaakdocumentbewerken_Di02(geefZaakdocumentbewerken_Di021);
        }

        /// <summary>
        /// The updateZaakdocument acknowledgement arrives as a Bv02Response rather than a Du02
        /// wrapper.
        /// </summary>
        public Bv02Response
            updateZaakdocument_Di02(UpdateZaakdocument_Di02RequestWrapper updateZaakdocument_Di021)
        {
            return vrijeBerichtenClient.updateZaakdocument_Di02(updateZaakdocument_Di021);
        }

        private static readonly ILog Logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
    }

}
