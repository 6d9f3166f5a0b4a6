/*
 * Declares the calls that send StUF-ZKN messages. Each member takes one request object and returns
 * a typed response. Callers choose the message by method name, and for overloads by argument type.
 * The members come in two groups: most of the first take the project's wrapper types, and the
 * second takes the lowercase generated request types, mostly under the same method names.
 */
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public interface IRequestTransmitter
    {
        /// <summary>
        /// SendRequest is overloaded, and the compiler picks this variant or the
        /// document-identification variant from the static type of the wrapper passed in.
        /// </summary>
        GenereerZaakIdentificatieDu02ResponseWrapper SendRequest(
            GenereerZaakIdentificatieDi02RequestWrapper genereerZaakIdentificatie_Di021);

        GenereerDocumentIdentificatieDu02ResponseWrapper SendRequest(
            GenereerDocumentIdentificatieDi02RequestWrapper genereerDocumentIdentificatie_Di021);

        /// <summary>
        /// The three case Lk01 sends share ZAKLk01RequestWrapper, so only the method name tells
        /// them apart.
        /// </summary>
        Bv03Response SendActualiseerZaakstatusLk01(ZAKLk01RequestWrapper zakLk01);
        Bv03Response SendCreeerZaakLk01(ZAKLk01RequestWrapper zakLk01);
        Bv03Response SendUpdateZaakLk01(ZAKLk01RequestWrapper zakLk01);
        Bv03Response SendVoegZaakdocumentToeLk01(EDCLk01RequestWrapper edcLk01);
        Bv03Response SendMaakZaakdocumentLk01(EDCLk01RequestWrapper edcLk01);
        
        /// <summary>
        /// Returns Bv02Response rather than the Bv03Response of the Lk01 sends.
        /// </summary>
        Bv02Response SendUpdateZaakdocument( UpdateZaakdocument_Di02RequestWrapper edcLk01 );

        ZAKLA01ResponseWrapper SendZakLv01(ZAKLv01RequestWrapper zakLv01);
        /// <summary>
        /// The next member overloads this one by parameter type and uses generated request and
        /// response types instead of wrappers.
        /// </summary>
        ZAKLA01ResponseWrapper GeefLijstZaakdocumenten_Lv01( ZAKLv01RequestWrapper zakLv01 );

        geefLijstZaakdocumenten_Lv01Response0120 GeefLijstZaakdocumenten_Lv01(geefLijstZaakdocumenten_Lv01Request0120 zakLv01 );

        EDCLA01ResponseWrapper SendEdcLV01(EDCLV01RequestWrapper edcLv01);


        /// <summary>
        /// A call resolves to these overloads or to the wrapper versions by argument type alone.
        /// </summary>
        Bv03Response SendCreeerZaakLk01(creeerZaak_Lk01Request zakLk01);
        Bv03Response SendActualiseerZaakstatusLk01(actualiseerZaakstatus_Lk01Request zakLk01);
        Bv03Response SendUpdateZaakLk01(updateZaak_Lk01Request zakLk01);
        Bv02Response SendUpdateZaakdocumentDi02( updateZaakdocument_Di02Request edcLk01 );
        Bv03Response SendVoegZaakdocumentToeLk01(voegZaakdocumentToe_Lk01Request edcLk01);
    }
}
