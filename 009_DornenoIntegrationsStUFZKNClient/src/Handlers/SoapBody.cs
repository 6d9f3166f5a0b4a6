using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    /// <summary>
    /// Helpers of the hand-posted (Services.SoapClient) ZSDMS 0120 questions: the HTTP handler and the body text.
    /// </summary>
    internal static class SoapBody
    {
        /// <summary>
        /// A handler with the endpoint's client certificate (when set) and gzip/deflate responses.
        /// </summary>
        public static WebRequestHandler Handler(X509Certificate2 certificate)
        {
            var handler = new WebRequestHandler();
            if (certificate != null)
            {
                handler.ClientCertificates.Add(certificate);
            }
            if (handler.SupportsAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }
            return handler;
        }

        /// <summary>
        /// Writes a generated StUF message as the SOAP body text that Services.SoapClient posts.
        /// </summary>
        public static StringBuilder From(object message)
        {
            var body = new StringBuilder();
            using (var writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(message.GetType()).Serialize(writer, message);
            }
            return body;
        }
    }
}
