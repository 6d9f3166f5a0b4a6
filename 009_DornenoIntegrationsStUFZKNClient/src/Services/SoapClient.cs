/*
 * Posts hand-built StUF XML as SOAP 1.1 requests to the base class Url and turns each reply into a
 * typed response object. Each public method passes its StringBuilder body and a SOAP action to
 * SendSinglepartRequest, which wraps the builder in an Envelope and Body in place and returns the
 * raw reply text. DeserializeResponseMessage then finds the Body, turns a SOAP Fault into an
 * exception, optionally re-roots the reply under a fixed element, and deserializes the inner XML
 * in a default namespace. Because the caller's builder is modified, passing the same builder twice
 * wraps it twice.
 */
using Dorneno.Integrations.StUF.ZDS.v0120;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using System;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Net.Http;
using System.Text;
using log4net;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Linq;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public class SoapClient : Common.Web.SoapClient, ISoapClient
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Factory signature taking a WebRequestHandler, which is an HttpMessageHandler, so it
        /// matches the main constructor's parameters.
        /// </summary>
        public delegate SoapClient CreateSoapClient(string url, X509Certificate2 cert, WebRequestHandler handler);

        /// <summary>
        /// Stored so every HttpClient built in SendSinglepartRequest shares one handler. It is null
        /// after the parameterless constructor or when no handler is given, and then each request
        /// gets a new HttpClientHandler.
        /// </summary>
        private HttpMessageHandler _handler;

        public SoapClient()
        {

        }

        public SoapClient(string url, X509Certificate2 clientCertificate = null, HttpMessageHandler handler = null)
            : base(url, clientCertificate, handler)
        {
            _handler = handler;

            Logger.Info("Soap client url: " + url);
        }

        /// <summary>
        /// The v0310 operations use neither a replaceRoot nor a namespace override, so the reply
        /// element is deserialized as zakLa01 in the default zkn 0310 namespace.
        /// </summary>
        public virtual QuestionHandling.ZAKLA01ResponseWrapper GeefLijstZaakdocumenten_Lv01(StringBuilder zakLv01)
        {
            var message = SendSinglepartRequest("http://www.egem.nl/StUF/sector/zkn/0310/geefLijstZaakdocumenten_Lv01", zakLv01);
            return new QuestionHandling.ZAKLA01ResponseWrapper(
                DeserializeResponseMessage<zakLa01>(message));
        }

        public virtual QuestionHandling.geefLijstZaakdocumenten_Lv01Response0120 GeefLijstZaakdocumenten_Lv01_v120(
            StringBuilder zakLv01)
        {
            var message = SendSinglepartRequest("http://www.stufstandaarden.nl/koppelvlak/zds0120/geefLijstZaakdocumenten_ZakLv01", zakLv01);
            XNamespace stufZknNs = "http://www.egem.nl/StUF/sector/zkn/0310";
            // The reply's child nodes are placed under a new GeefLijstZaakDocumenten-ZAK-La01
            // element in the zkn 0310 namespace. For example, Body containing x:Resp with children
            // a and b becomes Body containing that element with children a and b, so the
            // serializer sees the root it expects.
            return new QuestionHandling.geefLijstZaakdocumenten_Lv01Response0120(
                DeserializeResponseMessage<GeefLijstZaakDocumentenZAKLa01>(message, new XElement(stufZknNs + "GeefLijstZaakDocumenten-ZAK-La01")));
        }

        public virtual QuestionHandling.ZAKLA01ResponseWrapper geefZaakdetails_Lv01(StringBuilder zakLv01)
        {
            var message = SendSinglepartRequest("http://www.egem.nl/StUF/sector/zkn/0310/geefZaakdetails_Lv01", zakLv01);
            return new QuestionHandling.ZAKLA01ResponseWrapper(
                DeserializeResponseMessage<zakLa01>(message));
        }

        public virtual genereerZaakIdentificatie_Di02Response GenereerZaakIdentificatie_Di02_v120(StringBuilder di02)
        {
            var message = SendSinglepartRequest("http://www.stufstandaarden.nl/koppelvlak/zds0120/genereerZaakIdentificatie_Di02", di02);
            // Overrides the default zkn 0310 namespace with the zds0120 one for unqualified names,
            // without re-rooting the reply.
            var defaultNamespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120";
            return new genereerZaakIdentificatie_Di02Response(
               DeserializeResponseMessage<genereerZaakIdentificatie_Du02>(message, defaultNamespace: defaultNamespace));
        }

        public virtual genereerDocumentIdentificatie_Di02Response GenereerDocumentIdentificatie_Di02_v120(StringBuilder di02)
        {
            var message = SendSinglepartRequest("http://www.stufstandaarden.nl/koppelvlak/zds0120/genereerDocumentIdentificatie_Di02", di02);
            var defaultNamespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120";
            return new genereerDocumentIdentificatie_Di02Response(
               DeserializeResponseMessage<genereerDocumentIdentificatie_Du02>(message, defaultNamespace: defaultNamespace));
        }

        public virtual Bv02Response UpdateZaakdocument_Di02_v120(StringBuilder di02)
        {
            var message = SendSinglepartRequest("http://www.stufstandaarden.nl/koppelvlak/zds0120/updateZaakdocument_Di02", di02);
            // Uses the default namespace and no replaceRoot, so the reply is read as-is into a
            // StUF.Bv02Bericht.
            return new Bv02Response(DeserializeResponseMessage<StUF.Bv02Bericht>(message));
        }

        public virtual QuestionHandling.geefZaakdetails_Lv01Response0120 geefZaakdetails_Lv01_v0120(StringBuilder zakLv01)
        {
            var message = SendSinglepartRequest("http://www.stufstandaarden.nl/koppelvlak/zds0120/geefZaakdetails_ZakLv01", zakLv01);
            XNamespace stufZknNs = "http://www.egem.nl/StUF/sector/zkn/0310";
            return new QuestionHandling.geefZaakdetails_Lv01Response0120(
                DeserializeResponseMessage<GeefZaakDetailsZAKLa01>(message, new XElement(stufZknNs + "GeefZaakDetails-ZAK-La01")));
        }

        private string SendSinglepartRequest(string soapAction, StringBuilder message, string[] attachments = null)
        {
            // A ten-minute timeout is set on each request's HttpClient.
            var httpClient = new HttpClient(_handler ?? new HttpClientHandler()) { Timeout = new TimeSpan(0, 10, 0) };
            // Makes the client send the body together with the headers instead of first waiting
            // for a 100-Continue reply.
            httpClient.DefaultRequestHeaders.ExpectContinue = false;

            httpClient.DefaultRequestHeaders.Add("SOAPAction", soapAction);
            httpClient.DefaultRequestHeaders.Add("Accept-Encoding", "gzip,deflate");
            httpClient.DefaultRequestHeaders.Add("User-Agent", "Dorneno SoapClient/1.0");
            // The prefix is inserted at position 0 and the suffix appended, so the builder must
            // hold only Body content. The xsi and xsd prefixes are declared on Body, so the
            // content may use them without declaring them itself.
            message.Insert(0,
                @"<s:Envelope xmlns:s=""http://schemas.xmlsoap.org/soap/envelope/""><s:Body xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">");
            message.Append("</s:Body></s:Envelope>");

            File.WriteAllText("request.xml", message.ToString());
            var content = new StringContent(message.ToString(), Encoding.UTF8);
            // StringContent with UTF-8 sets charset=utf-8. Changing only the media type yields
            // text/xml; charset=utf-8, which SOAP 1.1 uses.
            content.Headers.ContentType.MediaType = "text/xml";
            Logger.DebugFormat("Sending singlepart request... Url='{0}'", Url);
            var responseTask = httpClient.PostAsync(Url, content);
            // The status code is only logged. A non-success reply is still returned, and a SOAP
            // Fault in its body is then raised as an exception by DeserializeResponseMessage.
            HttpResponseMessage response = responseTask.Result;
            string responseContent = response.Content.ReadAsStringAsync().Result;
            Logger.DebugFormat("Received response. IsSuccessStatusCode={0}", response.IsSuccessStatusCode);

            File.WriteAllText("response.xml", responseContent);
            return responseContent;
        }

        /// <summary>
        /// Deserialize the SOAP message contained in the string.
        /// </summary>
        /// <typeparam name="T">The type object that the message should deserialize into.</typeparam>
        /// <param name="soapMessage">The message to deserialize.</param>
        /// <param name="replaceRoot">Replaces the content of /Envelope/Body with this root element if set</param>
        /// <returns>An object of type 'T' that the message was deserialized into.</returns>
        private T DeserializeResponseMessage<T>(string soapMessage, XElement replaceRoot = null,
            string defaultNamespace = "http://www.egem.nl/StUF/sector/zkn/0310") where T : class
        {
            if (string.IsNullOrEmpty(soapMessage))
            {
                throw new Exception("Empty response received");
            }

            // Matches on local name only, so a Body in any namespace or under any prefix is found;
            // the first match in document order wins.
            XElement body = XDocument.Parse(soapMessage).Descendants().Where(x => x.Name.LocalName == "Body").FirstOrDefault();
            if (body == null)
            {
                throw new Exception("SOAP message with no body was returned");
            }

            // The first element descendant of Body in document order is its first child element,
            // which is taken as the response.
            XElement response = body.Descendants().Where(x => x.NodeType == XmlNodeType.Element).FirstOrDefault();
            if (response?.Name.LocalName == "Fault")
            {
                // The faultstring lookup lowercases the local name, so FaultString or faultstring
                // in any namespace both match.
                string faultString = response.Descendants().Where(x => x.Name.LocalName.ToLower() == "faultstring").FirstOrDefault()?.Value;
                throw new Exception(faultString ?? "SOAP Fault with no faultstring found");
            }

            if (replaceRoot != null)
            {
                replaceRoot.Add(response.Nodes());
                body.ReplaceNodes(replaceRoot);
            }

            // MoveToContent puts the reader on Body itself, so ReadInnerXml yields the XML of
            // Body's children: the response element or the replacement root.
            XmlReader reader = body.CreateReader();
            reader.MoveToContent();

            // Serializer2 gets that text and the default namespace; a null result becomes an
            // exception instead of being returned.
            T result = Common.Serializer2.Deserialize<T>(reader.ReadInnerXml(), defaultNamespace);
            if (result == null)
            {
                throw new Exception("Could not deserialize message");
            }

            return result;
        }
    }
}
