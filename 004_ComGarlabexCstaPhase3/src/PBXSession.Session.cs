using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// PBXSession under the other names its callers use: the static hook of the generated types,
	/// the session table of the receive helper and the settings the clients and device profiles make.
	/// </summary>
	public partial class PBXSession
	{
		/// <summary>
		/// The hook every generated type calls from its static constructor: it loads the licence state
		/// once, ahead of the first encode or decode, and never throws.
		/// </summary>
		public static void brv() { LicenseManager.Load(); }
		public static void Bootstrap() { brv(); }
		public static void CheckInit() { brv(); }
		public static void CheckLicense() { brv(); }
		public static void CommonInit() { brv(); }
		public static void EXTERNAL() { brv(); }
		public static void EnsureInitialized() { brv(); }
		public static void EnsureLicense() { brv(); }
		public static void EnsureLoaded() { brv(); }
		public static void InitLicLocation() { brv(); }
		public static void InitRuntime() { brv(); }
		public static void Initialize() { brv(); }
		public static void InitializeRuntime() { brv(); }
		public static void InitializeStaticModuleValues() { brv(); }
		public static void LicenseInit() { brv(); }
		public static void LoadLicense() { brv(); }
		public static void RegisterLicense() { brv(); }
		public static void SetLicense() { brv(); }
		public static void StaticInit() { brv(); }
		public static void StaticRegister() { brv(); }
		public static void ValidateLicense() { brv(); }
		public static void ValidateRuntime() { brv(); }
		public static void VerifyLicense() { brv(); }
		public static void _CLS_INIT() { brv(); }
		public static void _PBXSessionStaticConstructor() { brv(); }
		public static void _clinit_() { brv(); }
		public static void _init69() { brv(); }
		public static void _licInit() { brv(); }
		public static void _ws() { brv(); }
		public static void init() { brv(); }
		public static void initLicense() { brv(); }
		public static void initLicenses() { brv(); }

		/// <summary>Whether decoded messages are written to the log.</summary>
		public static bool LogElementaryMessages() { return CSTAConnection.Enabled; }

		public static void LogElementaryMessages(string message, CSTAContext threadContext, PBXSession session)
		{
			CSTAConnection.log(message, threadContext, session);
		}

		/// <summary>The socket-handle table of connected sessions (the helper's name of SESSION_MAP).</summary>
		internal static Dictionary<IntPtr, PBXSession> SessionCollection { get { return SESSION_MAP; } }

		internal static object SyncRootObject { get { return GLOCK; } }

		public Constants.CommunicationTypes CommunicationType
		{
			get { return _communicationType; }
			set { SetCommunicationType(value); }
		}

		public Constants.CommunicationTypes CommType
		{
			get { return CommunicationType; }
			set { CommunicationType = value; }
		}

		public Constants.PBXModels PBXModel
		{
			get { return _pbxModel; }
			set { _pbxModel = value; }
		}

		public Constants.PBXModels ASNModel
		{
			get { return PBXModel; }
			set { PBXModel = value; }
		}

		public Constants.PBXModels PBXForThisSession
		{
			get { return PBXModel; }
			set { PBXModel = value; }
		}

		public Constants.Version.Software Version { get; set; }

		/// <summary>Set once the association is accepted and the receive loop runs.</summary>
		public bool Phase3AssociationUp { get; set; }

		public bool PBXSessionIsEstablished
		{
			get { return Phase3AssociationUp; }
			set { Phase3AssociationUp = value; }
		}

		/// <summary>Whether the receive loop of this session runs (cleared when the socket goes).</summary>
		internal bool ReceiveLoopRunning
		{
			get { return _isSocketOpen; }
			set { _isSocketOpen = value; }
		}

		/// <summary>The recovery state the receive helper looks at.</summary>
		internal SessionState State { get; set; }

		/// <summary>
		/// Stops the session's reading: the receive loop is over, so a request waiting for a reply
		/// is woken by the timeout rather than by a reply. With closeSocket the socket is closed too.
		/// </summary>
		internal void StopReceiveLoop(bool closeSocket)
		{
			_isSocketOpen = false;
			if (closeSocket && _socket != null)
				_socket.Close();
		}
	}
}
