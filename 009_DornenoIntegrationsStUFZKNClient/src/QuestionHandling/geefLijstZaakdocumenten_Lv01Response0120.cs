/*
 * Unwrapped message contract for the ZDS 0120 document list response. The
 * GeefLijstZaakDocumentenZAKLa01 element is read directly from the SOAP body in the zds0120
 * namespace. The 0120 client returns this type.
 */
using Dorneno.Integrations.StUF.ZDS.v0120;

using System.ServiceModel;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [MessageContract(IsWrapped = false)]
    public class geefLijstZaakdocumenten_Lv01Response0120
    {
        [MessageBodyMember(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
        public GeefLijstZaakDocumentenZAKLa01 geefLijstZaakdocumenten_ZakLa01;

        public geefLijstZaakdocumenten_Lv01Response0120()
        { }
        public geefLijstZaakdocumenten_Lv01Response0120(GeefLijstZaakDocumentenZAKLa01 geefLijstZaakdocumenten_ZakLa01)
        { 
            this.geefLijstZaakdocumenten_ZakLa01 = geefLijstZaakdocumenten_ZakLa01; 
        }
    }
}
