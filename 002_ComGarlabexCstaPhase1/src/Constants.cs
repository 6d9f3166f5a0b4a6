using System.Text;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// Holds library-wide constants and enums; members are used by value, so the constructor has no
	/// work to do.
	/// </summary>
	public class Constants
	{
		public Constants()
		{
		}

		/// <summary>
		/// The maximum size a log file can reach.
		/// </summary>
		public const long MAX_LOGFILE_SIZE = 5242880;

		/// <summary>
		/// Enumeration representing ACSE message types.
		/// </summary>
		public enum ACSEMessageTypes
		{
			/// <summary>
			/// Make ACSE message type.
			/// </summary>
			MakeAssociation,

			/// <summary>
			/// Release ACSE message type.
			/// </summary>
			ReleaseAssociation,
		}

		/// <summary>
		/// Enumeration representing callback invocation mechanisms.
		/// </summary>
		public enum CallbackInvocationMechanisms
		{	
			/// <summary>
			/// The callback is invoked before the next read is posted.
			/// </summary>
			InvokeCallbackThenPostNextRead,

			/// <summary>
			/// The next read is posted before the callback is invoked.
			/// </summary>
			PostNextReadThenInvokeCallback,			
		}

		/// <summary>
		/// Enumeration representing CSTA message encodings handled by the CSTA PHASE1 library.
		/// </summary>
		public enum CommunicationTypes
		{
			/// <summary>
			/// Communication type raw BER.
			/// </summary>
			RawBER,

			/// <summary>
			/// BER encoding within TCP/IP packet with IETF framing
			/// </summary>
			IETFBER,

			/// <summary>
			/// BER encoding within TCP/IP packet with Siemens framing
			/// </summary>
			SiemensBER,

			/// <summary>
			/// Communication type raw XML
			/// </summary>
			RawXML,

			/// <summary>
			/// Sip CSTA communication
			/// </summary>
			SIPXML,
		}

		/// <summary>
		/// Encoding types handled by the library.
		/// </summary>
		public enum Encoding
		{
			/// <summary>
			/// The library BER encoding.
			/// </summary>
			BER,

			/// <summary>
			/// The library XML encoding.
			/// </summary>
			XML,
		}

		/// <summary>
		/// PBX models supported by the library.
		/// </summary>
		public enum PBXModels
		{
			/// <summary>
			/// PBX model unknown.
			/// </summary>
			Unknown,

			/// <summary>
			/// Generic BER PBX model.
			/// </summary>
			GenericBER,

			/// <summary>
			/// Generic IETF PBX model.
			/// </summary>
			GenericIETF,

			/// <summary>
			/// Lorvolin PBX model.
			/// </summary>
			Lorvolin,

			/// <summary>
			/// Lormevan 4400 PBX model.
			/// </summary>
			Lormevan4400,

			/// <summary>
			/// Lormevan OXO PBX model.
			/// </summary>
			LormevanOXO,

			/// <summary>
			/// Lormevan OXE PBX model.
			/// </summary>
			LormevanOXE,

			/// <summary>
			/// Siemens Hicom 300 PBX model.
			/// </summary>
			SiemensHicom300,

			/// <summary>
			/// Siemens Hipath 3000 PBX model.
			/// </summary>
			SiemensHipath3000,

			/// <summary>
			/// Siemens CAP PBX model.
			/// </summary>
			SiemensCap,

			/// <summary>
			/// Tadiran Coral PBX model.
			/// </summary>
			TadiranCoral,

			/// <summary>
			/// Siemens Realitis PBX model.
			/// </summary>
			SiemensRealitis,

			/// <summary>
			/// Simens HiPath4000 PBX model.
			/// </summary>
			SiemensHipath4000,

			/// <summary>
			/// UnifyOpenScape X5 PBX model.
			/// </summary>
			UnifyOpenscapeX5,

			/// <summary>
			/// Philips Sopho  PBX model.
			/// </summary>
			PhilipsSopho,

			/// <summary>
			/// Generic XML PBX model.
			/// </summary>
			GenericXML,

			/// <summary>
			/// Generic SIP PBX model.
			/// </summary>
			GenericSIP,

			/// <summary>
			/// Unify OpenScape Voice PBX model.
			/// </summary>
			UnifyOpenscapeVoice,

			/// <summary>
			/// Vodia DALNODEX One PBX model.
			/// </summary>
			VodiaDALNODEXOne,

			/// <summary>
			/// Unify OpenScape 4000 BER PBX model.
			/// </summary>
			UnifyOpenscape4000BER,

			/// <summary>
			/// Samsung SCM PBX model.
			/// </summary>
			SamsungSCM,
		}
		
		/// <summary>
		/// Enumeration representing XML session message types.
		/// </summary>
		public enum XMLSessionMessageTypes
		{
			/// <summary>
			/// Start session XML messages.
			/// </summary>
			StartSession,

			/// <summary>
			/// Stop session XML message.
			/// </summary>
			StopSession,

			/// <summary>
			/// Reset session XML message.
			/// </summary>
			ResetSession,
		}
	}
}
