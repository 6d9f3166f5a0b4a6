using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * The PBXSession members that GenericCSTAp2, the devices and PBXSessionHelper call under
	 * their own names, the session mode the receive loop checks, and the static hook of the
	 * generated types.
	 */
	public partial class PBXSession
	{
		/// <summary>Session mode 2: the association is open and received PDUs are dispatched.</summary>
		internal const int OpenSessionMode = 2;
		private int m_sessionMode;
		private bool m_associationEstablished;
		private Fixture.AS_ASN_VERSION m_asnVersion;

		internal static Dictionary<System.IntPtr, PBXSession> GetPbxSessions() { return userDictionary; }
		internal static object GetPbxSessionLock() { return sessionLock; }

		internal int GetSessionMode() { return m_sessionMode; }
		internal void SetSessionMode(int mode) { m_sessionMode = mode; }
		internal Constants.CommunicationTypes GetCommunicationType() { return m_communicationType; }
		internal void SetCommunicationType(Constants.CommunicationTypes type) { CommunicationType = type; }
		internal void SetCommunicationsType(Constants.CommunicationTypes type) { CommunicationType = type; }
		internal void SetPBXModel(Constants.PBXModels model) { m_modelType = model; }
		internal void SetPBXType(Constants.PBXModels model) { m_modelType = model; }
		internal void SetASNVersion(Fixture.AS_ASN_VERSION version) { m_asnVersion = version; }

		public bool IsAssociationEstablished { get { return m_associationEstablished; } }
		internal void SetACSEAssociation(bool value) { m_associationEstablished = value; }
		internal void SetAssociateAccepted(bool value) { m_associationEstablished = value; }

		/// <summary>Connection status as the receive loop sees it; a lost connection ends the association.</summary>
		internal void SetConnectionStatus(bool value)
		{
			sessionConnected = value;
			if (!value)
				m_associationEstablished = false;
		}

		internal Socket Socket { get { return sessionSocket; } }

		private static bool licenceStateLoaded;

		/// <summary>
		/// The hook every generated type's static constructor calls: it loads the licence state
		/// once, ahead of the first encode or decode, and never throws.
		/// </summary>
		internal static void ahd()
		{
			if (licenceStateLoaded)
				return;
			licenceStateLoaded = true;
			Fixture.LoadLicenceState();
		}

		internal static void Initialize() { ahd(); }
		internal static void EnsureInitialized() { ahd(); }
		internal static void CheckLicense() { ahd(); }
		internal static void initLicensing() { ahd(); }
		internal static void loadPerlic() { ahd(); }
		internal static void ValidateLicense() { ahd(); }
		internal static void static_alloc() { ahd(); }
		internal static void just_stop() { ahd(); }
		internal static void ini() { ahd(); }
		internal static void _loadLicense() { ahd(); }
		internal static void InitializeRuntime() { ahd(); }
		internal static void EnsureRuntimeReady() { ahd(); }
		internal static void load() { ahd(); }
		internal static void init() { ahd(); }
		internal static void _static() { ahd(); }
		internal static void _P() { ahd(); }
		internal static void StaticInit() { ahd(); }
		internal static void PopulateLicLocation() { ahd(); }
		internal static void LoadLicense() { ahd(); }
		internal static void Load() { ahd(); }
		internal static void InitSingleton() { ahd(); }
		internal static void CheckGarlabexCSTALibrary() { ahd(); }
		internal static void AssemblyInit() { ahd(); }
		internal static void SetLicenseKey() { ahd(); }
		internal static void InitializeStatic() { ahd(); }
		internal static void InitLicenseKeys() { ahd(); }
		internal static void Init() { ahd(); }
	}

	public partial class Constants
	{
		public enum ResponseCodes
		{
			PROCESSING_ERROR = -1, OK = 0
		};

		internal const string UNRECOGNIZEDCOMMTYPESTR = "Unrecognized communication type";
		internal const string UNRECOGNIZEDMESSAGETYPESTR = "Unrecognized message type";
		internal const string NULLPBXSYSTEMSTR = "No PBX system given";
		internal const string INVALIDPORTSTR = "Invalid port";
		internal const string FAILEDCONNECTSTR1 = "Failed to connect to ";
		internal const string FAILEDCONNECTSTR2 = " on port ";
		internal const string FAILEDCONNECTSTR3 = ": ";
		internal const string LATESTARTMESSAGESTR = "The transport start message must be sent before the receive loop starts";
		internal const string STARTXDLCSTR = "Start XDLC";
		internal const string XDLCNOTESTABLISHEDSTR = "XDLC link not established";
		internal const string ACSEASSOCIATIONREQUESTSTR = "ACSE association request";
		internal const string ACSERELEASESTR = "ACSE release request";
		internal const string BADDATASTR = "Bad data received";
		internal const string INDEFINITELENSTR = "Indefinite length is not supported";
		internal const string INVALIDELEMBYTEDATASTR = "Invalid length bytes";
		internal const string INVALIDINCOMINGMESSAGELENGTH = "Invalid incoming message length";
		internal const string INVALIDTPKTVALUESTR = "Invalid frame start byte";
		internal const string STARTSESSIONREQUESTSTR = "Start session request";
		internal const string STOPSESSIONREQUESTSTR = "Stop session request";
		internal const string RESETSESSIONREQUESTSTR = "Reset session request";
		internal const string TIMEOUTEXPIREDSTR = "Timeout expired waiting for the response";
		internal const string UnknownTypeString = "<unknown type>";
	}
}
