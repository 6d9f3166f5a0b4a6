using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using Dorneno.Integrations.StUF.ZKN.v0310;
using log4net;
using System.Reflection;

namespace Dorneno.Integrations.StUFZKN.Client
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OntvangAsynchroonZsdms0120Client : System.ServiceModel.ClientBase<IOntvangAsynchroon_zds0120>, IOntvangAsynchroon_zds0120
    {

        public OntvangAsynchroonZsdms0120Client()
        {
        }

        public OntvangAsynchroonZsdms0120Client(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public OntvangAsynchroonZsdms0120Client(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OntvangAsynchroonZsdms0120Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OntvangAsynchroonZsdms0120Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response actualiseerZaakstatus_Lk01(actualiseerZaakstatus_Lk01Request request) => this.Channel.actualiseerZaakstatus_Lk01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response creeerZaak_Lk01(creeerZaak_Lk01Request request) => this.Channel.creeerZaak_Lk01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response maakZaakdocument_Lk01(maakZaakdocument_Lk01Request request) => this.Channel.maakZaakdocument_Lk01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response overdragenZaak_Du01(overdragenZaak_Du01Request request) => this.Channel.overdragenZaak_Du01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response updateBesluit_BslLk01(updateBesluit_BslLk01Request request) => this.Channel.updateBesluit_BslLk01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response updateZaak_Lk01(updateZaak_Lk01Request request) => this.Channel.updateZaak_Lk01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response voegBesluitToe_Di01(voegBesluitToe_Di01Request request) => this.Channel.voegBesluitToe_Di01(request);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response voegZaakdocumentToe_Lk01(voegZaakdocumentToe_Lk01Request request) => this.Channel.voegZaakdocumentToe_Lk01(request);
        private static readonly ILog Logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
    }
}
