/*
 * Converts between the client's Document DTO and StUF-ZKN 0310 document (EDC) entities, in both
 * directions. MapFromDocument fills any EDCbasis subtype from a Document. It sets an element only
 * when the source holds a value, except creation date, format and language, which are sent as
 * explicit geenWaarde/nil when absent. It then links the document to its parent case through
 * MapParentCase. MapToDocuments walks a case's document relations and calls MapToDocument for each
 * related EDC, stamping every resulting Document with the case identification it was given. The
 * only shared state is the static debug logger.
 */
using log4net;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.Common.Extensions;
using CommonUtils = Dorneno.Integrations.StUFZKN.Client.Mappers.CommonUtility;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    public static class DocumentMapper
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// T must be an EDCbasis subtype with a parameterless constructor. A null document returns
        /// a fresh T with no fields set, so callers always get an object back.
        /// </summary>
        public static T MapFromDocument<T>(Document document) where T : EDCbasis, new()
        {
            Logger.Debug("Mapping document object...");

            var item = new T();

            if (document != null)
            {
                item.entiteittype = "EDC";
                item.verwerkingssoort = Verwerkingssoort.Item0;
                // Generated StUF classes only serialize value-type fields whose matching Specified
                // flag is true; without this line verwerkingssoort would be dropped from the XML.
                item.verwerkingssoortSpecified = true;
                // Identificatie is copied without a blank check, so the element is always present
                // even when the source value is null or empty.
                item.identificatie = new DocumentIdentificatiee { Value = document.Identificatie };

                if (!string.IsNullOrWhiteSpace(document.Auteur))
                {
                    item.auteur = new DocumentAuteure { Value = document.Auteur };
                }

                Logger.DebugFormat("auteur:{0}", item.auteur?.Value);

                if (!string.IsNullOrWhiteSpace(document.Beschrijving))
                {
                    item.beschrijving = new Toelichtinge { Value = document.Beschrijving };
                }

                Logger.DebugFormat("beschrijving: {0}", item.beschrijving?.Value);


                if (!string.IsNullOrWhiteSpace(document.Soort))
                {
                    item.dctomschrijving = new Omschrijvinge { Value = document.Soort };
                }

                Logger.DebugFormat("dctomschrijving:{0}", item.dctomschrijving?.Value);


                if (document.CreatieDatum.HasValue)
                {
                    // CreatieDatum is nullable; the ToDecimal extension turns it into the numeric
                    // date form the Datume element carries.
                    item.creatiedatum = new Datume { Value = document.CreatieDatum.ToDecimal() };
                    Logger.DebugFormat("creatiedatum:{0}", item.creatiedatum);
                }
                else
                {
                    // A missing creation date is not left out. It is sent as an explicit
                    // geenWaarde marked nil, so the receiver sees the field as deliberately empty.
                    item.creatiedatum = new Datume
                    {
                        noValue = NoValue.geenWaarde,
                        noValueSpecified = true,
                        xsiNilSpecified = true
                    };

                    Logger.DebugFormat("creatiedatum:{0}", item.noValue);
                }


                // Blank or whitespace-only format is treated like a missing one and sent as
                // geenWaarde with nil, the same pattern as the creation date.
                if (string.IsNullOrWhiteSpace(document.Formaat))
                {
                    item.formaat = new Bestandsformaate
                    {
                        noValue = NoValue.geenWaarde,
                        noValueSpecified = true,
                    };
                    item.formaat.xsiNilSpecified = true;
                    Logger.DebugFormat("formaat:{0}", item.noValue);
                }
                else
                {
                    item.formaat = new Bestandsformaate { Value = document.Formaat };
                    Logger.DebugFormat("formaat:{0}", item.formaat);
                }

                // Language follows the same rule as format: whitespace-only counts as missing and
                // becomes geenWaarde with nil.
                if (string.IsNullOrWhiteSpace(document.Taal))
                {
                    item.taal = new DocumentTaale
                    {
                        noValue = NoValue.geenWaarde,
                        noValueSpecified = true
                    };
                    item.taal.xsiNilSpecified = true;
                    Logger.DebugFormat("formaat:{0}", item.noValue);
                }
                else
                {
                    item.taal = new DocumentTaale
                    {
                        Value = document.Taal
                    };
                    Logger.DebugFormat("taal:{0}", item.taal);
                }


                // Each extra element is copied one-to-one by name and value. A null or empty list
                // leaves extraElementen unset rather than sending an empty array.
                if (document.Extraelements != null && document.Extraelements.Any())
                {
                    var extraElements = new List<ExtraElementenExtraElement>();

                    foreach (var extraElement in document.Extraelements)
                    {
                        var element = new ExtraElementenExtraElement
                        {

                            naam = extraElement.Naam,
                            Value = extraElement.Value,


                        };

                        Logger.DebugFormat("Extraelementen with Name:{0} and Value:{1} added successfully.", element.naam, element.Value);
                        extraElements.Add(element);
                    }

                    item.extraElementen = extraElements.ToArray();
                }

                if (!string.IsNullOrWhiteSpace(document.Titel))
                {
                    item.titel = new DocumentTitele { Value = document.Titel };
                }

                Logger.DebugFormat("titel:{0}", item.titel?.Value);

                if (!string.IsNullOrWhiteSpace(document.Versie))
                {
                    item.versie = new DocumentVersiee { Value = document.Versie };
                }

                Logger.DebugFormat("versie:{0}", item.versie?.Value);

                if (document.Vertrouwelijkheid.HasValue)
                {
                    // The cast converts by underlying integer value, so the members of the DTO's
                    // Vertrouwelijkheid enum must line up with VertrouwelijkAanduiding.
                    // MapToDocument relies on the same alignment in reverse.
                    item.vertrouwelijkAanduiding = new VertrouwelijkAanduidinge { Value = (VertrouwelijkAanduiding)document.Vertrouwelijkheid.Value };
                }

                Logger.DebugFormat("vertrouwelijkAanduiding:{0}", item.vertrouwelijkAanduiding?.Value);

                // Tijdvakgeldigheid is compared against DateTime.MinValue, which is also
                // default(DateTime), so an unset date skips the validity period entirely. When
                // set, only the begin is filled and the end is sent as explicit geenWaarde.
                if (document.Tijdvakgeldigheid > DateTime.MinValue && document.Tijdvakgeldigheid < DateTime.MaxValue)
                {
                    item.tijdvakGeldigheid = new TijdvakGeldigheid
                    {
                        beginGeldigheid = new TijdstipMetIndicator
                        {
                            Value = document.Tijdvakgeldigheid.ToDecimal().ToString(CultureInfo.InvariantCulture)
                        },
                        eindGeldigheid = new TijdstipMetIndicator
                        {
                            noValue = NoValue.geenWaarde,
                            noValueSpecified = true
                        }
                    };
                }


                // The content element is always created, even when Inhoud, file name or content
                // type are null. The log below uses ?. on Value for that reason.
                item.inhoud = new BinaireInhoudbasis
                {
                    Value = document.Inhoud,
                    bestandsnaam = document.BestandsNaam,
                    contentType = document.ContentType
                };

                Logger.DebugFormat("bestandsnaam:'{0}' contentType:'{1}' ContentLength:'{2}'",
                    item.inhoud.bestandsnaam, item.inhoud.contentType, item.inhoud.Value?.Length);

                // isRelevantVoor always gets exactly one entry: whatever MapParentCase returns for
                // this document.
                var relevantVoor = MapParentCase(document);

                item.isRelevantVoor = new EDCZAKbasis[] { relevantVoor };
            }

            return item;
        }

        /// <summary>
        /// Returns null, not an empty list, when heeftRelevant has no entries. A null array makes
        /// Any() throw ArgumentNullException. Relations without a gerelateerde document are
        /// skipped, so the list can be shorter than the input.
        /// </summary>
        internal static List<Document> MapToDocuments(ZAKEDCbasis[] heeftRelevant, string zaakIdentificatie)
        {
            List<Document> documents = null;

            if (heeftRelevant.Any())
            {
                documents = new List<Document>();

                foreach (var doc in heeftRelevant)
                {
                    if (doc.gerelateerde != null)
                    {
                        documents.Add(MapToDocument(doc.gerelateerde, zaakIdentificatie));
                    }
                }
            }

            return documents;
        }

        /// <summary>
        /// edc must not be null, since its members are read directly. Text fields are copied only
        /// when non-blank; otherwise the Document property keeps its default.
        /// </summary>
        internal static Document MapToDocument(EDCbasis edc, string zaakIdentificatie)
        {
            var document = new Document();

            document.ZaakIdentificatie = zaakIdentificatie;

            if (edc.auteur != null && !string.IsNullOrWhiteSpace(edc.auteur.Value))
            {
                document.Auteur = edc.auteur.Value;
            }

            Logger.DebugFormat("document.Auteur : {0}", document.Auteur);

            if (edc.beschrijving != null && !string.IsNullOrWhiteSpace(edc.beschrijving.Value))
            {
                document.Beschrijving = edc.beschrijving.Value;
            }

            Logger.DebugFormat("document.Beschrijving : {0}", document.Beschrijving);

            if (edc.dctomschrijving != null && !string.IsNullOrWhiteSpace(edc.dctomschrijving.Value))
            {
                document.Soort = edc.dctomschrijving.Value;
            }

            Logger.DebugFormat("document.Soort : {0}", document.Soort);

            if (edc.identificatie != null && !string.IsNullOrWhiteSpace(edc.identificatie.Value))
            {
                document.Identificatie = edc.identificatie.Value;
            }

            Logger.DebugFormat("document.Identificatie : {0}", document.Identificatie);

            // A begin date flagged noValue is ignored. Otherwise the text is read as a StUF date.
            if (edc.tijdvakGeldigheid != null && edc.tijdvakGeldigheid.beginGeldigheid != null && !edc.tijdvakGeldigheid.beginGeldigheid.noValueSpecified)
            {
                if (!string.IsNullOrWhiteSpace(edc.tijdvakGeldigheid.beginGeldigheid?.Value))
                {
                    document.Tijdvakgeldigheid = edc.tijdvakGeldigheid.beginGeldigheid.Value.ToDate().Value;
                }
            }

            // Both dates are skipped when flagged noValue. OntvangstDatum is only read here;
            // MapFromDocument never writes ontvangstdatum back.
            if (edc.ontvangstdatum != null && !edc.ontvangstdatum.noValueSpecified)
            {
                document.OntvangstDatum = edc.ontvangstdatum.Value.ToDate();
            }

            if (edc.creatiedatum != null && !edc.creatiedatum.noValueSpecified)
            {
                document.CreatieDatum = edc.creatiedatum.Value.ToDate();
            }


            if (edc.extraElementen != null)
            {
                // Extra elements are converted by the shared CommonUtility helper rather than
                // mirrored inline as in MapFromDocument.
                document.Extraelements = CommonUtils.MapExtraElement(edc.extraElementen);
            }

            if (edc.titel != null && !string.IsNullOrWhiteSpace(edc.titel.Value))
            {
                document.Titel = edc.titel.Value;
            }

            Logger.DebugFormat("document.Titel : {0}", document.Titel);

            if (edc.versie != null && !string.IsNullOrWhiteSpace(edc.versie.Value))
            {
                document.Versie = edc.versie.Value;
            }

            Logger.DebugFormat("document.Versie : {0}", document.Versie);

            // Reverse of the enum cast in MapFromDocument, again by underlying integer value.
            if (edc.vertrouwelijkAanduiding != null)
                document.Vertrouwelijkheid = (Vertrouwelijkheid)edc.vertrouwelijkAanduiding.Value;


            // Content bytes and file name are read back, but contentType is not, so a round trip
            // through both mappers loses it.
            if (edc.inhoud?.Value != null)
            {
                document.Inhoud = edc.inhoud.Value;

                Logger.DebugFormat("document.inhoud.value length: {0}",
                    document.Inhoud.Length);
            }
            else
            {
                Logger.Debug("document.inhoud.value is null");
            }

            if (edc.inhoud != null && !string.IsNullOrWhiteSpace(edc.inhoud.bestandsnaam))
            {
                document.BestandsNaam = edc.inhoud.bestandsnaam;
            }

            Logger.DebugFormat("document.BestandsNaam : {0}", document.BestandsNaam);

            return document;
        }

        /// <summary>
        /// Builds the parent-case relation attached to an outgoing document. It returns null for a
        /// null document or a blank ZaakIdentificatie, so no case link is built without a case
        /// identification.
        /// </summary>
        private static EDCZAKbasis MapParentCase(Document document)
        {
            if (document == null)
            {
                return null;
            }

            if (string.IsNullOrWhiteSpace(document.ZaakIdentificatie))
            {
                Logger.Debug(
                    "(document.ZaakIdentificatie is not provided, skipped mapping EDCZAKbasis (parent case) details...");
                return null;
            }

            Logger.Debug("Mapping EDCZAKbasis (parent case) details...");

            Logger.Debug($"document.ZaakIdentificatie='{document.ZaakIdentificatie}'");

            // The relation and the nested case get different processing kinds. The case is
            // identified only by its identificatie, with description and case type added below
            // when present.
            var relevantVoor = new EDCZAKbasis
            {
                verwerkingssoort = Verwerkingssoort.Item0,
                verwerkingssoortSpecified = true,

                gerelateerde = new ZAKbasis
                {
                    verwerkingssoort = Verwerkingssoort.Item4,
                    verwerkingssoortSpecified = true,

                    identificatie = new ZaakIdentificatiee
                    {
                        Value = document.ZaakIdentificatie
                    }
                }
            };

            // IsNullOrEmpty is used here instead of IsNullOrWhiteSpace, so a whitespace-only
            // description or case type code is still sent.
            if (!string.IsNullOrEmpty(document.ZaakOmschrijving))
            {
                Logger.Debug($"document.ZaakOmschrijving='{document.ZaakOmschrijving}'");

                relevantVoor.gerelateerde.omschrijving = new Omschrijvinge
                {
                    Value = document.ZaakOmschrijving
                };
            }

            if (!string.IsNullOrEmpty(document.ZaaktypeCode))
            {
                Logger.Debug($"document.ZaaktypeCode='{document.ZaaktypeCode}'");

                // The case type is attached as a single isVan relation holding only its code.
                var zaaktypeCode = new ZAKZKTbasis
                {
                    verwerkingssoort = Verwerkingssoort.Item4,
                    verwerkingssoortSpecified = true,

                    gerelateerde = new ZKTbasis
                    {
                        verwerkingssoort = Verwerkingssoort.Item4,
                        verwerkingssoortSpecified = true,

                        code = new Codee
                        {
                            Value = document.ZaaktypeCode
                        }
                    },
                };

                relevantVoor.gerelateerde.isVan = new ZAKZKTbasis[] { zaaktypeCode };
            }

            Logger.Debug("Mapped EDCZAKbasis (parent case) details.");

            return relevantVoor;
        }
    }
}
