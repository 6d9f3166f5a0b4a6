/*
 * Builds and sends a synchronous StUF-ZKN case query (zakLv01) and maps the answer into Zaak DTOs.
 * ProcessZakLv01 calls CreateZAKLv01Request to turn the filters into an equality selection. It
 * then hands the request to a fresh RequestTransmitter built from the inherited settings and maps
 * the returned antwoord array through ZaakMapper. CreateZAKLv01Request fills the selection,
 * parameters, scope and stuurgegevens in turn. The scope comes from CreateScopeObject and
 * initiator filters go through CreateGelijk. Stuurgegevens come from the base class, so settings
 * must be set before any request is built.
 */
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;
using Dorneno.Integrations.StUFZKN.Client.Services;
using log4net;
using System.Collections.Generic;
using System.Reflection;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public class CaseQuestionProcessor : ProcessRequestBase, ICaseQuestionProcessor
    {
        // Retrieve the logger instance using the current class type.
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public CaseQuestionProcessor(Settings settings) : base(settings)
        {
        }

        /// <summary>
        /// Returns an empty list, not null, when the transmitter returns null or the response has
        /// no zakLa01 part. The result alone therefore does not tell "no match" apart from "no
        /// usable response".
        /// </summary>
        public List<Zaak> ProcessZakLv01(params Filter[] filter)
        {
            ZAKLv01RequestWrapper zakLv01Request = CreateZAKLv01Request(filter);

            // A new transmitter is created on every call from the current settings, so a change to
            // settings takes effect on the next query.
            RequestTransmitter requestTransmitter = new RequestTransmitter(settings);

            ZAKLA01ResponseWrapper zakResponse = requestTransmitter.SendZakLv01(zakLv01Request);

            List<Zaak> zakaken = new List<Zaak>();

            if (zakResponse != null && zakResponse.zakLa01 != null)
            {
                ZAKbasis[] zakBasis = zakResponse.zakLa01.antwoord;

                zakaken = ZaakMapper.MapToZaak(zakBasis);
            }

            return zakaken;
        }

        /// <summary>
        /// Each filter sets one field of the single gelijk selection, and a later filter of the
        /// same kind overwrites an earlier one. For example, CaseNumber "A" followed by CaseNumber
        /// "B" queries only "B". With no filters, the selection carries only its entity type.
        /// </summary>
        public ZAKLv01RequestWrapper CreateZAKLv01Request(params Filter[] filters)
        {
            ZAKLv01RequestWrapper zakLv01Request = new ZAKLv01RequestWrapper();

            zakLv01Request.zakLv01 = new zakLv01();

            zakLv01Request.zakLv01.gelijk = new ZAKvraagSelectie();

            foreach (Filter filter in filters)
            {
                switch (filter.RelEntityType)
                {
                    case RelEntityType.CaseNumber:
                        zakLv01Request.zakLv01.gelijk.identificatie = new ZaakIdentificatiee() { Value = filter.Value };
                        continue;
                    case RelEntityType.CaseDescription:
                        zakLv01Request.zakLv01.gelijk.omschrijving = new Omschrijvinge() { Value = filter.Value };
                        continue;
                    case RelEntityType.CaseDateCreated:
                        // decimal.Parse uses the current culture and throws FormatException when
                        // the value is not numeric, so the date must arrive as a plain number
                        // string.
                        zakLv01Request.zakLv01.gelijk.registratiedatum = new Datume() { Value = decimal.Parse(filter.Value) };
                        continue;
                    // All five identifier kinds fill the same initiator identificatie, so only the
                    // value is sent and the query does not say which kind of number it is. If
                    // several of these filters are given, the last one wins.
                    case RelEntityType.CitizenBSN:
                    case RelEntityType.CompanySofiNumber:
                    case RelEntityType.CompanyTradeRegistrationNumber:
                    case RelEntityType.CompanyChamberOfCommerceSubNumber:
                    case RelEntityType.CompanyVesNumber:
                        zakLv01Request.zakLv01.gelijk.heeftAlsInitiator = CreateGelijk(filter.Value).heeftAlsInitiator;
                        continue;
                    // Filter types not listed above are ignored without any error.
                    default: continue;
                }
            }

            zakLv01Request.zakLv01.gelijk.entiteittype = "ZAK";

            zakLv01Request.zakLv01.parameters = new ZAKparametersVraagSynchroon();

            // Setting the false value together with its Specified flag makes the XML serializer
            // emit indicatorVervolgvraag explicitly instead of omitting it.
            zakLv01Request.zakLv01.parameters.sortering = "0";

            zakLv01Request.zakLv01.parameters.indicatorVervolgvraag = false;

            zakLv01Request.zakLv01.parameters.indicatorVervolgvraagSpecified = true;

            //Scope
            zakLv01Request.zakLv01.scope = new zakLv01Scope();

            zakLv01Request.zakLv01.scope.@object = CreateScopeObject();

            //Stuurgegevens
            zakLv01Request.zakLv01.stuurgegevens = GetStuurgegevens<ZAKStuurgegevensLv01>(Berichtcode.Lv01);

            zakLv01Request.zakLv01.stuurgegevens.entiteittype = "ZAK";

            return zakLv01Request;
        }

        /// <summary>
        /// Asks for each case together with its related documents: one ZAKEDC relation whose
        /// gerelateerde is an EDC entity, with the scope set to Item1.
        /// </summary>
        private ZAKvraagScope CreateScopeObject()
        {
            ZAKvraagScope zAKvraagScope = new ZAKvraagScope()
            {
                entiteittype = "ZAK",

                scope = OEHMDWVRAbasisScope.Item1,

                scopeSpecified = true,

                heeftRelevant = new ZAKEDCbasis[1]
            };

            zAKvraagScope.heeftRelevant[0] = new ZAKEDCbasis();

            zAKvraagScope.heeftRelevant[0].entiteittype = "ZAKEDC";

            zAKvraagScope.heeftRelevant[0].gerelateerde = new EDCbasis();

            zAKvraagScope.heeftRelevant[0].gerelateerde.entiteittype = "EDC";

            return zAKvraagScope;
        }

        /// <summary>
        /// Builds a throwaway selection only to carry one initiator relation; the caller keeps just
        /// heeftAlsInitiator. The relation's Items array holds exactly one Identificatiee with the
        /// given id.
        /// </summary>
        private ZAKvraagSelectie CreateGelijk(string id)
        {
            ZAKvraagSelectie zakGelijk = new ZAKvraagSelectie();

            zakGelijk.heeftAlsInitiator = new ZAKBTRINIbasis[1];

            zakGelijk.heeftAlsInitiator[0] = new ZAKBTRINIbasis()
            {
                entiteittype = "ZAKBTRINI",
                gerelateerde = new BTRbasis()
                {
                    Items = new object[1]
                }
            };

            Identificatiee identificatiee = new Identificatiee()
            {
                Value = id
            };

            zakGelijk.heeftAlsInitiator[0].gerelateerde.Items[0] = identificatiee;

            zakGelijk.heeftAlsInitiator[0].gerelateerde.entiteittype = "BTR";

            return zakGelijk;
        }
    }
}
