using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Trace of the session traffic: when TracingEnabled, each line goes to csta-xmled6.log in LogFolder (the
    /// file starts again once it passes MaxLogFileSize). Off by default.
    /// </summary>
    public static class Tracer
    {
        private static readonly object fileLock = new object();
        private static string logFolder = ".";
        private static long maxLogFileSize = Constants.MAX_LOGFILE_SIZE;

        public static bool TracingEnabled { get; set; }

        public static string LogFolder
        {
            get { return logFolder; }
            set { logFolder = value; }
        }

        public static long MaxLogFileSize
        {
            get { return maxLogFileSize; }
            set { maxLogFileSize = value; }
        }

        /// <summary>A message at a level (0 errors, 1 warnings).</summary>
        public static void Write(string message, int level)
        {
            Append("L" + level.ToString(CultureInfo.InvariantCulture) + " " + message);
        }

        /// <summary>Bytes sent (or, with function null, a header field) on a session.</summary>
        public static void Write(byte[] data, string function, PBXSession session)
        {
            if (!TracingEnabled) return;
            Append(Name(session) + " " + (function ?? "data") + " " + BitConverter.ToString(data ?? new byte[0]));
        }

        /// <summary>Data null: the session's connection closed.</summary>
        public static void Write(byte[] data, PBXSession session)
        {
            if (!TracingEnabled) return;
            Append(Name(session) + (data == null ? " closed" : " " + BitConverter.ToString(data)));
        }

        public static void WriteReceived(byte[] data, string function, PBXSession session)
        {
            if (!TracingEnabled) return;
            Append(Name(session) + " received " + (function ?? "") + " " + BitConverter.ToString(data ?? new byte[0]));
        }

        public static void WriteReceived(string text, string function, PBXSession session)
        {
            if (!TracingEnabled) return;
            Append(Name(session) + " received " + (function ?? "") + " " + text);
        }

        private static string Name(PBXSession session)
        {
            return session == null ? "-" : session.PBXSystem + ":" + session.Port.ToString(CultureInfo.InvariantCulture);
        }

        private static void Append(string line)
        {
            if (!TracingEnabled) return;
            lock (fileLock)
            {
                string path = Path.Combine(logFolder, "csta-xmled6.log");
                FileInfo info = new FileInfo(path);
                if (info.Exists && info.Length > maxLogFileSize) info.Delete();
                File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture)
                    + " " + line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
