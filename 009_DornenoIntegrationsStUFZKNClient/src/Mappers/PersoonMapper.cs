/*
 * Builds StUF-ZKN request entities for a natural person (NPSNININGbasis) and a contact person
 * (CTPbasis) from the client's Persoon and Contactpersoon DTOs. MapPersoon derives the processing
 * kind from the request action through CommonUtility. It always puts a BSN element and an
 * authentiek indicator into Items, and copies gender and name parts only when present. The
 * residence address, built by AddressMapperHelper, goes into Items1 when one is available.
 * MapContactPersoon copies name, e-mail and phone without checks.
 */
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using log4net;
using System;
using System.Linq;

namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    public static class PersoonMapper
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// A null person yields null, so the caller can leave the person element out.
        /// </summary>
        public static NPSNININGbasis MapPersoon(Persoon persoon, RequestAction action)
        {
            if (persoon == null)
            {
                return null;
            }

            var npsNingBasis = new NPSNININGbasis
            {
                verwerkingssoortSpecified = true,
                verwerkingssoort = CommonUtility.GetVerwerkingssoort(action)
            };

            // Items gets exactly two entries in this order: BSN first, then authentiek. The array
            // keeps that order.
            var requestItems = new System.Collections.Generic.List<object>();

            requestItems.Add(ParseBSN(persoon.BSN));

            var authentiek = AddressMapperHelper.GetAuthentiek(persoon.Authentiek);

            // authentiek.Value is dereferenced here, so GetAuthentiek must return an object.
            Logger.Debug($"authentiek={authentiek.Value}");

            requestItems.Add(authentiek);

            // Enum.TryParse is case-sensitive here and also accepts numeric strings. Any other
            // value, including null, leaves gender unset.
            if (Enum.TryParse<Geslachtsaanduiding>(persoon.Geslacht, out var geslacht))
            {
                npsNingBasis.geslachtsaanduiding = new Geslachtsaanduidinge
                {
                    Value = geslacht
                };

                Logger.DebugFormat("Geslachtsaanduidinge:{0}", npsNingBasis.geslachtsaanduiding.Value);
            }

            // Name parts use IsNullOrEmpty, so whitespace-only values are still sent.
            if (!string.IsNullOrEmpty(persoon.Achternaam))
            {
                npsNingBasis.geslachtsnaam = new Geslachtsnaame
                {
                    Value = persoon.Achternaam
                };

                Logger.DebugFormat("Geslachtsnaame:{0}", npsNingBasis.geslachtsnaam.Value);
            }

            if (!string.IsNullOrEmpty(persoon.Voorletters))
            {
                npsNingBasis.voorletters = new Voorletterse()
                {
                    Value = persoon.Voorletters,
                };

                Logger.DebugFormat("Voorletters:{0}", npsNingBasis.voorletters.Value);
            }

            if (!string.IsNullOrEmpty(persoon.Voornamen))
            {

                npsNingBasis.voornamen = new Voornamene()
                {
                    Value = persoon.Voornamen,
                };

                Logger.DebugFormat("Voornamen:{0}", npsNingBasis.voornamen.Value);
            }

            if (!string.IsNullOrEmpty(persoon.Tussenvoegsel))
            {
                npsNingBasis.voorvoegselGeslachtsnaam = new VoorvoegselGeslachtsnaame()
                {
                    Value = persoon.Tussenvoegsel,
                };

                Logger.DebugFormat("VoorvoegselGeslachtsnaame:{0}",
                    npsNingBasis.voorvoegselGeslachtsnaam.Value);
            }

            // Items1 stays unset when the helper returns no address for this person.
            var verblijfsadresGrpbasis = AddressMapperHelper.GetVerblijfsadresGrpbasis(persoon);

            if (verblijfsadresGrpbasis != null)
            {
                npsNingBasis.Items1 = new object[]
                {
                    verblijfsadresGrpbasis
                };
            }

            if (requestItems.Any())
            {
                npsNingBasis.Items = requestItems.ToArray();
            }

            return npsNingBasis;
        }

        /// <summary>
        /// contactPersoon must not be null. All three elements are created even when their values
        /// are null.
        /// </summary>
        public static CTPbasis MapContactPersoon(Contactpersoon contactPersoon)
        {
            var request = new CTPbasis
            {
                naam = new ContactpersoonNaame()
                {
                    Value = contactPersoon.Naam
                }
            };

            Logger.DebugFormat("Naam:'{0}'", request.naam.Value);

            request.emailadres = new Emailadrese()
            {
                Value = contactPersoon.Emailadres
            };

            Logger.DebugFormat("Emailadres:'{0}'", request.emailadres.Value);

            request.telefoonnummer = new Telefoonnummere()
            {
                Value = contactPersoon.Telefoonnummer
            };

            Logger.DebugFormat("Telefoonnummer:'{0}'", request.telefoonnummer.Value);

            return request;
        }

        /// <summary>
        /// The id is normalised by AddressMapperHelper.FormatId. An empty result is sent as an
        /// explicit geenWaarde marked nil instead of omitting the BSN, matching the other
        /// required-but-missing fields in these mappers.
        /// </summary>
        private static BSNe ParseBSN(string id)
        {
            var bsn = AddressMapperHelper.FormatId(id, "BSN", "D9");

            BSNe result;

            if (string.IsNullOrEmpty(bsn))
            {
                result = new BSNe
                {
                    noValue = NoValue.geenWaarde,
                    noValueSpecified = true,
                    xsiNilSpecified = true
                };

                Logger.Debug($"BSN: NoValue='{result.noValue}'");
            }
            else
            {
                result = new BSNe
                {
                    Value = bsn
                };

                Logger.Debug($"BSN: Value='{result.Value}'");
            }

            return result;
        }
    }
}
