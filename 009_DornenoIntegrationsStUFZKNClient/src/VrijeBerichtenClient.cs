using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using log4net;
using System.Reflection;

namespace Dorneno.Integrations.StUFZKN.Client
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VrijeBerichtenClient : System.ServiceModel.ClientBase<IVrijeBerichten>, IVrijeBerichten
    {

        public VrijeBerichtenClient()
        {
        }

        public VrijeBerichtenClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public VrijeBerichtenClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public VrijeBerichtenClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public VrijeBerichtenClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GenereerDocumentIdentificatieDu02ResponseWrapper genereerDocumentIdentificatie_Di02(GenereerDocumentIdentificatieDi02RequestWrapper genereerDocumentIdentificatie_Di021) => this.Channel.genereerDocumentIdentificatie_Di02(genereerDocumentIdentificatie_Di021);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GenereerZaakIdentificatieDu02ResponseWrapper genereerZaakIdentificatie_Di02(GenereerZaakIdentificatieDi02RequestWrapper genereerZaakIdentificatie_Di021) => this.Channel.genereerZaakIdentificatie_Di02(genereerZaakIdentificatie_Di021);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GeefZaakdocumentbewerken_Du02ResponseWrapper geefZaakdocumentbewerken_Di02(GeefZaakdocumentbewerken_Di02RequestWrapper geefZaakdocumentbewerken_Di021) => this.Channel.geefZaakdocumentbewerken_Di02(geefZaakdocumentbewerken_Di021);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Bv02Response updateZaakdocument_Di02(UpdateZaakdocument_Di02RequestWrapper updateZaakdocument_Di021) => this.Channel.updateZaakdocument_Di02(updateZaakdocument_Di021);
        private static readonly ILog Logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
    }
}
