/*
 * Declares SOAP calls that each take the request body as a StringBuilder and return a typed
 * response. Members with a _v120 or _v0120 suffix return lowercase generated response types, and
 * the others return ZAKLA01ResponseWrapper.
 */
using System.Text;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public interface ISoapClient
    {
        ZAKLA01ResponseWrapper GeefLijstZaakdocumenten_Lv01(StringBuilder zakLv01);
        geefLijstZaakdocumenten_Lv01Response0120 GeefLijstZaakdocumenten_Lv01_v120(StringBuilder zakLv01 );
        ZAKLA01ResponseWrapper geefZaakdetails_Lv01(StringBuilder zakLv01);

        genereerZaakIdentificatie_Di02Response GenereerZaakIdentificatie_Di02_v120(
            StringBuilder di02);

        genereerDocumentIdentificatie_Di02Response GenereerDocumentIdentificatie_Di02_v120(
            StringBuilder di02);

        geefZaakdetails_Lv01Response0120 geefZaakdetails_Lv01_v0120(
            StringBuilder request);

    }
}
