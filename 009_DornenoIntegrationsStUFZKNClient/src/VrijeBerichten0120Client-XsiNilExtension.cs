namespace Dorneno.Integrations.StUFZKN.Client
{
	using log4net;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Reflection;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.Text;
	using Channels = System.ServiceModel.Channels;

	using Dorneno.Integrations.Common.Web;
    using Dorneno.Integrations.StUF.ZDS.v0120;
    using Dorneno.Integrations.Base.WCFExtension;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
	public class VrijeBerichten0120Client : ClientBase<IVrijeBerichten_0120>, IVrijeBerichten_0120
	{

		private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		public VrijeBerichten0120Client()
		{
		}

		public VrijeBerichten0120Client(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		public VrijeBerichten0120Client(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		public VrijeBerichten0120Client(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName,
			remoteAddress)
		{
		}

		public VrijeBerichten0120Client(Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public genereerDocumentIdentificatie_Di02Response genereerDocumentIdentificatie_Di02(genereerDocumentIdentificatie_Di02Request request)
		{
			return Channel.genereerDocumentIdentificatie_Di02(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public genereerZaakIdentificatie_Di02Response genereerZaakIdentificatie_Di02(genereerZaakIdentificatie_Di02Request request)
		{
			return Channel.genereerZaakIdentificatie_Di02(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public geefZaakdocumentbewerken_Di02Response geefZaakdocumentbewerken_Di02(geefZaakdocumentbewerken_Di02Request request)
		{
			return Channel.geefZaakdocumentbewerken_Di02(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Bv02Response updateZaakdocument_Di02(updateZaakdocument_Di02Request request)
		{
			return Channel.updateZaakdocument_Di02(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Bv02Response cancelCheckout_Di02(cancelCheckout_Di02Request request)
		{
			return Channel.cancelCheckout_Di02(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public genereerBesluitIdentificatie_Di02Response genereerBesluitIdentificatie_Di02(genereerBesluitIdentificatie_Di02Request request)
		{
			return Channel.genereerBesluitIdentificatie_Di02(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Bv02Response ontkoppelZaakdocument_Di02(ontkoppelZaakdocument_Di02Request request)
		{
			return Channel.ontkoppelZaakdocument_Di02(request);
		}
	}


	public class VrijeBerichten0120Service : IVrijeBerichten_0120
	{
		private VrijeBerichten0120Client vrijeBerichten0120Client;

		public VrijeBerichten0120Service(Settings settings)
		{
			var prms = new ServiceParameters()
			{
				X509Certificate2 = settings.VrijeberichtenCertificate,
				ServiceURL = settings.VrijeberichtenEndpoint,
				MtomEnabled = false,
				EndpointBehavior = new IntegrationEndPointBehavior(),
				SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
			};

			vrijeBerichten0120Client = WebUtil.GetServiceClient<VrijeBerichten0120Client, IVrijeBerichten_0120>(prms);
		}

		public Bv02Response cancelCheckout_Di02(cancelCheckout_Di02Request request)
		{
			return vrijeBerichten0120Client.cancelCheckout_Di02(request);
		}

		public geefZaakdocumentbewerken_Di02Response geefZaakdocumentbewerken_Di02(geefZaakdocumentbewerken_Di02Request request)
		{
			return vrijeBerichten0120Client.geefZaakdocumentbewerken_Di02(request);
		}

		public genereerBesluitIdentificatie_Di02Response genereerBesluitIdentificatie_Di02(genereerBesluitIdentificatie_Di02Request request)
		{
			return vrijeBerichten0120Client.genereerBesluitIdentificatie_Di02(request);
		}

		public genereerDocumentIdentificatie_Di02Response genereerDocumentIdentificatie_Di02(genereerDocumentIdentificatie_Di02Request request)
		{
			return vrijeBerichten0120Client.genereerDocumentIdentificatie_Di02(request);
		}

		public genereerZaakIdentificatie_Di02Response genereerZaakIdentificatie_Di02(genereerZaakIdentificatie_Di02Request request)
		{
			return vrijeBerichten0120Client.genereerZaakIdentificatie_Di02(request);
		}

		public Bv02Response ontkoppelZaakdocument_Di02(ontkoppelZaakdocument_Di02Request request)
		{
			return vrijeBerichten0120Client.ontkoppelZaakdocument_Di02(request);
		}

		public Bv02Response updateZaakdocument_Di02(updateZaakdocument_Di02Request request)
		{
			return vrijeBerichten0120Client.updateZaakdocument_Di02(request);
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class genereerDocumentIdentificatie_Di02Request
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public genereerDocumentIdentificatie_Di02 genereerDocumentIdentificatie_Di02;

		public genereerDocumentIdentificatie_Di02Request()
		{
		}

		public genereerDocumentIdentificatie_Di02Request(genereerDocumentIdentificatie_Di02 genereerDocumentIdentificatie_Di02)
		{
			this.genereerDocumentIdentificatie_Di02 = genereerDocumentIdentificatie_Di02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class genereerDocumentIdentificatie_Di02Response
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public genereerDocumentIdentificatie_Du02 genereerDocumentIdentificatie_Du02;

		public genereerDocumentIdentificatie_Di02Response()
		{
		}

		public genereerDocumentIdentificatie_Di02Response(genereerDocumentIdentificatie_Du02 genereerDocumentIdentificatie_Du02)
		{
			this.genereerDocumentIdentificatie_Du02 = genereerDocumentIdentificatie_Du02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class genereerZaakIdentificatie_Di02Request
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public genereerZaakIdentificatie_Di02 genereerZaakIdentificatie_Di02;

		public genereerZaakIdentificatie_Di02Request()
		{
		}

		public genereerZaakIdentificatie_Di02Request(genereerZaakIdentificatie_Di02 genereerZaakIdentificatie_Di02)
		{
			this.genereerZaakIdentificatie_Di02 = genereerZaakIdentificatie_Di02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class genereerZaakIdentificatie_Di02Response
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public genereerZaakIdentificatie_Du02 genereerZaakIdentificatie_Du02;

		public genereerZaakIdentificatie_Di02Response()
		{
		}

		public genereerZaakIdentificatie_Di02Response(genereerZaakIdentificatie_Du02 genereerZaakIdentificatie_Du02)
		{
			this.genereerZaakIdentificatie_Du02 = genereerZaakIdentificatie_Du02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class geefZaakdocumentbewerken_Di02Request
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public geefZaakdocumentBewerken_Di02 geefZaakdocumentBewerken_Di02;

		public geefZaakdocumentbewerken_Di02Request()
		{
		}

		public geefZaakdocumentbewerken_Di02Request(geefZaakdocumentBewerken_Di02 geefZaakdocumentbewerken_Di02)
		{
			this.geefZaakdocumentBewerken_Di02 = geefZaakdocumentbewerken_Di02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class geefZaakdocumentbewerken_Di02Response
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public geefZaakdocumentBewerken_Du02 geefZaakdocumentBewerken_Du02;

		public geefZaakdocumentbewerken_Di02Response()
		{
		}

		public geefZaakdocumentbewerken_Di02Response(geefZaakdocumentBewerken_Du02 geefZaakdocumentbewerken_Du02)
		{
			this.geefZaakdocumentBewerken_Du02 = geefZaakdocumentbewerken_Du02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class cancelCheckout_Di02Request
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public cancelCheckout_Di02 cancelCheckout_Di02;

		public cancelCheckout_Di02Request()
		{
		}

		public cancelCheckout_Di02Request(cancelCheckout_Di02 cancelCheckout_Di02)
		{
			this.cancelCheckout_Di02 = cancelCheckout_Di02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class genereerBesluitIdentificatie_Di02Request
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public genereerBesluitIdentificatie_Di02 genereerBesluitIdentificatie_Di02;

		public genereerBesluitIdentificatie_Di02Request()
		{
		}

		public genereerBesluitIdentificatie_Di02Request(genereerBesluitIdentificatie_Di02 genereerBesluitIdentificatie_Di02)
		{
			this.genereerBesluitIdentificatie_Di02 = genereerBesluitIdentificatie_Di02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class genereerBesluitIdentificatie_Di02Response
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public genereerBesluitIdentificatie_Du02 genereerBesluitIdentificatie_Du02;

		public genereerBesluitIdentificatie_Di02Response()
		{
		}

		public genereerBesluitIdentificatie_Di02Response(genereerBesluitIdentificatie_Du02 genereerBesluitIdentificatie_Du02)
		{
			this.genereerBesluitIdentificatie_Du02 = genereerBesluitIdentificatie_Du02;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class ontkoppelZaakdocument_Di02Request
	{

		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public ontkoppelZaakdocument_Di02 ontkoppelZaakdocument_Di02;

		public ontkoppelZaakdocument_Di02Request()
		{
		}

		public ontkoppelZaakdocument_Di02Request(ontkoppelZaakdocument_Di02 ontkoppelZaakdocument_Di02)
		{
			this.ontkoppelZaakdocument_Di02 = ontkoppelZaakdocument_Di02;
		}
	}


	public class XsiNilExtension : IDllExtension
	{
		public StringBuilder UpdateMessage(StringBuilder message)
		{
			var nonsecretFaultDetailXmlString = new System.Collections.Generic.List<string>();
			nonsecretFaultDetailXmlString.Add("StUF:nil=\"true\"");
			nonsecretFaultDetailXmlString.Add("BG:nil=\"true\"");
			nonsecretFaultDetailXmlString.Add("ZKN:nil=\"true\"");
			var xsiNil = $"xsi:nil = \"true\"";
			foreach (var faultnummer in nonsecretFaultDetailXmlString)
			{
				message = message.Replace(faultnummer, xsiNil);
			}
			return message;
		}
	}
}
