using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;

using log4net;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Dorneno.Integrations.StUFZKN.Client.QuestionHandling
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class BeantwoordVraagClient : ClientBase<IBeantwoordVraag>, IBeantwoordVraag
    {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public BeantwoordVraagClient()
        {
        }

        public BeantwoordVraagClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public BeantwoordVraagClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BeantwoordVraagClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BeantwoordVraagClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ZAKLA01ResponseWrapper zakLv01(ZAKLv01RequestWrapper zakLv011)
        {
            return base.Channel.zakLv01(zakLv011);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EDCLA01ResponseWrapper edcLv01(EDCLV01RequestWrapper edcLv011)
        {
            return base.Channel.edcLv01(edcLv011);
        }
    }
}
