using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using Dorneno.Integrations.StUF.ZKN.v0310;
using System.Reflection;
using log4net;
using System.CodeDom.Compiler;

namespace Dorneno.Integrations.StUFZKN.Client
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OntvangAsynchroonZsdmsClient : System.ServiceModel.ClientBase<IOntvangAsynchroon_zsdms>, IOntvangAsynchroon_zsdms
    {
        public OntvangAsynchroonZsdmsClient()
        {
        }

        public OntvangAsynchroonZsdmsClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public OntvangAsynchroonZsdmsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OntvangAsynchroonZsdmsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OntvangAsynchroonZsdmsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response actualiseerZaakstatus_Lk01(Dorneno.Integrations.StUF.ZKN.v0310.ZAKLk01RequestWrapper zakLk01) => this.Channel.actualiseerZaakstatus_Lk01(zakLk01);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response creeerZaak_Lk01(Dorneno.Integrations.StUF.ZKN.v0310.ZAKLk01RequestWrapper zakLk01) => this.Channel.creeerZaak_Lk01(zakLk01);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response maakZaakdocument_Lk01(Dorneno.Integrations.StUF.ZKN.v0310.EDCLk01RequestWrapper edcLk01) => this.Channel.maakZaakdocument_Lk01(edcLk01);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response updateZaak_Lk01(Dorneno.Integrations.StUF.ZKN.v0310.ZAKLk01RequestWrapper zakLk01) => this.Channel.updateZaak_Lk01(zakLk01);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Dorneno.Integrations.StUF.ZKN.v0310.Bv03Response voegZaakdocumentToe_Lk01(Dorneno.Integrations.StUF.ZKN.v0310.EDCLk01RequestWrapper edcLk01) => this.Channel.voegZaakdocumentToe_Lk01(edcLk01);
        private static readonly ILog Logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
    }
}
