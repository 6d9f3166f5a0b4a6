namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    using log4net;
    using System.ServiceModel;
    using System.Reflection;

    /// <summary>
    /// Client to the BeantwoordVraag_zsdms service
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BeantwoordVraagZsdmsClient : System.ServiceModel.ClientBase<IBeantwoordVraag_zsdms>, IBeantwoordVraag_zsdms
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public BeantwoordVraagZsdmsClient()
        {
        }

        public BeantwoordVraagZsdmsClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public BeantwoordVraagZsdmsClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public BeantwoordVraagZsdmsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public BeantwoordVraagZsdmsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public ZAKLA01ResponseWrapper geefLijstZaakdocumenten_Lv01(ZAKLv01RequestWrapper request)
        {
            return base.Channel.geefLijstZaakdocumenten_Lv01(request);
        }

        public ZAKLA01ResponseWrapper geefZaakdetails_Lv01(ZAKLv01RequestWrapper zakLv01)
        {
            return base.Channel.geefZaakdetails_Lv01(zakLv01);
        }

        public EDCLA01ResponseWrapper geefZaakdocumentLezen_Lv01(EDCLV01RequestWrapper edcLv01)
        {
            return base.Channel.geefZaakdocumentLezen_Lv01(edcLv01);
        }

        public ZAKLA01ResponseWrapper geefZaakstatus_Lv01(ZAKLv01RequestWrapper zakLv01)
        {
            return base.Channel.geefZaakstatus_Lv01(zakLv01);
        }
    }
}
