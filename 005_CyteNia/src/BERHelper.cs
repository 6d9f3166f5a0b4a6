using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Xml;

namespace CyteNia
{
    /// <summary>
    /// Hands a message the receive side has read in full to whoever waits for it. A message opens
    /// with the four ASCII digits of its invoke ID: a reply goes to the context whose NameCounter
    /// is the ID's hundreds (its XMLResponseFromPBX, then its wait handle is set); ID 9999 marks an
    /// event. A message without an ID answers a session message of the keep-alive context. Events
    /// whose cross reference belongs to a pending snapshot or device-list request are collected on
    /// that request's context; CDR events go to XMLCDRCallback, the others to XMLClientCallback.
    /// </summary>
    internal static class BERHelper
    {
        internal const int EventInvokeID = 9999;

        internal static void completeBERReceive(PBXSession session, SocketState state, Socket clientSocket, IAsyncResult ar)
        {
            string message = Encoding.UTF8.GetString(state.ReadBuffer, 0, state.TotalLength);
            PBXSessionLogger.LogResponseText(message, null, session);

            if (session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.PostNextReadThenInvokeCallback)
            {
                PBXSessionHelper.BeginNextReceive(true, state, session);
                Dispatch(session, message);
            }
            else
            {
                Dispatch(session, message);
                PBXSessionHelper.BeginNextReceive(true, state, session);
            }
        }

        internal static void Dispatch(PBXSession session, string message)
        {
            int invokeId = -1;
            if (message.Length >= 4 && IsDigits(message.Substring(0, 4)))
            {
                invokeId = int.Parse(message.Substring(0, 4));
                message = message.Substring(4);
            }

            if (invokeId >= 0 && invokeId != EventInvokeID)
            {
                CSTAContext ctx;
                lock (CSTAContext.getContextSemaphore())
                {
                    CSTAContext.getContextMap().TryGetValue((ushort)(invokeId / 100), out ctx);
                }
                if (ctx != null)
                {
                    Answer(ctx, message);
                    return;
                }
            }
            else if (invokeId < 0 && session.TimerContext != null)
            {
                Answer(session.TimerContext, message);
                return;
            }

            List<string> values = TextValues(message);
            if (Collect(CSTAContext.StatusMsgsLock, CSTAContext.statusMsgs, values, message)
                || Collect(CSTAContext.StatusMsgs2Lock, CSTAContext.statusMsgs2, values, message)
                || Collect(CSTAContext.GetSFDevsMsgsLock, CSTAContext.getSFDevsMsgs, values, message))
            {
                return;
            }

            bool cdr = false;
            lock (CSTAContext.CdrNtfnsLock)
            {
                foreach (string v in values)
                {
                    if (CSTAContext.cdrNtfns.ContainsKey(v)) cdr = true;
                }
            }
            PBXSession.XMLAsyncCallback callback = cdr ? session.XMLCDRCallback : session.XMLClientCallback;
            if (callback != null) callback(session, message);
        }

        static void Answer(CSTAContext ctx, string message)
        {
            ctx.XMLResponseFromPBX = message;
            ctx.GetResponseWaitHandle().Set();
        }

        static bool Collect(object sync, Dictionary<string, CSTAContext> pending, List<string> values, string message)
        {
            CSTAContext ctx = null;
            lock (sync)
            {
                foreach (string v in values)
                {
                    if (pending.TryGetValue(v, out ctx)) break;
                }
            }
            if (ctx == null) return false;
            lock (ctx.XMLResponsesFromPBX)
            {
                ctx.XMLResponsesFromPBX.Add(message);
            }
            ctx.GetResponseWaitHandle().Set();
            return true;
        }

        /// <summary>The text of every element of the message (cross references are among them).</summary>
        static List<string> TextValues(string message)
        {
            List<string> values = new List<string>();
            try
            {
                using (XmlTextReader reader = new XmlTextReader(new StringReader(message)))
                {
                    reader.XmlResolver = null;
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Text) values.Add(reader.Value.Trim());
                    }
                }
            }
            catch (XmlException)
            {
                // a message that is not well formed still goes to the client callback
            }
            return values;
        }

        static bool IsDigits(string s)
        {
            foreach (char c in s)
            {
                if (c < '0' || c > '9') return false;
            }
            return true;
        }
    }
}
