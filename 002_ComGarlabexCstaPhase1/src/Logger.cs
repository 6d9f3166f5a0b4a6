using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// The session log (PBXSessionHelper.LoggingEnabled, LoggingFolder, MaxLogFileSize): off by
	/// default; when on, lines go to PBXSession.log in the logging folder, which is started again
	/// once it passes the maximum size.
	/// </summary>
	internal static class Logger
	{
		private static bool enabled;
		private static string loggingFolder = ".";
		private static long maxLogFileSize = Constants.MAX_LOGFILE_SIZE;
		private static readonly object fileLock = new object();

		internal static bool IsLoggingEnabled() { return enabled; }
		internal static void SetLoggingEnabled(bool value) { enabled = value; }
		internal static string GetLoggingFolder() { return loggingFolder; }
		internal static void SetLoggingFolder(string value) { loggingFolder = value; }
		internal static long GetMaxLogFileSize() { return maxLogFileSize; }
		internal static void SetMaxLogFileSize(long value) { maxLogFileSize = value; }

		/// <summary>Logs bytes read or sent: their count and hex dump.</summary>
		internal static void LoggingOfReadCountAndData(byte[] data, CSTAContext threadContext, PBXSession session)
		{
			if (enabled)
				Write(session, (data == null ? 0 : data.Length) + " bytes: " + (data == null ? "" : BitConverter.ToString(data)));
		}

		internal static void LoggingOfSystemError(string text, int level)
		{
			if (enabled)
				Write(null, "error " + level + ": " + text);
		}

		/// <summary>Logs the end of the session's transaction (the connection closed).</summary>
		internal static void LogConnectionClosed(CSTAContext threadContext, PBXSession session)
		{
			if (enabled)
				Write(session, "connection closed" + (threadContext == null ? "" : " by context " + threadContext.MyId));
		}

		internal static void Write(PBXSession session, string line)
		{
			lock (fileLock)
			{
				string file = Path.Combine(loggingFolder, "PBXSession.log");
				if (File.Exists(file) && new FileInfo(file).Length > maxLogFileSize)
					File.Delete(file);
				string who = session == null ? "" : session.PBXSystem + ":" + session.Port + " ";
				File.AppendAllText(file, DateTime.Now.ToString("o") + " " + who + line + Environment.NewLine, Encoding.UTF8);
			}
		}
	}

	/// <summary>The printed requests and replies (Print of the generated types), written to the log when enabled.</summary>
	public static class DebugLog
	{
		public static bool Enabled { get; set; }

		internal static void Print(string text, CSTAContext threadContext, PBXSession session)
		{
			Logger.Write(session, text);
		}

		internal static void PrintReceived(string text, CSTAContext threadContext, PBXSession session)
		{
			Logger.Write(session, text);
		}
	}
}
