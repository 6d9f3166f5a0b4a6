/*
 * Unwrapped message contract for the ZDS 0120 request that lists a case's documents. The
 * GeefLijstZaakDocumentenZAKLv01 body sits directly in the SOAP body in the zds0120 namespace,
 * which is the namespace of the 0120 client's request.
 */
using Dorneno.Integrations.StUF.ZDS.v0120;

using System.ServiceModel;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class geefLijstZaakdocumenten_Lv01Request0120
    {
        [MessageBodyMember(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
        public GeefLijstZaakDocumentenZAKLv01 geefLijstZaakdocumenten_ZakLv01;

        public geefLijstZaakdocumenten_Lv01Request0120()
        { }
        public geefLijstZaakdocumenten_Lv01Request0120(GeefLijstZaakDocumentenZAKLv01 geefLijstZaakdocumenten_ZakLv01)
        {
            this.geefLijstZaakdocumenten_ZakLv01 = geefLijstZaakdocumenten_ZakLv01;
        }
    }
}
