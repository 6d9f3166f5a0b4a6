/*
 * Turns a Dtos.Adres into the StUF ZKN 0310 address group and builds the authentiek indicator, and
 * checks and zero-pads numeric identifiers. OrganisatieMapper calls all three helpers.
 * GetVerblijfsadresGrpbasis copies each non-blank address part into its own wrapper object, and
 * GetAuthentiek supplies the group's authentiek flag. FormatId is used by the identifier parsers,
 * which rely on its null result for blank input.
 */
using Dorneno.Integrations.StUF.ZKN.v0310;

using log4net;

using System;

namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    public static class AddressMapperHelper
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// The address must not be null, because its properties are read without a check. The
        /// result is null only when every part is blank; otherwise each blank part is left unset in
        /// the group.
        /// </summary>
        public static VerblijfsadresGrpbasis GetVerblijfsadresGrpbasis(Dtos.Adres address)
        {
            // Authentiek does not count here, so an address with only Authentiek set still gives
            // null.
            if (String.IsNullOrWhiteSpace(address.Huisnummer) && String.IsNullOrWhiteSpace(address.Huisnummertoevoeging)
                && String.IsNullOrWhiteSpace(address.Straat) && String.IsNullOrWhiteSpace(address.Postcode)
                && String.IsNullOrWhiteSpace(address.Plaats))
            {
                Logger.DebugFormat("Address details are not provided.");
                return null;
            }

            Logger.DebugFormat("Mapping GetVerblijfsadresGrpbasis...");

            VerblijfsadresGrpbasis verblijfsadresGrp = new VerblijfsadresGrpbasis();

            if (!String.IsNullOrWhiteSpace(address.Huisnummer))
            {
                verblijfsadresGrp.aoahuisnummer = new Huisnummeringe { Value = address.Huisnummer };
                Logger.DebugFormat("aoahuisnummer:{0}", verblijfsadresGrp.aoahuisnummer);
            }

            if (!String.IsNullOrWhiteSpace(address.Huisnummertoevoeging))
            {
                verblijfsadresGrp.aoahuisnummertoevoeging = new Huisnummertoevoeginge { Value = address.Huisnummertoevoeging };
                Logger.DebugFormat("aoahuisnummertoevoeging:{0}", verblijfsadresGrp.aoahuisnummertoevoeging);
            }

            if (!String.IsNullOrWhiteSpace(address.Straat))
            {
                verblijfsadresGrp.gorstraatnaam = new Straatnaame { Value = address.Straat };
                Logger.DebugFormat("gorstraatnaam:{0}", verblijfsadresGrp.gorstraatnaam);
            }

            if (!String.IsNullOrWhiteSpace(address.Postcode))
            {
                // The postcode is upper-cased with the current culture, so "1234ab" is sent as
                // "1234AB".
                verblijfsadresGrp.aoapostcode = new Postcodee { Value = address.Postcode.ToUpper() };
                Logger.DebugFormat("aoapostcode:{0}", verblijfsadresGrp.aoapostcode);
            }

            if (!String.IsNullOrWhiteSpace(address.Plaats))
            {
                verblijfsadresGrp.wplwoonplaatsNaam = new WoonplaatsNaame { Value = address.Plaats };
                Logger.DebugFormat("wplwoonplaatsNaam:{0}", verblijfsadresGrp.wplwoonplaatsNaam);
            }

            // Authentiek is set on every returned group, whether or not the flag is true.
            verblijfsadresGrp.authentiek = GetAuthentiek(address.Authentiek);

            Logger.DebugFormat("Mapped GetVerblijfsadresGrpbasis.");

            return verblijfsadresGrp;
        }

        /// <summary>
        /// Maps true to Indicatie.J and false to Indicatie.N. The Specified flags are set so that
        /// the value and the metagegeven attribute are both serialized.
        /// </summary>
        public static Dorneno.Integrations.StUF.ZKN.v0310.Authentiek GetAuthentiek(bool authentiek)
        {
        	return new Dorneno.Integrations.StUF.ZKN.v0310.Authentiek
        	{
        		Value = (authentiek) ? Dorneno.Integrations.StUF.ZKN.v0310.Indicatie.J : Dorneno.Integrations.StUF.ZKN.v0310.Indicatie.N,
        		ValueSpecified = true,
        		metagegeven = true,
        		metagegevenSpecified = true
        	};
        }

        /// <summary>
        /// Blank input gives null, which lets callers choose their no-value path. Input that is not
        /// a whole Int64, or that is zero, throws ArgumentException with the idType in the message,
        /// so the error reaches the caller of the mapper.
        /// </summary>
        public static string FormatId(string id, string idType, string format)
        {
            if (String.IsNullOrWhiteSpace(id))
            {
                return null;
            }

            Int64 idInt64;
            // Must be numeric and not zero
            if (!Int64.TryParse(id, out idInt64) || (idInt64 == 0))
            {
                throw new ArgumentException(idType + " '" + id + "' is not valid");
            }
            // The format pads to its width but never truncates. "12345" with "D9" gives
            // "000012345", while ten digits stay ten digits.
            string formattedId = idInt64.ToString(format);
            Logger.Debug("Formatted Organisatie id '" + formattedId + "'.");

            return formattedId;
        }
    }
}
