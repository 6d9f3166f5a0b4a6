/*
 * Converts in both directions between the client's Zaak DTO and the StUF ZKN 3.10 case objects.
 * MapFromZaak and MapZaakStatus build an outgoing ZAKbasis subtype from a Zaak and a
 * RequestAction. They hand status, party, result and extra-element pieces to private helpers, and
 * persons and organisations to PersoonMapper and OrganisatieMapper. MapZAKkennisgevingStatus wraps
 * MapZaakStatus to produce a pair of case objects for a status message. MapToZaak walks reply
 * objects and rebuilds Zaak DTOs, using the MapTo* helpers to pick one status, party and handler
 * out of each reply's arrays. The class keeps no state besides its logger, but mapping a status
 * writes the current time back into the caller's Zaak.Status.
 */
using Dorneno.Integrations.Common.Extensions;
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    public class ZaakMapper
    {
        /// <summary>
        /// One log4net logger for the class, resolved from the declaring type when the type
        /// initialises, so the logger name follows the class.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Builds a full case object of type T from a Zaak; the ZAKbasis constraint lets one
        /// routine fill different message types. The action's processing kind goes on the case and
        /// on each relation it adds (isVan, belanghebbende, initiator, uitvoerende), while the
        /// zaaktype and status links use fixed kinds. Optional text fields are written only when
        /// filled, so absent input omits the element. Kenmerk, isVan, registratiedatum, startdatum
        /// and tijdvakGeldigheid are always present. isOldCase only changes the end of the validity
        /// period.
        /// </summary>
        public static T MapFromZaak<T>(Zaak zaak, RequestAction action, bool isOldCase = false) where T : ZAKbasis, new()
        {
            Logger.Debug("Mapping from Zaak object...");
            var stufZaak = new T();
            var extraElementens = new List<ExtraElementenExtraElement>();
            stufZaak.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
            stufZaak.verwerkingssoortSpecified = true;

            if (!string.IsNullOrWhiteSpace(zaak.Identifier))
            {
                // identificatie stays null when Identifier is null, empty or whitespace, so the
                // element is left out.
                stufZaak.identificatie = new ZaakIdentificatiee { Value = zaak.Identifier };
            }

            // Kenmerk is required for the StUF ZKN
            stufZaak.kenmerk = new KenmerkGrp[1];
            // The group and both inner objects are always created so the element exists even
            // without values; with an empty Dossierkenmerk, kenmerk.Value stays null and
            // sleutelVerzendend is not set at all.
            stufZaak.kenmerk[0] = new KenmerkGrp();
            stufZaak.kenmerk[0].kenmerk = new KenmerkZaake();
            stufZaak.kenmerk[0].bron = new KenmerkBrone();
            if (!string.IsNullOrEmpty(zaak.Dossierkenmerk))
            {
                stufZaak.kenmerk[0].kenmerk.Value = zaak.Dossierkenmerk;

                //sleutelVerzendend for response originates from Kenmerk.Kenmerk
                stufZaak.sleutelVerzendend = zaak.Dossierkenmerk;
            }
            Logger.DebugFormat("kenmerk:'{0}'  sleutelVerzendend:'{1}'", stufZaak.kenmerk[0].kenmerk.Value, stufZaak.sleutelVerzendend);

            // Bron is tested with IsNullOrEmpty rather than IsNullOrWhiteSpace, so a
            // whitespace-only Bron is still sent.
            if (!string.IsNullOrEmpty(zaak.Bron))
            {
                stufZaak.kenmerk[0].bron.Value = zaak.Bron;
            }
            Logger.DebugFormat("bron:'{0}'", stufZaak.kenmerk[0].bron.Value);

            // IsVan is required for the StUF ZKN
            stufZaak.isVan = new ZAKZKTbasis[1];
            // Exactly one zaaktype link is always sent, even when ZaaktypeCode and
            // ZaaktypeOmschrijving are null; MapZaakStatus, by contrast, skips isVan when the code
            // is null.
            stufZaak.isVan[0] = new ZAKZKTbasis();
            stufZaak.isVan[0].verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
            stufZaak.isVan[0].verwerkingssoortSpecified = true;
            stufZaak.isVan[0].gerelateerde = new ZKTbasis
            {
                verwerkingssoort = Verwerkingssoort.I,
                verwerkingssoortSpecified = true,
                omschrijving = new Omschrijvinge { Value = zaak.ZaaktypeOmschrijving },
                code = new Codee { Value = zaak.ZaaktypeCode },
                ingangsdatumObject = new DatumMetIndicator { Value = DateTime.Now.ToDecimal() }
            };
            Logger.DebugFormat("isVan.code:'{0}'  isVan.omschrijving:'{1}'", zaak.ZaaktypeCode, zaak.ZaaktypeOmschrijving);

            // Both bounds are exclusive, so an unassigned DateTime, whose default equals
            // DateTime.MinValue, counts as no end date and einddatum stays null.
            if (zaak.Einddatum > DateTime.MinValue && zaak.Einddatum < DateTime.MaxValue)
            {
                stufZaak.einddatum = new Datume();
                stufZaak.einddatum.Value = zaak.Einddatum.ToDecimal();
                Logger.DebugFormat("Einddatum:'{0}'", stufZaak.einddatum.Value);
            }

            if (!string.IsNullOrWhiteSpace(zaak.Omschrijving))
            {
                stufZaak.omschrijving = new Omschrijvinge { Value = zaak.Omschrijving };
                Logger.DebugFormat("Omschrijving:'{0}'", stufZaak.omschrijving.Value);
            }

            // Registratiedatum is required for the StUF ZKN
            stufZaak.registratiedatum = new Datume();
            // Unlike einddatum, a missing, MinValue or MaxValue registration date is not omitted
            // but replaced by the current moment, so the element is always filled.
            if (zaak.Registratiedatum > DateTime.MinValue && zaak.Registratiedatum < DateTime.MaxValue)
            {
                stufZaak.registratiedatum.Value = zaak.Registratiedatum.ToDecimal();
            }
            else
            {
                stufZaak.registratiedatum.Value = DateTime.Now.ToDecimal();
            }
            Logger.DebugFormat("Registratiedatum:'{0}'", stufZaak.registratiedatum.Value);

            // Startdatum is required for the StUF ZKN V 3.10
            stufZaak.startdatum = new Datume();
            // Same fallback as registratiedatum: a default DateTime becomes DateTime.Now instead
            // of leaving the start date out.
            if (zaak.Startdatum > DateTime.MinValue && zaak.Startdatum < DateTime.MaxValue)
            {
                stufZaak.startdatum.Value = zaak.Startdatum.ToDecimal();
            }
            else
            {
                stufZaak.startdatum.Value = DateTime.Now.ToDecimal();
            }
            Logger.DebugFormat("Startdatum:'{0}'", stufZaak.startdatum.Value);

            stufZaak.tijdvakGeldigheid = new TijdvakGeldigheid();
            // beginGeldigheid reuses the startdatum decimal already resolved above, as a string,
            // so it follows whichever value ended up there, input or fallback.
            stufZaak.tijdvakGeldigheid.beginGeldigheid = new TijdstipMetIndicator() { Value = stufZaak.startdatum.Value.ToString() };
            // With isOldCase the validity period opens and closes on the start date, a zero-length
            // period; otherwise the end is sent as an explicit no-value marked geenWaarde rather
            // than omitted.
            if (isOldCase)
            {
                stufZaak.tijdvakGeldigheid.eindGeldigheid = new TijdstipMetIndicator() { Value = stufZaak.startdatum.Value.ToString() };
            }
            else
            {
                stufZaak.tijdvakGeldigheid.eindGeldigheid = new TijdstipMetIndicator() { Value = null, noValue = NoValue.geenWaarde, noValueSpecified = true };
            }

            Logger.DebugFormat("TijdvakGeldigheid.beginGeldigheid:'{0}'", stufZaak.tijdvakGeldigheid.beginGeldigheid.Value);
            // For an open period eindGeldigheid.Value is null, so this line logs an empty value.
            Logger.DebugFormat("TijdvakGeldigheid.eindGeldigheid:'{0}'", stufZaak.tijdvakGeldigheid.eindGeldigheid.Value);

            if (!string.IsNullOrEmpty(zaak.Toelichting))
            {
                stufZaak.toelichting = new Toelichtinge { Value = zaak.Toelichting };
            }
            Logger.DebugFormat("Toelichting:'{0}'", zaak.Toelichting);

            // Heeft is required if a status is provided
            if (zaak.Status != null)
            {
                // The relation kind is forced to T after MapHeeft returns; MapHeeft also
                // overwrites zaak.Status.DatumStatusGezet with the current time, a change the
                // caller sees.
                stufZaak.heeft = new ZAKSTTbasis[1];
                stufZaak.heeft[0] = MapHeeft(zaak);
                stufZaak.heeft[0].verwerkingssoort = Verwerkingssoort.T;
                stufZaak.heeft[0].verwerkingssoortSpecified = true;
            }

            // MapResult returns null when there is no result omschrijving, which leaves resultaat
            // out.
            stufZaak.resultaat = MapResult(zaak);

            // Any non-blank isDeelZaakVan marks the case as a subcase, whatever the action.
            bool isDeelzaak = !string.IsNullOrWhiteSpace(zaak.isDeelZaakVan);

            // DeelzakenIndicatie is required for the StUF ZKN
            if (action == RequestAction.New || isDeelzaak)
            {
                // Level and indicator are written for every New action and for subcases on any
                // action; a non-New action without isDeelZaakVan leaves both unset. Example: New
                // with a blank isDeelZaakVan gives level 1 and N.
                if (isDeelzaak)
                {
                    stufZaak.zaakniveau = new ZaakNiveaue() { Value = "2" }; // deelzaak
                    stufZaak.deelzakenIndicatie = new Indicatiee() { ValueSpecified = true, Value = Indicatie.J };

                    // new extra element for isDeelZaakVan
                    extraElementens.Add(new ExtraElementenExtraElement()
                    {
                        naam = "isDeelZaakVan",
                        Value = zaak.isDeelZaakVan
                    });
                }
                else
                {
                    stufZaak.zaakniveau = new ZaakNiveaue() { Value = "1" }; // hoofdzaak
                    stufZaak.deelzakenIndicatie = new Indicatiee() { ValueSpecified = true, Value = Indicatie.N };
                }
            }

            if (zaak.Belanghebbende != null)
            {
                stufZaak.heeftAlsBelanghebbende = new ZAKBTRBLHbasis[1];
                // MapBelanghebbende fills only gerelateerde and possibly a kvkNummer extra
                // element; the processing kind is set here afterwards.
                stufZaak.heeftAlsBelanghebbende[0] = MapBelanghebbende(zaak.Belanghebbende, action);
                stufZaak.heeftAlsBelanghebbende[0].verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
                stufZaak.heeftAlsBelanghebbende[0].verwerkingssoortSpecified = true;
            }

            if (zaak.Indiener != null)
            {
                stufZaak.heeftAlsInitiator = new ZAKBTRINIbasis[1];
                // MapIndiener also adds the contact person and its email and phone extra elements;
                // the relation kind follows the action like the other parties.
                stufZaak.heeftAlsInitiator[0] = MapIndiener(zaak.Indiener, action);
                stufZaak.heeftAlsInitiator[0].verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
                stufZaak.heeftAlsInitiator[0].verwerkingssoortSpecified = true;
            }

            if (zaak.Behandelaar != null)
            {
                stufZaak.heeftAlsUitvoerende = new ZAKBTRUTVbasis[1];
                // The handler is always sent as one MDWbasis wrapped as the single item of a
                // BTRbasis, though MapToBehandelaar also accepts an OEHbasis when reading replies.
                stufZaak.heeftAlsUitvoerende[0] = new ZAKBTRUTVbasis();
                stufZaak.heeftAlsUitvoerende[0].gerelateerde = new BTRbasis { Items = new object[1] };
                stufZaak.heeftAlsUitvoerende[0].gerelateerde.Items[0] = MapBehandelaar(zaak.Behandelaar, action);
                stufZaak.heeftAlsUitvoerende[0].verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
                stufZaak.heeftAlsUitvoerende[0].verwerkingssoortSpecified = true;
            }

            // Caller-supplied extra elements are appended after the isDeelZaakVan element, so that
            // one comes first when both exist.
            if (zaak.ExtraElementen?.Any() == true)
            {
                extraElementens.AddRange(GetExtraElementen(zaak.ExtraElementen));
            }

            // extraElementen stays null rather than an empty array when nothing was collected, so
            // no empty container element is written.
            if (extraElementens != null && extraElementens.Any())
            {
                stufZaak.extraElementen = extraElementens.ToArray();
            }

            Logger.Debug("Mapped Zaak object successfully.");
            return stufZaak;
        }

        /// <summary>
        /// Returns exactly two case objects for a status message, each built by its own
        /// MapZaakStatus call. Index 0 has a status relation of kind T marked nil with no status
        /// data. Index 1 carries the mapped status when zaak.Status is set, otherwise the same nil
        /// relation. Both share the same identificatie, omschrijving and zaaktype values, but as
        /// separate instances, so changing one does not affect the other.
        /// </summary>
        public static List<ZAKkennisgeving> MapZAKkennisgevingStatus(Zaak zaak, RequestAction action)
        {
            Logger.Debug("Mapping ZaakStatus object...");
            ZAKkennisgeving zakkennisgevingfalse = MapZaakStatus<ZAKkennisgeving>(zaak, action);
            zakkennisgevingfalse.heeft = new ZAKSTTbasis[1];
            zakkennisgevingfalse.heeft[0] = new ZAKSTTbasis();
            zakkennisgevingfalse.heeft[0].verwerkingssoort = Verwerkingssoort.T;
            zakkennisgevingfalse.heeft[0].verwerkingssoortSpecified = true;
            zakkennisgevingfalse.heeft[0].xsiNilSpecified = true;

            // MapZaakStatus runs a second time instead of copying the first object, so the two
            // entries share no child objects.
            ZAKkennisgeving zakkennisgevingtrue = MapZaakStatus<ZAKkennisgeving>(zaak, action);
            zakkennisgevingtrue.heeft = new ZAKSTTbasis[1];
            zakkennisgevingtrue.heeft[0] = new ZAKSTTbasis();

            if (zaak.Status != null)
            {
                // MapHeeft replaces the placeholder created above; kind T is set after the branch
                // so it applies to both outcomes.
                zakkennisgevingtrue.heeft[0] = MapHeeft(zaak);
            }
            else
            {
                zakkennisgevingtrue.heeft[0].xsiNilSpecified = true;

            }

            zakkennisgevingtrue.heeft[0].verwerkingssoort = Verwerkingssoort.T;
            zakkennisgevingtrue.heeft[0].verwerkingssoortSpecified = true;

            List<ZAKkennisgeving> zakKennisGevings = new List<ZAKkennisgeving>();
            zakKennisGevings.Add(zakkennisgevingfalse);
            zakKennisGevings.Add(zakkennisgevingtrue);

            Logger.Debug("Mapped ZaakStatus successfully.");
            return zakKennisGevings;
        }

        public static T MapZaakStatus<T>(Zaak zaak, RequestAction action) where T : ZAKbasis, new()
        {
            Logger.Debug("Mapping ZaakStatus object...");
            var stufZaak = new T();
            stufZaak.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
            stufZaak.verwerkingssoortSpecified = true;

            if (!string.IsNullOrWhiteSpace(zaak.Identifier))
            {
                stufZaak.identificatie = new ZaakIdentificatiee { Value = zaak.Identifier };
            }

            if (!string.IsNullOrWhiteSpace(zaak.Omschrijving))
            {
                stufZaak.omschrijving = new Omschrijvinge { Value = zaak.Omschrijving };
                Logger.DebugFormat("Omschrijving:'{0}'", stufZaak.omschrijving.Value);
            }

            // IsVan is required for the StUF ZKN
            if (zaak.ZaaktypeCode != null)
            {
                // Only a null code skips the link; an empty string still produces isVan with an
                // empty code.
                stufZaak.isVan = new ZAKZKTbasis[]
                {
                    new ZAKZKTbasis
                    {
                        entiteittype = "ZAKZKT",
                        verwerkingssoort = Verwerkingssoort.I,
                        verwerkingssoortSpecified = true,
                        gerelateerde = new ZKTbasis
                        {
                            verwerkingssoort = Verwerkingssoort.I,
                            verwerkingssoortSpecified = true,
                            entiteittype = "ZKT",
                            omschrijving = new Omschrijvinge { Value = zaak.ZaaktypeOmschrijving },
                            code = new Codee { Value = zaak.ZaaktypeCode },
                            ingangsdatumObject = new DatumMetIndicator { Value = DateTime.Now.ToDecimal() }
                        }
                    }
                };
            }

            Logger.Debug("Mapped ZaakStatus successfully.");
            return stufZaak;
        }

        /// <summary>
        /// Copies each DTO extra element's name and value one to one in list order; an empty list
        /// yields an empty result, and null names or values pass through unfiltered.
        /// </summary>
        private static List<ExtraElementenExtraElement> GetExtraElementen(List<ExtraElementen> extraElementens)
        {
            Logger.Debug("Mapping extra elements...");
            List<ExtraElementenExtraElement> result = new List<ExtraElementenExtraElement>();
            foreach (ExtraElementen item in extraElementens)
            {
                ExtraElementenExtraElement element = new ExtraElementenExtraElement
                {
                    naam = item.Naam,
                    Value = item.Value
                };
                result.Add(element);
                Logger.DebugFormat("Name:'{0}' Value:'{1}'", item.Naam, item.Value);
            }

            return result;
        }

        /// <summary>
        /// Builds one status relation from zaak.Status, which must be non-null; both callers check
        /// this first. Description, sequence number and code are each written only when non-empty,
        /// while zaaktype code, omschrijving and ingangsdatumObject are always set on the related
        /// status.
        /// </summary>
        private static ZAKSTTbasis MapHeeft(Zaak zaak)
        {
            Logger.Debug("Mapping ZaakStatus object...");
            var result = new ZAKSTTbasis();

            result.gerelateerde = new STTbasis() { verwerkingssoort = Verwerkingssoort.T, verwerkingssoortSpecified = true };

            if (!String.IsNullOrEmpty(zaak.Status.Omschrijving))
            {
                result.gerelateerde.omschrijving = new Omschrijvinge() { Value = zaak.Status.Omschrijving };
            }
            if (!String.IsNullOrEmpty(zaak.Status.Volgnummer))
            {
                result.gerelateerde.volgnummer = new Volgnummere() { Value = zaak.Status.Volgnummer };
            }
            if (!String.IsNullOrEmpty(zaak.Status.StatusCode))
            {
                result.gerelateerde.code = new Codee { Value = zaak.Status.StatusCode };
            }

            result.gerelateerde.zktcode = new Codee { Value = zaak.ZaaktypeCode };
            result.gerelateerde.zktomschrijving = new Omschrijvinge { Value = zaak.ZaaktypeOmschrijving };
            result.gerelateerde.ingangsdatumObject = new DatumMetIndicator { Value = DateTime.Now.ToDecimal() };

            // DatumStatusGezet is required
            zaak.Status.DatumStatusGezet = DateTime.Now;
            // The timestamp is 17 digits: four for the year, two each for month, day, 24-hour
            // hour, minute and second, then three for milliseconds.
            result.datumStatusGezet = new Tijdstipe() { Value = zaak.Status.DatumStatusGezet.ToString("yyyyMMddHHmmssfff") };

            // StatusGezetDoor is required
            // Medewerker or Organisatorischeeenheid
            if (!String.IsNullOrEmpty(zaak.Status.StatusGezetDoor))
            {
                // The setter is always sent as an MDWbasis whose identificatie is StatusGezetDoor;
                // no OEHbasis is produced here, although MapToStatus reads either back. With an
                // empty StatusGezetDoor, isGezetDoor stays null.
                result.isGezetDoor = new ZAKSTTBTRbasis() { gerelateerde = new BTRsubtypeMDWOEHbasis() { Items = new object[1] } };
                result.isGezetDoor.verwerkingssoort = Verwerkingssoort.T;
                result.isGezetDoor.verwerkingssoortSpecified = true;
                MDWbasis md = new MDWbasis()
                {
                    identificatie = new Identificatiee() { Value = zaak.Status.StatusGezetDoor }
                };
                md.verwerkingssoort = Verwerkingssoort.T;
                md.verwerkingssoortSpecified = true;

                result.isGezetDoor.gerelateerde.Items[0] = md;
            }
            Logger.Debug("Mapped ZaakStatus successfully.");
            return result;
        }

        /// <summary>
        /// Maps the party's Gerelateerde via MapAddress; a null belanghebbende or Gerelateerde
        /// yields a relation with gerelateerde left null.
        /// </summary>
        private static ZAKBTRBLHbasis MapBelanghebbende(Belanghebbende belanghebbende, RequestAction action)
        {
            Logger.Debug("Mapping Belanghebbende object...");
            var result = MapAddress<ZAKBTRBLHbasis>(belanghebbende?.Gerelateerde, action);
            Logger.Debug("Mapped Belanghebbende object successfully.");
            return result;
        }

        /// <summary>
        /// indiener must be non-null, because ContactPersoon is read directly after the
        /// null-conditional call; MapFromZaak only calls this after a null check.
        /// </summary>
        private static ZAKBTRINIbasis MapIndiener(Indiener indiener, RequestAction action)
        {
            Logger.Debug("Mapping Indiener object...");
            var result = MapAddress<ZAKBTRINIbasis>(indiener?.Gerelateerde, action);
            if (indiener.ContactPersoon != null)
            {
                result.heeftAlsAanspreekpunt = new ZAKBTRCTPbasis();
                // The contact relation and the person built by PersoonMapper.MapContactPersoon
                // both take the action's processing kind.
                result.heeftAlsAanspreekpunt.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
                result.heeftAlsAanspreekpunt.verwerkingssoortSpecified = true;
                result.heeftAlsAanspreekpunt.entiteittype = "ZAKBTRINICTP";
                result.heeftAlsAanspreekpunt.gerelateerde = PersoonMapper.MapContactPersoon(indiener.ContactPersoon);
                result.heeftAlsAanspreekpunt.gerelateerde.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
                result.heeftAlsAanspreekpunt.gerelateerde.verwerkingssoortSpecified = true;

                List<ExtraElementenExtraElement> extraElementen = new List<ExtraElementenExtraElement>();
                // Email and phone of the contact person travel as extra elements on the initiator
                // relation, each only when non-blank.
                if (!String.IsNullOrWhiteSpace(indiener.ContactPersoon.Emailadres))
                {
                    extraElementen.Add(new ExtraElementenExtraElement()
                    {
                        naam = "emailadres",
                        Value = indiener.ContactPersoon.Emailadres

                    });
                }
                if (!String.IsNullOrWhiteSpace(indiener.ContactPersoon.Telefoonnummer))
                {
                    extraElementen.Add(new ExtraElementenExtraElement()
                    {
                        naam = "telefoonnummer",
                        Value = indiener.ContactPersoon.Telefoonnummer

                    });
                }

                if (extraElementen.Any())
                {
                    // Contact elements go first and any elements MapAddress already set are
                    // appended after them. Example: an organisation with a Handelsregisternummer
                    // and a contact with only an email gives emailadres, then kvkNummer.
                    if (result.extraElementen != null)
                    {
                        List<ExtraElementenExtraElement> items = result.extraElementen.ToList();
                        extraElementen.AddRange(items);
                    }
                    result.extraElementen = extraElementen.ToArray();
                }
            }

            Logger.Debug("Mapped Indiener object successfully.");
            return result;
        }

        /// <summary>
        /// Creates a relation of type T whose gerelateerde holds one mapped person or organisation.
        /// The runtime type decides: a Persoon goes through PersoonMapper, an Organisatie through
        /// OrganisatieMapper. Null or any other Adres leaves gerelateerde null. For organisations a
        /// non-empty Handelsregisternummer becomes a kvkNummer extra element, which MapIndiener may
        /// extend.
        /// </summary>
        private static T MapAddress<T>(Adres address, RequestAction action) where T : ZAKBTRbasis, new()
        {
            var result = new T();
            object baseStUF = null;

            if (address is Persoon persoon)
            {
                baseStUF = PersoonMapper.MapPersoon(persoon, action);
            }
            else if (address is Organisatie organisatie)
            {
                baseStUF = OrganisatieMapper.MapOrganisatie(organisatie, action);
                if (!String.IsNullOrEmpty(organisatie.Handelsregisternummer))
                {
                    result.extraElementen = new ExtraElementenExtraElement[1];
                    result.extraElementen[0] = new ExtraElementenExtraElement()
                    {
                        naam = "kvkNummer",
                        Value = organisatie.Handelsregisternummer
                    };
                }
            }

            // baseStUF is null only when no branch matched, so gerelateerde is omitted rather than
            // sent empty.
            if (baseStUF != null)
            {
                result.gerelateerde = new BTRbasis();
                result.gerelateerde.Items = new object[] { baseStUF };
            }

            return result;
        }

        /// <summary>
        /// Builds the MDWbasis for the handler relation with the action's processing kind;
        /// identificatie and name parts are each added only when non-blank, and behandelaar must be
        /// non-null.
        /// </summary>
        private static MDWbasis MapBehandelaar(Behandelaar behandelaar, RequestAction action)
        {
            Logger.Debug("Mapping Behandelaar object...");
            var result = new MDWbasis();
            result.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
            result.verwerkingssoortSpecified = true;

            if (!string.IsNullOrWhiteSpace(behandelaar.Identificatie))
            {
                result.identificatie = new Identificatiee { Value = behandelaar.Identificatie };
            }

            if (!string.IsNullOrWhiteSpace(behandelaar.Achternaam))
            {
                result.achternaam = new Geslachtsnaame { Value = behandelaar.Achternaam };
            }

            if (!string.IsNullOrWhiteSpace(behandelaar.Voorletters))
            {
                result.voorletters = new Voorletterse { Value = behandelaar.Voorletters };
            }

            if (!string.IsNullOrWhiteSpace(behandelaar.VoorvoegselGeslachtsnaam))
            {
                result.voorvoegselAchternaam = new VoorvoegselGeslachtsnaame { Value = behandelaar.VoorvoegselGeslachtsnaam };
            }

            Logger.Debug("Mapped Behandelaar object successfully.");
            return result;
        }

        /// <summary>
        /// Turns each reply into one Zaak in array order; a null array yields an empty list with a
        /// warning. Each field is copied only when its source element exists, and dates flagged
        /// noValue are skipped so the DTO keeps its default. Nested status, parties and handler go
        /// to the MapTo* helpers, which may return null.
        /// </summary>
        public static List<Zaak> MapToZaak(ZAKbasis[] replies)
        {
            Logger.Debug("Mapping to Zaak object...");
            var zaaks = new List<Zaak>();
            if (replies == null)
            {
                Logger.Warn("No replies found to map to zaak");
                return zaaks;
            }

            foreach (ZAKbasis reply in replies)
            {
                Zaak zaak = new Zaak();

                if (reply.identificatie != null)
                {
                    zaak.Identifier = reply.identificatie.Value;
                }

                // Only the first kenmerk group is read; any further groups are ignored.
                if (reply.kenmerk != null && reply.kenmerk.Length > 0)
                {
                    zaak.Dossierkenmerk = reply.kenmerk[0].kenmerk?.Value;
                    zaak.Bron = reply.kenmerk[0].bron?.Value;
                }

                // Only the first isVan link is read, and only when its gerelateerde is present.
                if (reply.isVan != null && reply.isVan.Length > 0 && reply.isVan[0].gerelateerde != null)
                {
                    zaak.ZaaktypeCode = reply.isVan[0].gerelateerde.code?.Value;
                    zaak.ZaaktypeOmschrijving = reply.isVan[0].gerelateerde.omschrijving?.Value;
                }

                if (reply.einddatum != null && !reply.einddatum.noValueSpecified)
                {
                    zaak.Einddatum = reply.einddatum.Value.ToDate();
                }

                if (reply.omschrijving != null)
                {
                    zaak.Omschrijving = reply.omschrijving.Value;
                }

                if (reply.registratiedatum != null && !reply.registratiedatum.noValueSpecified)
                {
                    zaak.Registratiedatum = reply.registratiedatum.Value.ToDate();
                }

                // startdatum wins; when it is absent or flagged noValue, the start of the validity
                // period is parsed from its string form instead.
                if (reply.startdatum != null && !reply.startdatum.noValueSpecified)
                {
                    zaak.Startdatum = reply.startdatum.Value.ToDate();
                }
                else if (reply.tijdvakGeldigheid?.beginGeldigheid?.Value != null && !reply.tijdvakGeldigheid.beginGeldigheid.noValueSpecified)
                {
                    zaak.Startdatum = reply.tijdvakGeldigheid.beginGeldigheid.Value.ToDate().Value;
                }

                if (reply.toelichting != null)
                {
                    zaak.Toelichting = reply.toelichting.Value;
                }

                // The result is copied even when both of its texts are null, giving a ResultaatGrp
                // with null fields.
                if (reply.resultaat != null)
                {
                    zaak.Resultaat = new Dtos.ResultaatGrp
                    {
                        Omschrijving = reply.resultaat.omschrijving?.Value,
                        Toelichting = reply.resultaat.toelichting?.Value
                    };
                }

                if (reply.einddatumGepland != null && !reply.einddatumGepland.noValueSpecified)
                {
                    zaak.EinddatumGepland = reply.einddatumGepland.Value.ToDate();
                }

                if (reply.extraElementen != null)
                {
                    zaak.ExtraElementen = CommonUtility.MapExtraElement(reply.extraElementen);
                }

                if (reply.heeft != null)
                {
                    // MapToStatus can return null, so Status may be null even when heeft is
                    // present.
                    zaak.Status = MapToStatus(reply.heeft);
                }

                if (reply.heeftAlsBelanghebbende != null)
                {
                    zaak.Belanghebbende = MapToBelanghebbende(reply.heeftAlsBelanghebbende);
                }

                if (reply.heeftAlsInitiator != null)
                {
                    zaak.Indiener = MapToIndiener(reply.heeftAlsInitiator);
                }

                if (reply.heeftAlsUitvoerende != null)
                {
                    zaak.Behandelaar = MapToBehandelaar(reply.heeftAlsUitvoerende);
                }

                zaaks.Add(zaak);
            }

            Logger.Debug("Mapped to Zaak object successfully.");
            return zaaks;
        }

        /// <summary>
        /// Picks one status out of the reply's list and converts it; returns null for an empty
        /// array or when the chosen entry or its gerelateerde is missing.
        /// </summary>
        private static Status MapToStatus(ZAKSTTbasis[] heeft)
        {
            Logger.Debug("Mapping to Zaak status...");
            Status status = new Status();
            if (heeft.Length == 0)
            {
                return null;
            }

            // try to get latest status
            var latestStatus = heeft.Where(x => x != null && x.indicatieLaatsteStatus?.Value == Indicatie.J).FirstOrDefault();
            // else take the last status in the array. They are always sorted on order of statesubtype
            // For instance INI, BEH, AFG
            if (latestStatus == null)
            {
                // Last can return a null entry, which the check below turns into a null result.
                latestStatus = heeft.Last();
            }

            if (latestStatus == null || latestStatus.gerelateerde == null) // status.Status is required so should contain a value
            {
                return null;
            }

            status.Omschrijving = latestStatus.gerelateerde.omschrijving?.Value;
            status.Volgnummer = latestStatus.gerelateerde.volgnummer?.Value;
            status.StatusCode = latestStatus.gerelateerde.code?.Value;

            // DatumStatusGezet keeps its default when the reply has no timestamp value.
            if (latestStatus.datumStatusGezet?.Value != null)
            {
                status.DatumStatusGezet = CommonUtility.ToDate(latestStatus.datumStatusGezet);
            }

            // StatusGezetDoor is required
            // Medewerker or Organisatorischeeenheid
            if (latestStatus.isGezetDoor?.gerelateerde?.Items != null && latestStatus.isGezetDoor.gerelateerde.Items.Length > 0)
            {

                // Only the first setter item is inspected; MDWbasis or OEHbasis supplies its
                // identificatie, and any other type leaves StatusGezetDoor null.
                if (latestStatus.isGezetDoor.gerelateerde.Items[0] is MDWbasis)
                {
                    MDWbasis mdw = latestStatus.isGezetDoor.gerelateerde.Items[0] as MDWbasis;
                    status.StatusGezetDoor = mdw.identificatie?.Value;
                }
                else if (latestStatus.isGezetDoor.gerelateerde.Items[0] is OEHbasis)
                {
                    OEHbasis oeh = latestStatus.isGezetDoor.gerelateerde.Items[0] as OEHbasis;
                    status.StatusGezetDoor = oeh.identificatie?.Value;
                }

            }

            Logger.Debug("Mapped to Zaak status successfully.");
            return status;
        }

        /// <summary>
        /// Returns null unless the result has a non-empty omschrijving, so a result carrying only a
        /// toelichting is dropped entirely; toelichting is added only when non-empty.
        /// </summary>
        private static StUF.ZKN.v0310.ResultaatGrp MapResult(Zaak zaak)
        {
            if (String.IsNullOrEmpty(zaak.Resultaat?.Omschrijving))
            {
                return null;
            }
            var resultaat = new StUF.ZKN.v0310.ResultaatGrp()
            {
                omschrijving = new Omschrijvinge() { Value = zaak.Resultaat.Omschrijving }
            };

            if (!String.IsNullOrEmpty(zaak.Resultaat.Toelichting))
            {
                resultaat.toelichting = new Toelichtinge() { Value = zaak.Resultaat.Toelichting };
            }

            return resultaat;
        }

        /// <summary>
        /// Reads only the first relation. Returns null for an empty array or when its gerelateerde
        /// has no items. A first item that is neither NPSNININGbasis nor NNPINNbasis yields a
        /// Belanghebbende whose Gerelateerde is null, not a null result.
        /// </summary>
        private static Belanghebbende MapToBelanghebbende(ZAKBTRBLHbasis[] heeftAlsBelanghebbende)
        {
            Logger.Debug("Mapping to Belanghebbende...");
            Belanghebbende result = new Belanghebbende();
            if (heeftAlsBelanghebbende.Length == 0 || heeftAlsBelanghebbende[0].gerelateerde?.Items == null || heeftAlsBelanghebbende[0].gerelateerde?.Items.Length == 0)
            {
                return null;
            }

            if (heeftAlsBelanghebbende[0].gerelateerde.Items[0] is NPSNININGbasis)
            {
                NPSNININGbasis belangh = heeftAlsBelanghebbende[0].gerelateerde.Items[0] as NPSNININGbasis;

                Persoon persoon = new Persoon();

                // BSN is taken only when the first choice item is a BSNe; any other first item
                // leaves BSN null.
                if (belangh.Items != null && belangh.Items.Length > 0)
                {
                    if (belangh.Items[0] is BSNe bsn)
                    {
                        persoon.BSN = bsn.Value;
                    }
                }

                if (belangh.geslachtsaanduiding != null)
                {
                    // Geslacht is the enum member's name via ToString; no code mapping happens
                    // here.
                    persoon.Geslacht = belangh.geslachtsaanduiding.Value.ToString();
                }

                persoon.Achternaam = belangh.geslachtsnaam?.Value;
                persoon.Voorletters = belangh.voorletters?.Value;
                persoon.Voornamen = belangh.voornamen?.Value;
                persoon.Tussenvoegsel = belangh.voorvoegselGeslachtsnaam?.Value;
                persoon.Email = belangh.subemailadres?.Value;
                persoon.Telefoon = belangh.subtelefoonnummer?.Value;
                result.Gerelateerde = persoon;
            }
            else if (heeftAlsBelanghebbende[0].gerelateerde.Items[0] is NNPINNbasis)
            {
                NNPINNbasis belangh = heeftAlsBelanghebbende[0].gerelateerde.Items[0] as NNPINNbasis;

                Organisatie organisatie = new Organisatie();
                organisatie.Naam = belangh.statutaireNaam?.Value;

                // Address fields come only from the first Items1 entry and only when it is a
                // VerblijfsadresGrpbasis; other address kinds are ignored.
                if (belangh.Items1 != null && belangh.Items1.Length > 0)
                {
                    if (belangh.Items1[0] is VerblijfsadresGrpbasis verblijfsadres)
                    {
                        organisatie.Huisnummer = verblijfsadres.aoahuisnummer?.Value;
                        organisatie.Huisnummertoevoeging = verblijfsadres.aoahuisnummertoevoeging?.Value;
                        organisatie.Straat = verblijfsadres.gorstraatnaam?.Value;
                        organisatie.Postcode = verblijfsadres.aoapostcode?.Value;
                        organisatie.Plaats = verblijfsadres.wplwoonplaatsNaam?.Value;
                    }
                }

                organisatie.Email = belangh.subemailadres?.Value;
                organisatie.Telefoon = belangh.subtelefoonnummer?.Value;
                result.Gerelateerde = organisatie;
            }

            Logger.Debug("Mapped to Belanghebbende successfully.");
            return result;

        }

        /// <summary>
        /// Reads only the first initiator, mapping NPSNININGbasis to Persoon and NNPINNbasis to
        /// Organisatie like MapToBelanghebbende. A missing gerelateerde still yields an Indiener
        /// rather than null. The contact point is read on its own, so a reply with only a contact
        /// point gives an Indiener holding just ContactPersoon.
        /// </summary>
        private static Indiener MapToIndiener(ZAKBTRINIbasis[] heeftAlsInitiator)
        {
            Logger.Debug("Mapping to Indiener...");
            Indiener result = new Indiener();
            if (heeftAlsInitiator == null || heeftAlsInitiator.Length == 0)
            {
                return null;
            }

            if (heeftAlsInitiator[0]?.gerelateerde?.Items != null && heeftAlsInitiator[0].gerelateerde.Items.Length > 0)
            {
                if (heeftAlsInitiator[0].gerelateerde.Items[0] is NPSNININGbasis)
                {
                    NPSNININGbasis npsning = heeftAlsInitiator[0].gerelateerde.Items[0] as NPSNININGbasis;
                    Persoon persoon = new Persoon();
                    if (npsning.Items != null && npsning.Items.Length > 0)
                    {
                        if (npsning.Items[0] is BSNe bsn)
                        {
                            persoon.BSN = bsn.Value;
                        }
                    }

                    if (npsning.geslachtsaanduiding != null)
                    {
                        persoon.Geslacht = npsning.geslachtsaanduiding?.Value.ToString();
                    }

                    persoon.Achternaam = npsning.geslachtsnaam?.Value;
                    persoon.Voorletters = npsning.voorletters?.Value;
                    persoon.Voornamen = npsning.voornamen?.Value;
                    persoon.Tussenvoegsel = npsning.voorvoegselGeslachtsnaam?.Value;
                    persoon.Email = npsning.subemailadres?.Value;
                    persoon.Telefoon = npsning.subtelefoonnummer?.Value;
                    result.Gerelateerde = persoon;
                }
                else if (heeftAlsInitiator[0].gerelateerde.Items[0] is NNPINNbasis)
                {
                    NNPINNbasis nnp = heeftAlsInitiator[0].gerelateerde.Items[0] as NNPINNbasis;
                    Organisatie organisatie = new Organisatie();
                    organisatie.Naam = nnp.statutaireNaam?.Value;
                    if (nnp.Items1 != null && nnp.Items1.Length > 0)
                    {
                        if (nnp.Items1[0] is VerblijfsadresGrpbasis verblijfsadres)
                        {
                            organisatie.Huisnummer = verblijfsadres.aoahuisnummer?.Value;
                            organisatie.Huisnummertoevoeging = verblijfsadres.aoahuisnummertoevoeging?.Value;
                            organisatie.Straat = verblijfsadres.gorstraatnaam?.Value;
                            organisatie.Postcode = verblijfsadres.aoapostcode?.Value;
                            organisatie.Plaats = verblijfsadres.wplwoonplaatsNaam?.Value;
                        }
                    }

                    organisatie.Email = nnp.subemailadres?.Value;
                    organisatie.Telefoon = nnp.subtelefoonnummer?.Value;
                    result.Gerelateerde = organisatie;
                }
            }


            // Name, email and phone are taken from the contact point; other contact fields are not
            // copied.
            if (heeftAlsInitiator[0].heeftAlsAanspreekpunt != null && heeftAlsInitiator[0].heeftAlsAanspreekpunt.gerelateerde != null)
            {
                result.ContactPersoon = new Contactpersoon();
                result.ContactPersoon.Naam = heeftAlsInitiator[0].heeftAlsAanspreekpunt.gerelateerde.naam?.Value;
                result.ContactPersoon.Emailadres = heeftAlsInitiator[0].heeftAlsAanspreekpunt.gerelateerde.emailadres?.Value;
                result.ContactPersoon.Telefoonnummer = heeftAlsInitiator[0].heeftAlsAanspreekpunt.gerelateerde.telefoonnummer?.Value;
            }

            Logger.Debug("Mapped to Indiener successfully.");
            return result;
        }

        /// <summary>
        /// Unlike the party mappers it uses the last uitvoerende relation. Returns null when the
        /// array is empty or the last entry has no first item. Otherwise the item type decides
        /// whether MDWbasis details or only an OEHbasis identificatie are copied; any other type
        /// yields a Behandelaar with all fields null.
        /// </summary>
        private static Behandelaar MapToBehandelaar(ZAKBTRUTVbasis[] heeftAlsUitvoerende)
        {
            Logger.Debug("Mapping to Behandelaar...");
            Behandelaar result = new Behandelaar();
            if (heeftAlsUitvoerende.Length == 0 || heeftAlsUitvoerende.LastOrDefault()?.gerelateerde == null || heeftAlsUitvoerende.LastOrDefault().gerelateerde.Items == null || heeftAlsUitvoerende.LastOrDefault().gerelateerde.Items.Length == 0 || heeftAlsUitvoerende.LastOrDefault().gerelateerde.Items[0] == null)
            {
                return null;
            }

            var lastHeeftAlsUitvoerende = heeftAlsUitvoerende.LastOrDefault();
            MDWbasis persoon = lastHeeftAlsUitvoerende.gerelateerde.Items[0] as MDWbasis;
            if (persoon != null)
            {
                result.Identificatie = persoon.identificatie?.Value;
                result.Achternaam = persoon.achternaam?.Value;
                result.Voorletters = persoon.voorletters?.Value;
                result.VoorvoegselGeslachtsnaam = persoon.voorvoegselAchternaam?.Value;
                result.Telefoonnummer = persoon.telefoonnummer?.Value;
                result.Emailadres = persoon.emailadres?.Value;
                result.Functie = persoon.functie?.Value;

                if (lastHeeftAlsUitvoerende.heeftAlsAanspreekpunt?.gerelateerde != null)
                {
                    //overwrite the functie, telefoonnummer and emailadres if they are not provided in MDWbasis and come from heeftAlsAanspreekpunt
                    if (result.Telefoonnummer == null || result.Emailadres == null || result.Functie == null)
                    {
                        result.Telefoonnummer = result.Telefoonnummer ?? lastHeeftAlsUitvoerende.heeftAlsAanspreekpunt.gerelateerde.telefoonnummer?.Value;
                        result.Emailadres = result.Emailadres ?? lastHeeftAlsUitvoerende.heeftAlsAanspreekpunt.gerelateerde.emailadres?.Value;
                        result.Functie = result.Functie ?? lastHeeftAlsUitvoerende.heeftAlsAanspreekpunt.gerelateerde.functie?.Value;
                    }
                }

            }

            // The two as casts exclude each other, so at most one branch copies values; an
            // OEHbasis fills only Identificatie, leaving name and contact fields null.
            OEHbasis organisatorischeEenheid = lastHeeftAlsUitvoerende.gerelateerde.Items[0] as OEHbasis;
            if (organisatorischeEenheid != null)
            {
                result.Identificatie = organisatorischeEenheid.identificatie?.Value;
            }

            Logger.Debug("Mapped to Behandelaar successfully.");
            return result;
        }
    }
}
