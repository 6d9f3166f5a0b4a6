/*
 * Unwrapped message contract for the ZDS 0120 case details request. The GeefZaakDetailsZAKLv01
 * element sits directly in the SOAP body under the zds0120 namespace.
 */
using Dorneno.Integrations.StUF.ZDS.v0120;

using System.ServiceModel;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class geefZaakdetails_Lv01Request0120
    {
        [MessageBodyMember(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
        public GeefZaakDetailsZAKLv01 geefZaakdetails_ZakLv01;

        public geefZaakdetails_Lv01Request0120()
        { }
        public geefZaakdetails_Lv01Request0120(GeefZaakDetailsZAKLv01 geefZaakdetails_ZakLv01)
        { 
            this.geefZaakdetails_ZakLv01 = geefZaakdetails_ZakLv01;            
        }
    }
}
