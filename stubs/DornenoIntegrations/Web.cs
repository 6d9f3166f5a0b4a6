// Stand-in for the maker's integration base web helpers (Dorneno.Integrations.Common.Web and
// Dorneno.Integrations.Base.WCFExtension): WCF client creation and SOAP message logging.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;
using System.Text;
using Dorneno.Integrations.Log;

namespace Dorneno.Integrations.Common.Web
{
    public class ServiceParameters
    {
        public X509Certificate2 X509Certificate2 { get; set; }
        public string ServiceURL { get; set; }
        public bool MtomEnabled { get; set; }
        public IEndpointBehavior EndpointBehavior { get; set; }
        public bool SkipServerCertificateValidation { get; set; }
    }

    public static class WebUtil
    {
        /// <summary>Builds a SOAP 1.1 client for the URL: transport security with the client certificate for https.</summary>
        public static TClient GetServiceClient<TClient, TChannel>(ServiceParameters parameters)
            where TClient : ClientBase<TChannel> where TChannel : class
        {
            var https = parameters.ServiceURL != null && parameters.ServiceURL.StartsWith("https", StringComparison.OrdinalIgnoreCase);
            var binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
            {
                MessageEncoding = parameters.MtomEnabled ? WSMessageEncoding.Mtom : WSMessageEncoding.Text,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10)
            };
            if (https && parameters.X509Certificate2 != null)
            {
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            }
            var client = (TClient)Activator.CreateInstance(typeof(TClient), binding, new EndpointAddress(parameters.ServiceURL));
            if (parameters.X509Certificate2 != null)
            {
                client.ClientCredentials.ClientCertificate.Certificate = parameters.X509Certificate2;
            }
            if (parameters.SkipServerCertificateValidation)
            {
                client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication =
                    new X509ServiceCertificateAuthentication { CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.None };
            }
            if (parameters.EndpointBehavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(parameters.EndpointBehavior);
            }
            return client;
        }
    }

    /// <summary>Base of hand-built SOAP clients: keeps the URL and puts the client certificate on the handler.</summary>
    public class SoapClient
    {
        protected string Url { get; set; }

        public SoapClient() { }

        public SoapClient(string url, X509Certificate2 clientCertificate, HttpMessageHandler handler)
        {
            Url = url;
            if (clientCertificate != null && handler is HttpClientHandler clientHandler
                && !clientHandler.ClientCertificates.Contains(clientCertificate))
            {
                clientHandler.ClientCertificates.Add(clientCertificate);
            }
        }
    }
}

namespace Dorneno.Integrations.Base.WCFExtension
{
    /// <summary>Rewrites an outgoing SOAP message text.</summary>
    public interface IDllExtension
    {
        StringBuilder UpdateMessage(StringBuilder message);
    }

    /// <summary>
    /// Hands every SOAP request and reply of the client to the IMessageLogger plug-ins found in the loaded
    /// assemblies (each created once and initialized with no parameters).
    /// </summary>
    public class IntegrationEndPointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        private static readonly object sync = new object();
        private static List<IMessageLogger> loggers;
        private string url;

        private static List<IMessageLogger> Loggers
        {
            get
            {
                lock (sync)
                {
                    if (loggers == null)
                    {
                        loggers = AppDomain.CurrentDomain.GetAssemblies()
                            .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                            .Where(t => typeof(IMessageLogger).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                            .Select(t => (IMessageLogger)Activator.CreateInstance(t)).ToList();
                        loggers.ForEach(l => l.Initialize(new List<KeyValuePair<string, string>>()));
                    }
                    return loggers;
                }
            }
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            url = endpoint.Address?.Uri?.ToString();
            clientRuntime.MessageInspectors.Add(this);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }

        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel)
        {
            var action = request.Headers.Action;
            Publish("Request", action, ref request);
            return action;
        }

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            Publish("Response", correlationState as string, ref reply);
        }

        private void Publish(string direction, string action, ref System.ServiceModel.Channels.Message message)
        {
            var buffer = message.CreateBufferedCopy(int.MaxValue);
            message = buffer.CreateMessage();
            var logged = new Log.Message { TimeStamp = DateTime.Now, Direction = direction, Action = action, Url = url, Body = buffer.CreateMessage().ToString() };
            foreach (var logger in Loggers)
            {
                logger.Log(logged);
            }
        }
    }
}
