/*
 * Routes each outgoing StUF request to one of seven service clients and returns that client's
 * response unchanged. Each client is built from the constructor's Settings the first time its
 * property is read, unless a setter has already supplied one. The parameter type picks the client
 * for each send: StUF.ZKN.v0310 wrapper types go to OntvangAsynchroonZsdmsClient, and the matching
 * *_Lk01Request types go to OntvangAsynchroonZsdms0120Client. Every send method follows the same
 * shape: a Debug log, one call through a property, a second Debug log, then return. No exception
 * is caught here.
 */
using log4net;
using System.Reflection;
using Dorneno.Integrations.StUFZKN.Client.QuestionHandling;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public class RequestTransmitter : IRequestTransmitter
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Every lazily built client gets this field's value at the time of its first get. Only the
        /// constructor assigns it.
        /// </summary>
        private Settings settings;
        /// <summary>
        /// These fields stay null until the matching getter builds a client or a setter assigns
        /// one. Send methods reach their clients only through the properties, never through these
        /// fields directly.
        /// </summary>
        private VrijeBerichtenService vrijeBerichtenClient;
        private VrijeBerichten0120Service vrijeBerichtenClient0120;
        private OntvangAsynchroonZsdmsService ontvangAsynchroonZsdmsClient;
        private OntvangAsynchroonZsdms0120Service ontvangAsynchroonZsdms0120Client;
        private BeantwoordVraagService beantwoordVraagClient;
        private BeantwoordVraagZsdms0120Service beantwoordVraagZsdms0120Client;
        private BeantwoordVraagZsdmsService beantwoordVraagZsdmsClient;

        public VrijeBerichtenService VrijeBerichtenClient
        {
            get
            {
                // Assigning null through the setter makes the next get build a new client from
                // settings. The same lazy pattern repeats in every property below.
                if (vrijeBerichtenClient == null)
                {
                    vrijeBerichtenClient = new VrijeBerichtenService(settings);
                }
                return vrijeBerichtenClient;
            }
            // Replaces any client already built. A caller that sets its own instance before the
            // first send means no client is ever created from settings.
            set
            {
                vrijeBerichtenClient = value;
            }
        }

        /// <summary>
        /// Used only by SendUpdateZaakdocumentDi02. VrijeBerichtenClient serves the two SendRequest
        /// overloads and SendUpdateZaakdocument.
        /// </summary>
        public VrijeBerichten0120Service VrijeBerichtenZsdms0120Client
        {
            get
            {
                if (vrijeBerichtenClient0120 == null)
                {
                    vrijeBerichtenClient0120 = new VrijeBerichten0120Service(settings);
                }
                return vrijeBerichtenClient0120;
            }
            set
            {
                vrijeBerichtenClient0120 = value;
            }
        }

        /// <summary>
        /// Serves the overloads whose parameter is a StUF.ZKN.v0310 wrapper: creeerZaak,
        /// actualiseerZaakstatus, updateZaak, voegZaakdocumentToe and maakZaakdocument.
        /// </summary>
        public OntvangAsynchroonZsdmsService OntvangAsynchroonZsdmsClient
        {
            get
            {
                if (ontvangAsynchroonZsdmsClient == null)
                {
                    ontvangAsynchroonZsdmsClient = new OntvangAsynchroonZsdmsService(settings);
                }
                return ontvangAsynchroonZsdmsClient;
            }
            set
            {
                ontvangAsynchroonZsdmsClient = value;
            }
        }

        /// <summary>
        /// Serves the overloads that take the *_Lk01Request types. maakZaakdocument has no overload
        /// that uses this client.
        /// </summary>
        public OntvangAsynchroonZsdms0120Service OntvangAsynchroonZsdms0120Client
        {
            get
            {
                if (ontvangAsynchroonZsdms0120Client == null)
                {
                    ontvangAsynchroonZsdms0120Client = new OntvangAsynchroonZsdms0120Service(settings);
                }
                return ontvangAsynchroonZsdms0120Client;
            }
            set
            {
                ontvangAsynchroonZsdms0120Client = value;
            }
        }

        /// <summary>
        /// Used by SendZakLv01 and SendEdcLV01.
        /// </summary>
        public BeantwoordVraagService BeantwoordVraagClient
        {
            get
            {
                if (beantwoordVraagClient == null)
                {
                    beantwoordVraagClient = new BeantwoordVraagService(settings);
                }
                return beantwoordVraagClient;
            }
            set
            {
                beantwoordVraagClient = value;
            }
        }

        /// <summary>
        /// Used only by the GeefLijstZaakdocumenten_Lv01 overload that takes
        /// geefLijstZaakdocumenten_Lv01Request0120.
        /// </summary>
        public BeantwoordVraagZsdms0120Service BeantwoordVraagZsdms0120Client
        {
            get
            {
                if (beantwoordVraagZsdms0120Client == null)
                {
                    beantwoordVraagZsdms0120Client = new BeantwoordVraagZsdms0120Service(settings);
                }
                return beantwoordVraagZsdms0120Client;
            }
            set
            {
                beantwoordVraagZsdms0120Client = value;
            }
        }

        /// <summary>
        /// Used only by the GeefLijstZaakdocumenten_Lv01 overload that takes ZAKLv01RequestWrapper.
        /// </summary>
        public BeantwoordVraagZsdmsService BeantwoordVraagZsdmsClient
        {
            get
            {
                if (beantwoordVraagZsdmsClient == null)
                {
                    beantwoordVraagZsdmsClient = new BeantwoordVraagZsdmsService(settings);
                }
                return beantwoordVraagZsdmsClient;
            }
            set
            {
                beantwoordVraagZsdmsClient = value;
            }
        }

        /// <summary>
        /// No client is created here. Each one is built by the first send that needs it, or never
        /// built if a setter supplies it first.
        /// </summary>
        public RequestTransmitter(Settings settings)
        {
            this.settings = settings;
        }

        /// <summary>
        /// The compiler picks between the two SendRequest overloads from the request's type. Both
        /// go through VrijeBerichtenClient and differ only in the generated operation.
        /// </summary>
        public GenereerZaakIdentificatieDu02ResponseWrapper SendRequest(GenereerZaakIdentificatieDi02RequestWrapper request)
        {
            Logger.Debug("Processing GenereerZaakIdentificatieDi02 Request...");
            // If the client throws, the exception propagates and the second Debug line is never
            // written. A "Processing" entry with no following "Sent successfully" entry therefore
            // marks a failed call. Every method below behaves the same way.
            var response = VrijeBerichtenClient.genereerZaakIdentificatie_Di02(request);
            Logger.Debug("Request Sent successfully.");
            return response;
        }
        
        public GenereerDocumentIdentificatieDu02ResponseWrapper SendRequest(GenereerDocumentIdentificatieDi02RequestWrapper genereerDocumentIdentificatie_Di02)
        {
            Logger.Debug("Processing GenereerDocumentIdentificatieDi02 request...");
            var response = VrijeBerichtenClient.genereerDocumentIdentificatie_Di02(genereerDocumentIdentificatie_Di02);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        /// <summary>
        /// This overload and the next share a name and return type. Only the parameter type decides
        /// between the v0310 client and the 0120 client; the same holds for the
        /// actualiseerZaakstatus, updateZaak and voegZaakdocumentToe pairs.
        /// </summary>
        public StUF.ZKN.v0310.Bv03Response SendCreeerZaakLk01(StUF.ZKN.v0310.ZAKLk01RequestWrapper zakLk01)
        {
            Logger.Debug("Processing creeerZaak_Lk01(ZAKLk01) request...");
            var response = OntvangAsynchroonZsdmsClient.creeerZaak_Lk01(zakLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendCreeerZaakLk01(creeerZaak_Lk01Request zakLk01)
        {
            Logger.Debug("Processing creeerZaak_Lk01(ZAKLk01) request...");
            var response = OntvangAsynchroonZsdms0120Client.creeerZaak_Lk01(zakLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendActualiseerZaakstatusLk01(StUF.ZKN.v0310.ZAKLk01RequestWrapper zakLk01)
        {
            Logger.Debug("Processing actualiseerZaakstatus_Lk01 request...");
            var response = OntvangAsynchroonZsdmsClient.actualiseerZaakstatus_Lk01(zakLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendActualiseerZaakstatusLk01(actualiseerZaakstatus_Lk01Request zakLk01)
        {
            Logger.Debug("Processing actualiseerZaakstatus_Lk01 request...");
            var response = OntvangAsynchroonZsdms0120Client.actualiseerZaakstatus_Lk01(zakLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendUpdateZaakLk01(StUF.ZKN.v0310.ZAKLk01RequestWrapper zakLk01)
        {
            Logger.Debug("Processing updateZaak_Lk01 request...");
            var response = OntvangAsynchroonZsdmsClient.updateZaak_Lk01(zakLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendUpdateZaakLk01(updateZaak_Lk01Request zakLk01)
        {
            Logger.Debug("Processing updateZaak_Lk01 request...");
            var response = OntvangAsynchroonZsdms0120Client.updateZaak_Lk01(zakLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendVoegZaakdocumentToeLk01(StUF.ZKN.v0310.EDCLk01RequestWrapper edcLk01)
        {
            Logger.Debug("Processing voegZaakdocumentToe_Lk01 request...");
            var response = OntvangAsynchroonZsdmsClient.voegZaakdocumentToe_Lk01(edcLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        /// <summary>
        /// Has only this v0310 form, so maakZaakdocument cannot be sent through the 0120 client
        /// from here.
        /// </summary>
        public StUF.ZKN.v0310.Bv03Response SendMaakZaakdocumentLk01(StUF.ZKN.v0310.EDCLk01RequestWrapper edcLk01)
        {
            Logger.Debug("Processing maakZaakdocument_Lk01 request...");
            var response = OntvangAsynchroonZsdmsClient.maakZaakdocument_Lk01(edcLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public StUF.ZKN.v0310.Bv03Response SendVoegZaakdocumentToeLk01(voegZaakdocumentToe_Lk01Request edcLk01)
        {
            Logger.Debug("Processing voegZaakdocumentToe_Lk01 request...");
            var response = OntvangAsynchroonZsdms0120Client.voegZaakdocumentToe_Lk01(edcLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        /// <summary>
        /// Goes through BeantwoordVraagClient.zakLv01. The GeefLijstZaakdocumenten_Lv01 overload
        /// below takes the same ZAKLv01RequestWrapper type but uses BeantwoordVraagZsdmsClient
        /// instead.
        /// </summary>
        public ZAKLA01ResponseWrapper SendZakLv01(ZAKLv01RequestWrapper zakLv01)
        {
            Logger.Debug("Processing ZakLv01 request...");
            var response = BeantwoordVraagClient.zakLv01(zakLv01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        /// <summary>
        /// The two GeefLijstZaakdocumenten_Lv01 overloads return different response types: this one
        /// returns the 0120 type, the other returns ZAKLA01ResponseWrapper.
        /// </summary>
        public geefLijstZaakdocumenten_Lv01Response0120 GeefLijstZaakdocumenten_Lv01(geefLijstZaakdocumenten_Lv01Request0120 request)
        {
            Logger.Debug("Processing GeefLijstZaakdocumenten_Lv01 request...");
            var response = BeantwoordVraagZsdms0120Client.geefLijstZaakdocumenten_Lv01(request);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public ZAKLA01ResponseWrapper GeefLijstZaakdocumenten_Lv01(ZAKLv01RequestWrapper zakLv01)
        {
            Logger.Debug("Processing geefLijstZaakdocumenten_Lv01 request...");
            var response = BeantwoordVraagZsdmsClient.geefLijstZaakdocumenten_Lv01(zakLv01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public EDCLA01ResponseWrapper SendEdcLV01(EDCLV01RequestWrapper edcLv01)
        {
            Logger.Debug("Processing EdcLv01 request...");
            var response = BeantwoordVraagClient.edcLv01(edcLv01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }
        
        /// <summary>
        /// Unlike the pairs above, the two updateZaakdocument_Di02 senders have different names.
        /// This one takes the wrapper and uses VrijeBerichtenClient; SendUpdateZaakdocumentDi02
        /// takes updateZaakdocument_Di02Request and uses VrijeBerichtenZsdms0120Client. Both return
        /// Bv02Response.
        /// </summary>
        public Bv02Response SendUpdateZaakdocument(UpdateZaakdocument_Di02RequestWrapper edcLk01)
        {
            Logger.Debug("Processing updateZaakdocument_Di02 request...");
            var response = VrijeBerichtenClient.updateZaakdocument_Di02(edcLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }

        public Bv02Response SendUpdateZaakdocumentDi02(updateZaakdocument_Di02Request edcLk01)
        {
            Logger.Debug("Processing updateZaakdocument_Di02 request...");
            var response = VrijeBerichtenZsdms0120Client.updateZaakdocument_Di02(edcLk01);
            Logger.Debug("Request Sent successfully.");
            return response;
        }
        
    }
}
