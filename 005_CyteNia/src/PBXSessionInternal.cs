using System;
using System.IO;
using System.Text;

namespace CyteNia
{
    /// <summary>
    /// Logging of the session layer: when enabled, lines go to PBXSession.log in LoggingFolder
    /// (the current folder if none is set); a file that passes MaxLogFileSize is started anew.
    /// </summary>
    internal static class PBXSessionInternal
    {
        static readonly object logLock = new object();
        static bool loggingEnabled;
        static string loggingFolder;
        static long maxLogFileSize = Constants.MAX_LOGFILE_SIZE;

        internal static bool getLoggingEnabled() { return loggingEnabled; }
        internal static void setLoggingEnabled(bool value) { loggingEnabled = value; }
        internal static string getLoggingFolder() { return loggingFolder; }
        internal static void setLoggingFolder(string value) { loggingFolder = value; }
        internal static long getMaxLogFileSize() { return maxLogFileSize; }
        internal static void setMaxLogFileSize(long value) { maxLogFileSize = value; }

        internal static string LogFile
        {
            get { return Path.Combine(string.IsNullOrEmpty(loggingFolder) ? "." : loggingFolder, "PBXSession.log"); }
        }

        /// <summary>Writes one line; level 0 is an error, 1 information.</summary>
        internal static void log(string text, int level)
        {
            write((level == 0 ? "ERROR " : "INFO ") + text);
        }

        /// <summary>A null text records that the session's connection was closed.</summary>
        internal static void log(string text, PBXSession session)
        {
            write(describe(session) + (text ?? "connection closed"));
        }

        internal static void log(byte[] data, string text, PBXSession session)
        {
            write(describe(session) + (text ?? "length bytes") + ": " + hex(data));
        }

        internal static void logReceived(byte[] data, string text, PBXSession session)
        {
            write(describe(session) + "received " + (text ?? "header") + ": " + hex(data));
        }

        internal static void logReceived(string text, int offset, PBXSession session)
        {
            write(describe(session) + "received line at " + offset + ": " + text);
        }

        static string describe(PBXSession session)
        {
            return session == null ? "" : session.PBXSystem + ":" + session.Port + " ";
        }

        static string hex(byte[] data)
        {
            return data == null ? "" : BitConverter.ToString(data);
        }

        static void write(string line)
        {
            if (!loggingEnabled) return;
            lock (logLock)
            {
                string file = LogFile;
                if (File.Exists(file) && new FileInfo(file).Length > maxLogFileSize) File.Delete(file);
                File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff ") + line + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
