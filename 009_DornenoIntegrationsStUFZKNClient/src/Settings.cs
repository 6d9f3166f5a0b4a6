/*
 * Holds the configuration that the StUF ZKN client services read: sender and receiver identities,
 * an endpoint and certificate per service, and the certificate-validation switch.
 */
using log4net;
using System.Security.Cryptography.X509Certificates;

namespace Dorneno.Integrations.StUFZKN.Client
{
    public class Settings
    {
        public string SenderApplication { get; set; }

        public string SenderOrganisation { get; set; }

        public string ReceiverApplication { get; set; }

        public string ReceiverOrganisation { get; set; }

        /// <summary>
        /// Read together with VrijeberichtenCertificate by VrijeBerichtenService.
        /// </summary>
        public string VrijeberichtenEndpoint { get; set; }

        public X509Certificate2 VrijeberichtenCertificate { get; set; }

        public string OntvangAsynchroonEndpoint { get; set; }

        public X509Certificate2 OntvangAsynchroonCertificate { get; set; }

        public string BeantwoordVraagEndpoint { get; set; }

        public X509Certificate2 BeantwoordVraagCertificate { get; set; }

        public string BeantwoordVraagZsdmsEndpoint { get; set; }

        public X509Certificate2 BeantwoordVraagZsdmsCertificate { get; set; }

        /// <summary>
        /// Nullable; the services shown pass null on as false.
        /// </summary>
        public bool? SkipServerCertificateValidation { get; set; }

        public ZSDMS ZSDMSVersion { get; set; }
        public string Administration { get; set; }
        public string UserName { get; set; }
    }
}
