/*
 * Maps an Organisatie DTO to the StUF ZKN 0310 object for either a branch (VESbasis) or a
 * non-natural person (NNPINNbasis). The choice depends on its runtime type. Both paths set the
 * processing kind through CommonUtility and take the authentiek flag and the address group from
 * AddressMapperHelper. The identifier goes through FormatId, so an invalid RSIN or branch number
 * throws out of MapOrganisatie, while a blank one is sent as an explicit "geenWaarde" no-value
 * element.
 */
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;

using log4net;

using System;
using System.Collections.Generic;
using System.Linq;


namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    public static class OrganisatieMapper
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// The result is typed object because it is either a VESbasis or an NNPINNbasis; callers
        /// must check which one they got. Null input gives null.
        /// </summary>
        public static object MapOrganisatie(Organisatie organisatie, RequestAction action)
        {
            if (organisatie == null)
            {
                return null;
            }
            // A Vestiging is tested first, so it is never mapped as a non-natural person.
            var vestiging = organisatie as Vestiging;
            if (vestiging != null)
            {
                return MapVestiging(vestiging, action);
            }
            else
            {
                return MapNietNatuurlijkPersoon(organisatie, action);
            }
        }

        /// <summary>
        /// The organisation itself is passed as the address source, because it is accepted as a
        /// Dtos.Adres.
        /// </summary>
        private static NNPINNbasis MapNietNatuurlijkPersoon(Organisatie organisatie, RequestAction action)
        {
            Logger.Debug("Mapping NietNatuurlijkPersoon...");
            NNPINNbasis nietNatuurlijkPersoon = new NNPINNbasis();
            nietNatuurlijkPersoon.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
            nietNatuurlijkPersoon.verwerkingssoortSpecified = true;

            // The identification is added first and authentiek second, and Items keeps that order.
            List<Object> items = new List<Object>();

            // nietNatuurlijkPersoonIdentificatie
            items.Add(ParseRSIN(organisatie.RSIN));

            // authentiek
            Authentiek authentiek = AddressMapperHelper.GetAuthentiek(organisatie.Authentiek);
            Logger.DebugFormat("authentiek={0}", authentiek.Value);
            items.Add(authentiek);


            // statutaireNaam
            if (!String.IsNullOrEmpty(organisatie.Naam))
            {
                nietNatuurlijkPersoon.statutaireNaam = new StatutaireNaame { Value = organisatie.Naam };
                Logger.DebugFormat("statutaireNaam={0}", nietNatuurlijkPersoon.statutaireNaam);
            }

            // Verblijfs(buitenlands)adres
            VerblijfsadresGrpbasis verblijfsadres = AddressMapperHelper.GetVerblijfsadresGrpbasis(organisatie);
            if (verblijfsadres != null)
            {
                // For this type the address goes into Items1, not Items. When every address part
                // is blank, Items1 stays unset.
                nietNatuurlijkPersoon.Items1 = new Object[] { verblijfsadres };
            }

            // This check leaves Items unset for an empty list. Here the list already holds the
            // identification and authentiek.
            if (items.Any())
            {
                nietNatuurlijkPersoon.Items = items.ToArray();
            }

            Logger.Debug("Mapped NietNatuurlijkPersoon.");
            return nietNatuurlijkPersoon;
        }

        /// <summary>
        /// The branch number is padded to 12 digits. Here authentiek is a direct property, while
        /// the address goes into Items.
        /// </summary>
        private static VESbasis MapVestiging(Vestiging vestiging, RequestAction action)
        {
            Logger.Debug("Mapping Vestiging...");
            VESbasis vestigingType = new VESbasis();
            vestigingType.verwerkingssoort = CommonUtility.GetVerwerkingssoort(action);
            vestigingType.verwerkingssoortSpecified = true;

            // vestigingsNummer
            vestigingType.vestigingsNummer = ParseVestigingsnummer(vestiging.Vestigingsnummer);

            //authentiek   
            vestigingType.authentiek = AddressMapperHelper.GetAuthentiek(vestiging.Authentiek);
            Logger.DebugFormat("authentiek={0}", vestigingType.authentiek.Value);

            // handelsnaam
            if (!String.IsNullOrEmpty(vestiging.Naam))
            {
                // The trade name is sent as a one-element array, and only when Naam is not empty.
                vestigingType.handelsnaam = new Handelsnaame[] { new Handelsnaame { Value = vestiging.Naam } };
                Logger.DebugFormat("handelsnaam={0}", vestigingType.handelsnaam);
            }

            // Verblijfs(buitenlands)adres
            VerblijfsadresGrpbasis verblijfsadres = AddressMapperHelper.GetVerblijfsadresGrpbasis(vestiging);
            if (verblijfsadres != null)
            {
                // Unlike the non-natural person path, a branch puts its address in Items.
                vestigingType.Items = new Object[] { verblijfsadres };
            }

            Logger.Debug("Mapped Vestiging.");
            return vestigingType;
        }

        /// <summary>
        /// FormatId returns null only for blank input, so blank gives a nil element marked
        /// geenWaarde. Non-numeric or zero input has already thrown. A valid RSIN is padded to 9
        /// digits, so "1234567" is sent as "001234567".
        /// </summary>
        private static BSNe ParseRSIN(string id)
        {
            string formattedId = AddressMapperHelper.FormatId(id, "RSIN", "D9");
            if (String.IsNullOrEmpty(formattedId))
            {
                BSNe rsin = new BSNe
                {
                    noValue = StUF.NoValue.geenWaarde,
                    noValueSpecified = true,
                    xsiNilSpecified = true
                };
                Logger.Debug("RSIN: NoValue='" + rsin.noValue + "'");
                return rsin;
            }
            else
            {
                BSNe rsin = new BSNe { Value = formattedId };
                Logger.Debug("RSIN: Value='" + rsin.Value + "'");
                return rsin;
            }
        }

        /// <summary>
        /// This works like ParseRSIN but pads to 12 digits and uses "Vestigingsnummer" in the error
        /// message. For example, "42" becomes "000000000042".
        /// </summary>
        private static VestigingsNummere ParseVestigingsnummer(string id)
        {
            string formattedId = AddressMapperHelper.FormatId(id, "Vestigingsnummer", "D12");
            if (String.IsNullOrEmpty(formattedId))
            {
                VestigingsNummere vestigingsnummer = new VestigingsNummere
                {
                    noValue = StUF.NoValue.geenWaarde,
                    noValueSpecified = true,
                    xsiNilSpecified = true
                };
                Logger.Debug("vestigingsNummere: NoValue='" + vestigingsnummer.noValue + "'");
                return vestigingsnummer;
            }
            else
            {
                var vestigingsnummer = new VestigingsNummere { Value = formattedId };
                Logger.Debug("vestigingsNummere: Value='" + vestigingsnummer.Value + "'");
                return vestigingsnummer;
            }
        }
    }
}
