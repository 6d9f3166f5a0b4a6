/*
 * Unwrapped message contract for the ZDS 0120 case details response. The GeefZaakDetailsZAKLa01
 * element is read directly from the SOAP body under the zds0120 namespace.
 */
using Dorneno.Integrations.StUF.ZDS.v0120;

using System.ServiceModel;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class geefZaakdetails_Lv01Response0120
    {
        [MessageBodyMember(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
        public GeefZaakDetailsZAKLa01 geefZaakdetails_ZakLa01;

        public geefZaakdetails_Lv01Response0120()
        { }
        public geefZaakdetails_Lv01Response0120(GeefZaakDetailsZAKLa01 geefZaakdetails_ZakLa01)
        { 
            this.geefZaakdetails_ZakLa01 = geefZaakdetails_ZakLa01; 
        }
    }
}
