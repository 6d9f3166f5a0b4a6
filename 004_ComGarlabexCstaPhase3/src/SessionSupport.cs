using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>The recovery states of a session; a session in RECOVERING hands received PDUs to Recovery.</summary>
	internal enum SessionState { NORMAL, RECOVERING }

	/// <summary>
	/// Handles the PDUs that arrive while a session recovers: the recovery is over with the first
	/// complete PDU, which then goes to the dispatcher like any other.
	/// </summary>
	internal static class Recovery
	{
		internal static void ProcessRecoveryHandler(PBXSession session, SocketState state, Socket socket, IAsyncResult result)
		{
			session.State = SessionState.NORMAL;
			PBXSessionHelper.Dispatch(session, state);
		}
	}

	/// <summary>
	/// The session log: when Enabled, each message and note goes as a line to the file CSTA.log in
	/// the log folder (the working directory by default); the file starts over past MaxLogFileSize.
	/// </summary>
	public static class CSTAConnection
	{
		static readonly object sync = new object();
		static string logFilePath = ".";
		static long maxLogFileSize = Constants.MAX_LOGFILE_SIZE;

		public static bool Enabled { get; set; }

		public static string GetLogFilePath() { return logFilePath; }

		public static void SetLogFilePath(string path) { logFilePath = path; }

		public static long GetMaxLogFileSize() { return maxLogFileSize; }

		public static void SetMaxLogFileSize(long size) { maxLogFileSize = size; }

		public static void log(string message, ushort level)
		{
			Write(message);
		}

		public static void log(string message, CSTAContext threadContext, PBXSession session)
		{
			Write(message);
		}

		public static void log(byte[] data, CSTAContext threadContext, PBXSession session)
		{
			if (Enabled) Write(BitConverter.ToString(data));
		}

		/// <summary>Notes that the session lost its connection.</summary>
		public static void log(CSTAContext threadContext, PBXSession session)
		{
			Write("connection lost: " + session.PBXSystem + ":" + session.Port);
		}

		static void Write(string line)
		{
			if (!Enabled) return;
			lock (sync)
			{
				string file = Path.Combine(logFilePath, "CSTA.log");
				if (File.Exists(file) && new FileInfo(file).Length > maxLogFileSize) File.Delete(file);
				File.AppendAllText(file, DateTime.Now.ToString("o") + " " + line + Environment.NewLine);
			}
		}
	}

	/// <summary>Other names of the session log (CSTAConnection) that the clients use.</summary>
	internal static class Trace
	{
		internal static bool TraceEnabled() { return CSTAConnection.Enabled; }
		internal static void TraceMessage(string message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(message, threadContext, session); }
		internal static void TraceEncodedMessage(string message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(message, threadContext, session); }
	}

	internal static class BERTrace
	{
		internal static bool IsEnabled() { return CSTAConnection.Enabled; }
		internal static void Print(string message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(message, threadContext, session); }
	}

	internal static class PBXLogCache
	{
		internal static bool LogIsMaintained() { return CSTAConnection.Enabled; }
		internal static void AddMessage(string message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(message, threadContext, session); }
	}

	/// <summary>What a session sends and receives, written to the session log.</summary>
	internal static class SessionListener
	{
		internal static bool IsSessionListenerPresent() { return CSTAConnection.Enabled; }
		internal static void RegisterListener(CSTAContext threadContext, PBXSession session) { CSTAConnection.log("open " + session.PBXSystem + ":" + session.Port, threadContext, session); }
		internal static void DeregisterListener(CSTAContext threadContext, PBXSession session) { CSTAConnection.log("close " + session.PBXSystem + ":" + session.Port, threadContext, session); }
		internal static void RegisterMessage(string messageType, byte[] message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(messageType + " " + (CSTAConnection.Enabled ? BitConverter.ToString(message) : ""), threadContext, session); }
		internal static void RegisterMessage(string messageType, string message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(messageType + " " + message, threadContext, session); }
		internal static void RegisterMessage(byte[] message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(message, threadContext, session); }
		internal static void RegisterMessageLength(byte[] lengthBytes, CSTAContext threadContext, PBXSession session) { }
		internal static void RegisterXMLReceived(byte[] header, CSTAContext threadContext, PBXSession session) { }
		internal static void RegisterXMLReceived(string message, CSTAContext threadContext, PBXSession session) { CSTAConnection.log(message, threadContext, session); }
	}
}
