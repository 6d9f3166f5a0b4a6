using log4net;

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Dorneno.Integrations.StUF.ZDS.v0120;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class BeantwoordVraagZsdms0120Client : ClientBase<IBeantwoordVraag_zds0120>, IBeantwoordVraag_zds0120
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public BeantwoordVraagZsdms0120Client()
        {
        }

        public BeantwoordVraagZsdms0120Client(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public BeantwoordVraagZsdms0120Client(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BeantwoordVraagZsdms0120Client(string endpointConfigurationName, EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BeantwoordVraagZsdms0120Client(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public geefLijstZaakdocumenten_Lv01Response0120 geefLijstZaakdocumenten_Lv01(geefLijstZaakdocumenten_Lv01Request0120 request)
        {
            return base.Channel.geefLijstZaakdocumenten_Lv01(request);
        }
    }
}
