using System;
using System.Text;
using System.Xml;

namespace CyteNia
{
    /// <summary>
    /// The XML transport login (service type 3) that a PBXSession opened with ConnectionRequest
    /// runs before its first request: the PBX offers the connection, the client answers with its
    /// login name.
    /// </summary>
    internal static class TransportConnector
    {
        /// <summary>Reads the PBX's connection message from the first TotalLength bytes received.</summary>
        internal static TransportConnectionMessage ExtractTransportConnectionMessage(SocketState state, PBXSession session)
        {
            string text = Encoding.UTF8.GetString(state.ReadBuffer, 0, state.TotalLength);
            string prolog = null;
            if (text.StartsWith("<?xml"))
            {
                int end = text.IndexOf("?>", StringComparison.Ordinal);
                if (end < 0) throw new PBXSessionException("Invalid transport connection message.");
                prolog = text.Substring(0, end + 2);
            }
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(text);
            }
            catch (XmlException e)
            {
                throw new PBXSessionException("Invalid transport connection message: " + e.Message);
            }
            string root = doc.DocumentElement.LocalName;
            bool accepted = root.IndexOf("reject", StringComparison.OrdinalIgnoreCase) < 0
                && root.IndexOf("NegResponse", StringComparison.OrdinalIgnoreCase) < 0;
            return new TransportConnectionMessage(accepted, prolog);
        }

        /// <summary>The login answer carrying the session's login name (none without a name).</summary>
        internal static string CreateLoginMessage(PBXSession session)
        {
            if (string.IsNullOrEmpty(session.LoginName)) return null;
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteElementString("login", session.LoginName);
            }
            return sb.ToString();
        }
    }

    /// <summary>The PBX's transport connection message: whether it accepts, and its XML prolog.</summary>
    internal class TransportConnectionMessage
    {
        readonly bool accepted;
        readonly string xmlProlog;

        internal TransportConnectionMessage(bool accepted, string xmlProlog)
        {
            this.accepted = accepted;
            this.xmlProlog = xmlProlog;
        }

        internal bool IsAccepted() { return accepted; }

        internal string GetXmlProlog() { return xmlProlog; }
    }
}
