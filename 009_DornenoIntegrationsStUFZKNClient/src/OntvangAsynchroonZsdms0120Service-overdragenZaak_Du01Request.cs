/*
 * Gives callers one object for sending zaak messages to the asynchronous zds0120 receiving
 * endpoint, plus the message contracts those calls carry. The constructor reads the endpoint
 * address, certificate and validation switch from Settings and asks WebUtil for a client bound to
 * the IOntvangAsynchroon_zds0120 contract. That single client is kept in a field and reused by
 * every public method. Each method passes its request object straight to the matching client
 * operation and returns the Bv03Response. The classes below each wrap exactly one body element, so
 * the element itself becomes the SOAP body.
 */
namespace Dorneno.Integrations.StUFZKN.Client
{
	using Dorneno.Integrations.Common.Web;
	using Dorneno.Integrations.StUF.ZDS.v0120;
	using Dorneno.Integrations.StUF.ZKN.v0310;
	using log4net;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	using System.CodeDom.Compiler;
	using Dorneno.Integrations.Base.WCFExtension;

	public class OntvangAsynchroonZsdms0120Service
	{
		private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		/// <summary>
		/// Set once in the constructor and shared by all forwarding calls, so every operation goes
		/// to the same endpoint with the same certificate.
		/// </summary>
		private OntvangAsynchroonZsdms0120Client ontvangAsynchroonZsdms0120Client;

		public OntvangAsynchroonZsdms0120Service(Settings settings)
		{            
			// MtomEnabled is false, so messages go as plain text SOAP. A null
			// SkipServerCertificateValidation becomes false through GetValueOrDefault, so server
			// certificate checks stay on unless the setting is explicitly true.
			var prms = new ServiceParameters()
			{
				X509Certificate2 = settings.OntvangAsynchroonCertificate,
				ServiceURL = settings.OntvangAsynchroonEndpoint,
				MtomEnabled = false,
				EndpointBehavior = new IntegrationEndPointBehavior(),
				SkipServerCertificateValidation = settings.SkipServerCertificateValidation.GetValueOrDefault()
			};

			// The first type argument is the concrete client returned, and the second is the
			// service contract the channel is built for.
			ontvangAsynchroonZsdms0120Client = WebUtil.GetServiceClient<OntvangAsynchroonZsdms0120Client, IOntvangAsynchroon_zds0120>(prms);
		}

		/// <summary>
		/// No logging, retry or fault handling happens here, so faults and communication exceptions
		/// from the channel reach the caller unchanged.
		/// </summary>
		public StUF.ZKN.v0310.Bv03Response actualiseerZaakstatus_Lk01(actualiseerZaakstatus_Lk01Request request)
		{

			return ontvangAsynchroonZsdms0120Client.actualiseerZaakstatus_Lk01(request);
		}

		public StUF.ZKN.v0310.Bv03Response creeerZaak_Lk01(creeerZaak_Lk01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.creeerZaak_Lk01(request);
		}

		public StUF.ZKN.v0310.Bv03Response maakZaakdocument_Lk01(maakZaakdocument_Lk01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.maakZaakdocument_Lk01(request);
		}

		public StUF.ZKN.v0310.Bv03Response overdragenZaak_Du01(overdragenZaak_Du01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.overdragenZaak_Du01(request);
		}

		public StUF.ZKN.v0310.Bv03Response updateBesluit_BslLk01(updateBesluit_BslLk01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.updateBesluit_BslLk01(request);
		}

		public StUF.ZKN.v0310.Bv03Response updateZaak_Lk01(updateZaak_Lk01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.updateZaak_Lk01(request);
		}

		public StUF.ZKN.v0310.Bv03Response voegBesluitToe_Di01(voegBesluitToe_Di01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.voegBesluitToe_Di01(request);
		}

		public StUF.ZKN.v0310.Bv03Response voegZaakdocumentToe_Lk01(voegZaakdocumentToe_Lk01Request request)
		{
			return ontvangAsynchroonZsdms0120Client.voegZaakdocumentToe_Lk01(request);
		}
	}

	/// <summary>
	/// IsWrapped = false leaves out a wrapper element, so the one body member below is serialized
	/// directly as the body content.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]

	public class STTLk01RequestWrapper
	{
		/// <summary>
		/// Unlike the other request classes, this element uses the zkn 0310 namespace rather than
		/// zds0120. With an unwrapped contract the namespace must match the element the service
		/// expects, or the body will not be recognised.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
		public StUF.ZKN.v0310.STTLk01 sttLk01;

