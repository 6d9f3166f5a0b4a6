using System;
using System.IO;
using System.Text;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// The session log: off by default; when on, lines go to a file in the logging folder, which
	/// is started again once it passes the maximum size. MessageDispatch and SDKTracer write
	/// through it.
	/// </summary>
	internal static class Logger
	{
		private static bool enabled;
		private static string logPath = ".";
		private static long maxLogFileSize = Constants.MAX_LOGFILE_SIZE;
		private static readonly object fileLock = new object();

		internal static bool IsLoggingEnabled() { return enabled; }
		internal static void SetLoggingEnabled(bool value) { enabled = value; }
		internal static string GetLogPath() { return logPath; }
		internal static void SetLogPath(string value) { logPath = value; }
		internal static long GetMaxLogFileSize() { return maxLogFileSize; }
		internal static void SetMaxLogFileSize(long value) { maxLogFileSize = value; }

		internal static void LogMessage(string text, int level)
		{
			Write(level + " " + text);
		}

		internal static void LogMessage(string text, PBXSession session)
		{
			Write(Describe(session) + (text ?? "connection closed"));
		}

		internal static void LogMessage(byte[] data, CSTAContext threadContext, PBXSession session)
		{
			Write(Describe(session) + (data == null ? "" : BitConverter.ToString(data)));
		}

		private static string Describe(PBXSession session)
		{
			return session == null ? "" : session.PBXSystem + ":" + session.Port + " ";
		}

		private static void Write(string line)
		{
			if (!enabled)
				return;
			lock (fileLock)
			{
				string file = Path.Combine(logPath, "PBXSession.log");
				if (File.Exists(file) && new FileInfo(file).Length > maxLogFileSize)
					File.Delete(file);
				File.AppendAllText(file, DateTime.Now.ToString("o") + " " + line + Environment.NewLine, Encoding.UTF8);
			}
		}
	}

	/// <summary>Traces the messages a session sends and receives into the log.</summary>
	internal static class MessageDispatch
	{
		internal static bool IsTraceEnabled() { return Logger.IsLoggingEnabled(); }

		internal static void SendOpenToTrace(CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage("open", session);
		}

		internal static void SendCloseToTrace(CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage("close", session);
		}

		internal static void SendReceivedHeaderToTrace(byte[] header, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(header, threadContext, session);
		}

		internal static void SendSessionHeaderToTrace(byte[] header, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(header, threadContext, session);
		}

		internal static void SendMessageToTrace(byte[] message, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(message, threadContext, session);
		}

		internal static void SendMessageToTrace(string messageType, byte[] message, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(messageType, session);
			Logger.LogMessage(message, threadContext, session);
		}

		internal static void SendMessageToTrace(string message, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(message, session);
		}

		internal static void SendMessageToTrace(string messageType, string message, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(messageType + " " + message, session);
		}
	}

	/// <summary>Traces the printed requests and events into the log.</summary>
	internal static class SDKTracer
	{
		internal static bool IsRequestMessageTracingEnabled() { return Logger.IsLoggingEnabled(); }

		internal static void RequestMessage(string text, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(text, session);
		}

		internal static void EventMessage(string text, CSTAContext threadContext, PBXSession session)
		{
			Logger.LogMessage(text, session);
		}
	}

	/// <summary>Counts the sessions sharing the static decode buffer.</summary>
	internal static class DecodeBufferUsers
	{
		private static int users;

		internal static void AddUser(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool shared)
		{
			System.Threading.Interlocked.Increment(ref users);
		}

		internal static void RemoveUser(bool shared)
		{
			System.Threading.Interlocked.Decrement(ref users);
		}
	}
}
