/*
 * Sends case create, update and status-update messages for ZSDMS 0120. Each maps the case data
 * into an Lk01 message and sends it through the request transmitter. Creating a case first asks a
 * separate SOAP service for a new case identifier, using hand-built XML filled from settings with
 * a fresh reference number. Only then is the creation message sent carrying that identifier. Each
 * operation throws if the transmitter returns null; otherwise it returns the case number with the
 * berichtcode read from the Bv03 reply.
 */
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZDS.v0120;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUFZKN.Client.Services;
using static Dorneno.Integrations.StUFZKN.Client.Services.SoapClient;
using log4net;
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using RequestAction = Dorneno.Integrations.StUFZKN.Client.Dtos.RequestAction;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public class ZaakProcessorZsdms0120 : ProcessRequestBase, IZaakProcessor
    {
        ///<summary>
        /// log4net logger
        ///</summary>
        private static readonly ILog Logger = LogManager.GetLogger(typeof(ZaakProcessorZsdms0110));

        /// <summary>
        /// Being public, it can be replaced after construction; the constructor always starts it as
        /// a RequestTransmitter built from the same settings.
        /// </summary>
        public IRequestTransmitter requestTransmitter;
        /// <summary>
        /// Delegate that builds the SOAP client; here it is used only for the identifier request in
        /// ProcessCreeerZaak.
        /// </summary>
        private CreateSoapClient createSoapClient;

        /// <summary>
        /// When createSoapClient is omitted or null, a delegate that constructs a SoapClient from
        /// the url, certificate and handler is used. A caller can pass a different delegate to
        /// control which client is built.
        /// </summary>
        public ZaakProcessorZsdms0120(Settings settings, CreateSoapClient createSoapClient = null) : base(settings)
        {
            requestTransmitter = new RequestTransmitter(settings);
            if (createSoapClient == null)
            {
                createSoapClient = new CreateSoapClient((url, cert, handler) =>
                {
                    return new SoapClient(url, cert, handler);
                });
            }
            this.createSoapClient = createSoapClient;
        }

        public ZaakAntwoord ProcessCreeerZaak(Zaak zaak)
        {
            Logger.Debug($"Handle(CreeerZaak): Starts");

            // A new handler is made per call. It carries the client certificate when
            // VrijeberichtenCertificate is set and, where supported, accepts GZip or Deflate
            // responses. It serves only the identifier-generation client.
            var aHandler = new System.Net.Http.WebRequestHandler();
            if (settings.VrijeberichtenCertificate != null)
            {
                (aHandler.ClientCertificates).Add(settings.VrijeberichtenCertificate);
            }
            if (aHandler.SupportsAutomaticDecompression)
            {
                aHandler.AutomaticDecompression = System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate;
            }
            // Step one requests a new case identifier, because the creation message below cannot
            // be built without it.
            var value = CreateGenereerZaakIdentificatieDi02();
            var soapClient = createSoapClient(settings.VrijeberichtenEndpoint, settings.VrijeberichtenCertificate, aHandler);
            var genereerZaakIdentificatieResponse = soapClient.GenereerZaakIdentificatie_Di02_v120(value);
            // A missing level anywhere in the reply (response, Du02 body, zaak or identificatie)
            // yields null. The next check turns that, or an empty string, into an exception before
            // any creation message is sent.
            var zaakIdentifier = genereerZaakIdentificatieResponse?.genereerZaakIdentificatie_Du02?.zaak?.identificatie?.Value;

            if (string.IsNullOrEmpty(zaakIdentifier))
            {
                throw new Exception("Failed to generate case Identifier.");
            }
            Logger.InfoFormat("Generated Zaak identificatie:{0}", zaakIdentifier);

            // Step two: the identifier just received is written into the creation message.
            var ZAKLk01Request = CreateZAKLk01Request_Zsdms0120(zaak, zaakIdentifier);

            // Send Request
            var response = requestTransmitter.SendCreeerZaakLk01(ZAKLk01Request);
            // Only a null response counts as failure; any non-null response is reported as
            // processed, whatever its content.
            if (response == null)
            {
                throw new Exception("Failed to create case.");
            }

            Logger.InfoFormat("CreeerZaak request processed successfully for ZaakIdentifier:{0}", zaakIdentifier);
            // Because berichtcode is reached through ?., a missing Bv03Bericht or stuurgegevens
            // gives a null Resultaatcode rather than an exception.
            var result = new ZaakAntwoord
            {
                Zaaknummer = zaakIdentifier,
                Resultaatcode = response?.Bv03Bericht?.stuurgegevens?.berichtcode.ToString(),
            };
            Logger.Debug($"Handle(CreeerZaak): Ends");

            return result;
        }

        /// <summary>
        /// oldZaak and newZaak become the two objects of one update message, in that order.
        /// </summary>
        public ZaakAntwoord ProcessUpdateZaak(Zaak oldZaak, Zaak newZaak)
        {
            Logger.Debug($"Handle(UpdateZaak): Starts");

            var updateZaakLk01Request = UpdateZAKLk01Request_Zsdms0120(oldZaak, newZaak);

            var response = requestTransmitter.SendUpdateZaakLk01(updateZaakLk01Request);
            if (response == null)
            {
                throw new Exception("Failed to update case.");
            }
            // The returned Zaaknummer comes from object[0], which is mapped from oldZaak, not from
            // newZaak.
            string zaakIdentifier = updateZaakLk01Request?.updateZaak_ZakLk01?.@object[0]?.identificatie?.Value;
            Logger.InfoFormat("UpdateZaak request processed successfully for ZaakIdentifier:{0}", oldZaak.Identifier);
            var result = new ZaakAntwoord { Zaaknummer = zaakIdentifier, Resultaatcode = response?.Bv03Bericht?.stuurgegevens?.berichtcode.ToString() };
            Logger.Debug($"Handle(UpdateZaak): Ends");

            return result;
        }

        /// <summary>
        /// Sends actualiseerZaakstatus with one case object built by ZaakMapper.MapZaakStatus, carrying the new status.
        /// </summary>
        public ZaakAntwoord ProcessUpdateZaakStatus(Zaak zaak)
        {
            Logger.Debug($"Handle(UpdateZaakStatus): Starts");

            var updateZaakStatusRequest = UpdateZaakStatusRequest_Lk01Request(zaak);

            var response = requestTransmitter.SendActualiseerZaakstatusLk01(updateZaakStatusRequest);
            if (response == null)
            {
                throw new Exception("Failed to update case status.");
            }
            // The Zaaknummer returned is the identificatie the mapper put on the single object,
            // while the log line reads zaak.Identifier directly.
            string zaakIdentifier = updateZaakStatusRequest?.actualiseerZaakstatus_ZakLk01?.@object[0]?.identificatie?.Value;
            Logger.InfoFormat("UpdateZaakStatus request processed successfully for ZaakIdentifier:{0}", zaak.Identifier);
            var result = new ZaakAntwoord { Zaaknummer = zaakIdentifier, Resultaatcode = response?.Bv03Bericht?.stuurgegevens?.berichtcode.ToString() };
            Logger.Debug($"Handle(UpdateZaakStatus): Ends");

            return result;
        }

        /// <summary>
        /// Builds the Di02 body as text rather than a typed object; settings values are inserted
        /// into the markup as they are.
        /// </summary>
        private StringBuilder CreateGenereerZaakIdentificatieDi02()
        {
            var genereerZaakIdentificatieDi02 = new StringBuilder();
            genereerZaakIdentificatieDi02.AppendLine($"<genereerZaakIdentificatie_Di02 xmlns=\"http://www.stufstandaarden.nl/koppelvlak/zds0120\">\r\n" +
                $"      <stuurgegevens>\r\n" +
                $"\t\t\t\t<berichtcode xmlns=\"http://www.egem.nl/StUF/StUF0301\">Di02</berichtcode>\r\n" +
                $"\t\t\t\t<zender xmlns=\"http://www.egem.nl/StUF/StUF0301\">\r\n" +
                $"\t\t\t\t\t<organisatie>{settings.SenderOrganisation}</organisatie>\r\n" +
                $"\t\t\t\t\t<applicatie>{settings.SenderApplication}</applicatie>");
			// administratie and gebruiker are written only when their setting is non-empty, and
			// they fall inside zender before it is closed below.
			if (!string.IsNullOrEmpty(settings.Administration))
			{
                genereerZaakIdentificatieDi02.AppendLine($"<administratie>{settings.Administration}</administratie>");
            }
            if (!string.IsNullOrEmpty(settings.UserName))
            {
                genereerZaakIdentificatieDi02.AppendLine($"<gebruiker>{settings.UserName}</gebruiker>");
            }
            // Each call writes a new GUID as referentienummer and the local time as
            // tijdstipBericht. The yyyyMMddHHmmssfff format gives a 17-digit stamp running from
            // year down to milliseconds.
            genereerZaakIdentificatieDi02.Append($"</zender>\r\n" +
				$"\t\t\t\t<ontvanger xmlns=\"http://www.egem.nl/StUF/StUF0301\">\r\n" +
				$"\t\t\t\t\t<organisatie>{settings.ReceiverOrganisation}</organisatie>\r\n" +
				$"\t\t\t\t\t<applicatie>{settings.ReceiverApplication}</applicatie>\r\n" +
				$"\t\t\t\t</ontvanger>\r\n" +
				$"\t\t\t\t<referentienummer xmlns=\"http://www.egem.nl/StUF/StUF0301\">{Guid.NewGuid().ToString()}</referentienummer>\r\n" +
				$"\t\t\t\t<tijdstipBericht xmlns=\"http://www.egem.nl/StUF/StUF0301\">{DateTime.Now.ToString("yyyyMMddHHmmssfff")}</tijdstipBericht>\r\n" +
				$"\t\t\t\t<functie xmlns=\"http://www.egem.nl/StUF/StUF0301\">genereerZaakidentificatie</functie>\r\n" +
				$"\t\t\t</stuurgegevens>\r\n" +
				$"\t\t</genereerZaakIdentificatie_Di02>");
            return genereerZaakIdentificatieDi02;
        }

        /// <summary>
        /// Builds the creation message with exactly one kennisgeving, mapped from zaak with
        /// RequestAction.New.
        /// </summary>
        private creeerZaak_Lk01Request CreateZAKLk01Request_Zsdms0120(Zaak zaak, string identificatie)
        {
            Logger.Debug("Generating ZAKLk01 request...");
            creeerZaak_Lk01Request request = new creeerZaak_Lk01Request();
            request.creeerZaak_ZakLk01 = new CreeerZaakZAKLk01();
            request.creeerZaak_ZakLk01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLk01>(Berichtcode.Lk01);
            request.creeerZaak_ZakLk01.parameters = MapParameters<ParametersLk01>(Action.New);
            request.creeerZaak_ZakLk01.@object = new CreeerZaakZAKkennisgeving[1];
            request.creeerZaak_ZakLk01.@object[0] = ZaakMapper.MapFromZaak<CreeerZaakZAKkennisgeving>(zaak, RequestAction.New, false);

            // The identificatie is set after mapping and replaces whatever the mapper assigned, so
            // the generated identifier is the one sent.
            request.creeerZaak_ZakLk01.@object[0].identificatie = new ZaakIdentificatiee() { Value = identificatie };
            Logger.Debug("Generated ZAKLk01 successfully.");

            return request;
        }

        private updateZaak_Lk01Request UpdateZAKLk01Request_Zsdms0120(Zaak oldZaak, Zaak newZaak)
        {
            Logger.Debug("Generating Update ZAKLk01 request...");
            updateZaak_Lk01Request request = new updateZaak_Lk01Request();
            request.updateZaak_ZakLk01 = new UpdateZaakZAKLk01();
            request.updateZaak_ZakLk01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLk01>(Berichtcode.Lk01);
            request.updateZaak_ZakLk01.parameters = MapParameters<ParametersLk01>(Action.Update);
            // Index 0 holds the old case state, mapped with true as the third argument, and index
            // 1 the new state, mapped with false. ProcessUpdateZaak reads the case number from
            // index 0.
            request.updateZaak_ZakLk01.@object = new UpdateZaakZAKkennisgeving[2];
            request.updateZaak_ZakLk01.@object[0] = ZaakMapper.MapFromZaak<UpdateZaakZAKkennisgeving>(oldZaak, RequestAction.Update, true);
            request.updateZaak_ZakLk01.@object[1] = ZaakMapper.MapFromZaak<UpdateZaakZAKkennisgeving>(newZaak, RequestAction.Update, false);
            Logger.Debug("Generated request successfully.");
            return request;
        }

        /// <summary>
        /// Despite the parameter name, oldZaak is the single case passed to
        /// ProcessUpdateZaakStatus.
        /// </summary>
        private actualiseerZaakstatus_Lk01Request UpdateZaakStatusRequest_Lk01Request(Zaak oldZaak)
        {
            Logger.Debug("Generating Zaak Status request...");
            actualiseerZaakstatus_Lk01Request request = new actualiseerZaakstatus_Lk01Request();
            request.actualiseerZaakstatus_ZakLk01 = new ActualiseerZaakstatusZAKLk01();
            request.actualiseerZaakstatus_ZakLk01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLk01>(Berichtcode.Lk01);
            request.actualiseerZaakstatus_ZakLk01.parameters = MapParameters<ParametersLk01>(Action.Update);
            request.actualiseerZaakstatus_ZakLk01.@object = new ActualiseerZaakstatusZAKkennisgeving[1];
            // On the next line this object's heeft is replaced with the heeft of the second
            // element from MapZAKkennisgevingStatus, so that result must hold at least two
            // elements.
            request.actualiseerZaakstatus_ZakLk01.@object[0] = ZaakMapper.MapZaakStatus<ActualiseerZaakstatusZAKkennisgeving>(oldZaak, RequestAction.Update);
            // MapZaakStatus leaves the status out; it is the relation the 0110 status message sends as its new state.
            request.actualiseerZaakstatus_ZakLk01.@object[0].heeft = ZaakMapper.MapZAKkennisgevingStatus(oldZaak, RequestAction.Update)[1].heeft;
            Logger.Debug("Generated request successfully.");
            return request;
        }
    }
}