		/// <summary>
		/// The parameterless constructor lets the serializer create an empty instance before it
		/// fills in the body member.
		/// </summary>
		public STTLk01RequestWrapper()
		{
		}

		/// <summary>
		/// Convenience constructor that stores the given message as the body element.
		/// </summary>
		public STTLk01RequestWrapper(StUF.ZKN.v0310.STTLk01 sttLk01)
		{
			this.sttLk01 = sttLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class voegZaakdocumentToe_Lk01Request
	{

		/// <summary>
		/// Order 0 on the only body member puts it first and alone in the SOAP body. The namespace
		/// ties the element to the zds0120 interface schema.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public VoegZaakdocumentToeEDCLk01 voegZaakdocumentToe_EdcLk01;

		/// <summary>
		/// Left empty so the serializer can build the contract; the field stays null until it is
		/// assigned.
		/// </summary>
		public voegZaakdocumentToe_Lk01Request()
		{
		}

		public voegZaakdocumentToe_Lk01Request(VoegZaakdocumentToeEDCLk01 voegZaakdocumentToe_EdcLk01)
		{
			this.voegZaakdocumentToe_EdcLk01 = voegZaakdocumentToe_EdcLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class maakZaakdocument_Lk01Request
	{

		/// <summary>
		/// Same single-element, zds0120-namespace pattern as the other request contracts; the
		/// element name follows the field name.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public MaakZaakdocumentEDCLk01 maakZaakdocument_EdcLk01;

		public maakZaakdocument_Lk01Request()
		{
		}

		public maakZaakdocument_Lk01Request(MaakZaakdocumentEDCLk01 maakZaakdocument_EdcLk01)
		{
			this.maakZaakdocument_EdcLk01 = maakZaakdocument_EdcLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class actualiseerZaakstatus_Lk01Request
	{

		/// <summary>
		/// The body element carries the status update for the zaak.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public ActualiseerZaakstatusZAKLk01 actualiseerZaakstatus_ZakLk01;

		public actualiseerZaakstatus_Lk01Request()
		{
		}

		public actualiseerZaakstatus_Lk01Request(ActualiseerZaakstatusZAKLk01 actualiseerZaakstatus_ZakLk01)
		{
			this.actualiseerZaakstatus_ZakLk01 = actualiseerZaakstatus_ZakLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class creeerZaak_Lk01Request
	{

		/// <summary>
		/// The body element carries the data for the zaak being created.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public CreeerZaakZAKLk01 creeerZaak_ZakLk01;

		public creeerZaak_Lk01Request()
		{
		}

		public creeerZaak_Lk01Request(CreeerZaakZAKLk01 creeerZaak_ZakLk01)
		{
			this.creeerZaak_ZakLk01 = creeerZaak_ZakLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class updateZaak_Lk01Request
	{

		/// <summary>
		/// The body element carries the zaak update message.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public UpdateZaakZAKLk01 updateZaak_ZakLk01;

		public updateZaak_Lk01Request()
		{
		}

		public updateZaak_Lk01Request(UpdateZaakZAKLk01 updateZaak_ZakLk01)
		{
			this.updateZaak_ZakLk01 = updateZaak_ZakLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class updateBesluit_BslLk01Request
	{

		/// <summary>
		/// The body element carries the besluit update message.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public UpdateBesluitBSLLk01 updateBesluit_BslLk01;

		public updateBesluit_BslLk01Request()
		{
		}

		public updateBesluit_BslLk01Request(UpdateBesluitBSLLk01 updateBesluit_BslLk01)
		{
			this.updateBesluit_BslLk01 = updateBesluit_BslLk01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class voegBesluitToe_Di01Request
	{

		/// <summary>
		/// This contract wraps a Di01 message type instead of an Lk01 one, but it is sent the same
		/// way and also returns a Bv03Response.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public Di01_VoegBesluitToe voegBesluitToe_Di01;

		public voegBesluitToe_Di01Request()
		{
		}

		public voegBesluitToe_Di01Request(Di01_VoegBesluitToe voegBesluitToe_Di01)
		{
			this.voegBesluitToe_Di01 = voegBesluitToe_Di01;
		}
	}

	[global::System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class overdragenZaak_Du01Request
	{

		/// <summary>
		/// This contract wraps a Du01 message type and uses the same zds0120 namespace as the other
		/// requests.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
		public Du01_overdragenZaak overdragenZaak_Du01;

		public overdragenZaak_Du01Request()
		{
		}

		public overdragenZaak_Du01Request(Du01_overdragenZaak overdragenZaak_Du01)
		{
			this.overdragenZaak_Du01 = overdragenZaak_Du01;
		}
	}
}
