/*
 * Creates cases, corrects case data and updates case status in a StUF-ZKN/ZDS backend through an
 * IRequestTransmitter. Creating a case takes two round trips: a genereerZaakidentificatie Di02
 * obtains a new case number, which is then stamped on the ZAK Lk01 carrying the mapped case.
 * Updates and status changes each send a single ZAK Lk01 with mutatiesoort Correctie. Those are
 * built either from an old/new pair or from ZaakMapper's status entries. Every public method
 * throws when a step returns nothing, and each request gets fresh stuurgegevens and a new
 * referentienummer from the base class.
 */
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZDS;
using Dorneno.Integrations.StUF.ZDS.v0100;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUFZKN.Client.Services;
using log4net;
using System;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public class ZaakProcessorZsdms0110 : ProcessRequestBase, IZaakProcessor
    {
        // Retrieve the logger instance using the current class type.
        private static readonly ILog Logger = LogManager.GetLogger(typeof(ZaakProcessorZsdms0110));

        /// <summary>
        /// This field is public and set in the constructor, so any IRequestTransmitter can be
        /// assigned after construction. All three public methods send through whatever instance it
        /// holds at call time.
        /// </summary>
        public IRequestTransmitter requestTransmitter;

        public ZaakProcessorZsdms0110(Settings settings) : base(settings)
        {
            requestTransmitter = new RequestTransmitter(settings);
        }

        /// <summary>
        /// Throws before sending the Lk01 when the generated identifier is null or empty, and
        /// throws after it when the Lk01 send returns null. Otherwise the answer holds the
        /// generated number and the response berichtcode as text.
        /// </summary>
        public ZaakAntwoord ProcessCreeerZaak(Zaak zaak)
        {
            Logger.Debug("Handle(CreeerZaak): Starts");

            GenereerZaakIdentificatieDi02RequestWrapper request = new GenereerZaakIdentificatieDi02RequestWrapper(CreateGenereerZaakIdentificatie_Di02());

            GenereerZaakIdentificatieDu02ResponseWrapper genereerZaakIdentificatieResponse = requestTransmitter.SendRequest(request);

            string zaakIdentifier = genereerZaakIdentificatieResponse?.genereerZaakIdentificatie_Du02?.zaak?.identificatie?.Value;

            if (string.IsNullOrEmpty(zaakIdentifier))
            {
                // Only the base Exception type is used, so callers cannot tell this failure apart
                // from the later send failure by exception type, only by message.
                throw new Exception("Failed to generate case Identifier.");
            }
            Logger.Info($"Generated Zaak identificatie:{zaakIdentifier}");

            ZAKLk01RequestWrapper creeerZaakRequest = CreateZAKLk01Request(zaak, zaakIdentifier);

            Bv03Response creeerZaakResponse = requestTransmitter.SendCreeerZaakLk01(creeerZaakRequest);

            if (creeerZaakResponse == null)
            {
                throw new Exception("Failed to create case.");
            }
            Logger.Info($"CreeerZaak request processed successfully for ZaakIdentifier:{zaakIdentifier}");

            ZaakAntwoord zaakAntwoord = new ZaakAntwoord()
            {
                Zaaknummer = zaakIdentifier,
                Resultaatcode = creeerZaakResponse?.Bv03Bericht?.stuurgegevens?.berichtcode.ToString()
            };

            Logger.Debug("Handle(CreeerZaak): Ends");
            return zaakAntwoord;
        }

        /// <summary>
        /// Processes the request to update a case.
        /// </summary>
        /// <param name="oldZaak">The old case to be updated.</param>
        /// <param name="newZaak">The new case with updated information.</param>
        /// <returns>A ZaakAntwoord containing the result of the update operation.</returns>
        /// <exception cref="Exception">Thrown when the update operation fails.</exception>
        public ZaakAntwoord ProcessUpdateZaak(Zaak oldZaak, Zaak newZaak)
        {
            Logger.Debug("Handle(UpdateZaak): Starts");

            // Create the request for updating the case
            ZAKLk01RequestWrapper request = UpdateZAKLk01Request(oldZaak, newZaak);

            // Send the request and get the response
            Bv03Response bv03Response = requestTransmitter.SendUpdateZaakLk01(request);

            if (bv03Response == null)
            {
                throw new Exception("Failed to update case.");
            }

            // The reported number comes from the first entry of the sent request, which is the
            // old-state case, and not from the response. It is null if that entry has no
            // identificatie.
            string zaaknummer = request?.zakLk01?.@object[0]?.identificatie?.Value;

            // The logged value is read from the old DTO, while the returned Zaaknummer is read
            // from the built request.
            Logger.Info($"UpdateZaak request processed successfully for ZaakIdentifier:{oldZaak.Identifier}");

            // Create the response with the result of the update
            ZaakAntwoord zaakResponse = new ZaakAntwoord()
            {
                Zaaknummer = zaaknummer,
                Resultaatcode = bv03Response?.Bv03Bericht?.stuurgegevens?.berichtcode.ToString()
            };

            Logger.Debug("Handle(UpdateZaak): Ends");
            return zaakResponse;
        }

        /// <summary>
        /// Throws when the transmitter returns null. Otherwise it reports the identificatie of the
        /// first status entry in the sent request and the response berichtcode as text.
        /// </summary>
        public ZaakAntwoord ProcessUpdateZaakStatus(Zaak zaak)
        {
            Logger.Debug("Handle(UpdateZaakStatus): Starts");

            ZAKLk01RequestWrapper request = UpdateZaakStatusRequest(zaak);

            Bv03Response bv03Response = requestTransmitter.SendActualiseerZaakstatusLk01(request);

            if (bv03Response == null)
            {
                throw new Exception("Failed to update case status.");
            }

            string zaaknummer = request?.zakLk01?.@object[0]?.identificatie?.Value;

            Logger.Info($"UpdateZaakStatus request processed successfully for ZaakIdentifier:{zaak.Identifier}");

            ZaakAntwoord zaakResponse = new ZaakAntwoord()
            {
                Zaaknummer = zaaknummer,
                Resultaatcode = bv03Response?.Bv03Bericht?.stuurgegevens?.berichtcode.ToString()
            };

            Logger.Debug("Handle(UpdateZaakStatus): Ends");
            return zaakResponse;
        }

        /// <summary>
        /// Builds the Di02 asking the backend to issue a case identificatie. The functie value
        /// names that service, and nothing else is sent.
        /// </summary>
        private genereerZaakIdentificatie_Di02 CreateGenereerZaakIdentificatie_Di02()
        {
            Logger.Debug("Generating ZaakIdentificatie_Di02 request...");

            genereerZaakIdentificatie_Di02 genereerZaakIdr = new genereerZaakIdentificatie_Di02();

            genereerZaakIdr.stuurgegevens = GetStuurgegevens<Di02Stuurgegevensgzi>(Berichtcode.Di02);

            genereerZaakIdr.stuurgegevens.functie = "genereerZaakidentificatie";

            Logger.Debug("Request generated successfully.");

            return genereerZaakIdr;
        }

        /// <summary>
        /// Maps the case as a single new entry (RequestAction.New, flag false) with mutatiesoort
        /// Toevoeging.
        /// </summary>
        private ZAKLk01RequestWrapper CreateZAKLk01Request(Zaak zaak, string identificatie)
        {
            Logger.Debug("Generating ZAKLk01 request...");

            ZAKLk01RequestWrapper zakLk01Request = new ZAKLk01RequestWrapper();

            zakLk01Request.zakLk01 = new ZAKLk01();

            //Stuurgegevens
            zakLk01Request.zakLk01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLk01>(Berichtcode.Lk01);

            zakLk01Request.zakLk01.stuurgegevens.entiteittype = "ZAK";

            //PArameters
            zakLk01Request.zakLk01.parameters = MapParameters<ParametersLk01>(Action.New);

            zakLk01Request.zakLk01.@object = new ZAKkennisgeving[1];

            zakLk01Request.zakLk01.@object[0] = ZaakMapper.MapFromZaak<ZAKkennisgeving>(zaak, RequestAction.New, false);

            // The identificatie is set after mapping, so the generated number replaces whatever
            // the mapper put there.
            zakLk01Request.zakLk01.@object[0].identificatie = new ZaakIdentificatiee
            {
                Value = identificatie
            };

            Logger.Debug("Generated ZAKLk01 successfully.");

            return zakLk01Request;
        }

        /// <summary>
        /// Sends two entries in a fixed order: index 0 is the old state, mapped with the flag true,
        /// and index 1 is the new state, mapped with false. Both use RequestAction.Update, and the
        /// parameters say Correctie.
        /// </summary>
        private ZAKLk01RequestWrapper UpdateZAKLk01Request(Zaak oldZaak, Zaak newZaak)
        {
            Logger.Debug("Generating Update ZAKLk01 request...");

            ZAKLk01RequestWrapper zakLk01Request = new ZAKLk01RequestWrapper();

            zakLk01Request.zakLk01 = new ZAKLk01();

            //Stuurgegevens
            zakLk01Request.zakLk01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLk01>(Berichtcode.Lk01);

            zakLk01Request.zakLk01.stuurgegevens.entiteittype = "ZAK";

            //PArameters
            zakLk01Request.zakLk01.parameters = MapParameters<ParametersLk01>(Action.Update);

            zakLk01Request.zakLk01.@object = new ZAKkennisgeving[2];

            zakLk01Request.zakLk01.@object[0] = ZaakMapper.MapFromZaak<ZAKkennisgeving>(oldZaak, RequestAction.Update, true);

            zakLk01Request.zakLk01.@object[1] = ZaakMapper.MapFromZaak<ZAKkennisgeving>(newZaak, RequestAction.Update, false);

            Logger.Debug("Generated request successfully.");

            return zakLk01Request;
        }

        private ZAKLk01RequestWrapper UpdateZaakStatusRequest(Zaak oldZaak)
        {
            Logger.Debug("Generating Zaak Status request...");

            ZAKLk01RequestWrapper zakLk01Request = new ZAKLk01RequestWrapper();

            zakLk01Request.zakLk01 = new ZAKLk01();

            //Stuurgegevens
            zakLk01Request.zakLk01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLk01>(Berichtcode.Lk01);

            zakLk01Request.zakLk01.stuurgegevens.entiteittype = "ZAK";

            //PArameters
            zakLk01Request.zakLk01.parameters = MapParameters<ParametersLk01>(Action.Update);

            // The entries returned by ZaakMapper.MapZAKkennisgevingStatus become the object array
            // in their returned order. The entry count is therefore set by the mapper, not here.
            zakLk01Request.zakLk01.@object = ZaakMapper.MapZAKkennisgevingStatus(oldZaak, RequestAction.Update).ToArray();

            Logger.Debug("Generated request successfully.");

            return zakLk01Request;
        }
    }
}
