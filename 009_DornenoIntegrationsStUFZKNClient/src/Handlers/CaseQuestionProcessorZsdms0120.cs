using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Mappers;
using Dorneno.Integrations.StUFZKN.Client.Services;
using log4net;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using static Dorneno.Integrations.StUFZKN.Client.Services.SoapClient;
using V0120 = Dorneno.Integrations.StUF.ZDS.v0120;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    /// <summary>
    /// Looks a case up by its number with the ZSDMS 0120 geefZaakdetails_ZakLv01 question, posted
    /// by hand to the BeantwoordVraagZsdms endpoint like the 0110 geefZaakdetails_Lv01.
    /// </summary>
    public class CaseQuestionProcessorZsdms0120 : ProcessRequestBase, ICaseQuestionProcessor
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private readonly CreateSoapClient createSoapClient;

        public CaseQuestionProcessorZsdms0120(Settings settings, CreateSoapClient createSoapClient = null) : base(settings)
        {
            this.createSoapClient = createSoapClient ?? ((url, cert, handler) => new SoapClient(url, cert, handler));
        }

        public List<Zaak> ProcessZakLv01(params Filter[] filter)
        {
            var handler = SoapBody.Handler(settings.BeantwoordVraagZsdmsCertificate);

            var zaakIdentificatie = filter.FirstOrDefault(f => f.RelEntityType == RelEntityType.CaseNumber)?.Value;
            Logger.Debug($"Sending 'geefZaakdetails_ZakLv01' for ZaakIdentificatie:'{zaakIdentificatie}'");

            var request = new V0120.GeefZaakDetailsZAKLv01();
            FillZakLv01(request, zaakIdentificatie, GetStuurgegevens<ZAKStuurgegevensLv01>(Berichtcode.Lv01));
            var response = createSoapClient(settings.BeantwoordVraagZsdmsEndpoint, settings.BeantwoordVraagZsdmsCertificate, handler)
                .geefZaakdetails_Lv01_v0120(SoapBody.From(request));
            Logger.Debug($"Successfully received response for ZaakIdentificatie:'{zaakIdentificatie}'");

            return ZaakMapper.MapToZaak(response?.geefZaakdetails_ZakLa01?.antwoord);
        }

        /// <summary>
        /// Fills a case question on the case number, asking for all of the case (scope alles).
        /// </summary>
        internal static void FillZakLv01(zakLv01 request, string zaakIdentificatie, ZAKStuurgegevensLv01 stuurgegevens)
        {
            request.stuurgegevens = stuurgegevens;
            request.stuurgegevens.entiteittype = "ZAK";
            request.parameters = new ZAKparametersVraagSynchroon { sortering = "0", indicatorVervolgvraag = false, indicatorVervolgvraagSpecified = true };
            request.gelijk = new ZAKvraagSelectie { entiteittype = "ZAK", identificatie = new ZaakIdentificatiee { Value = zaakIdentificatie } };
            request.scope = new zakLv01Scope { @object = new ZAKvraagScope { entiteittype = "ZAK", scope = OEHMDWVRAbasisScope.alles, scopeSpecified = true } };
        }
    }
}
