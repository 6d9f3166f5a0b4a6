using System;
using System.Collections.Generic;
using System.Threading;

namespace CyteNia
{
    /// <summary>
    /// The members of PBXSession that the clients and the receive side call under their own names:
    /// protocol version, encoding, the keep-alive timer and the SIP helpers.
    /// </summary>
    public partial class PBXSession
    {
        private readonly EventWaitHandle resetTimerEvent = new EventWaitHandle(false, EventResetMode.ManualReset);
        private CSTAContext timerContext;
        private int majorVersion;
        private int minorVersion;
        private bool receivedMessage;
        private string continuationKey;

        /// <summary>Selects the message encoding, and so the framing Open and the sends use.</summary>
        public Constants.Encoding EncodingRules
        {
            get { return messageEncoding; }
            set { messageEncoding = value; }
        }

        /// <summary>The session ID the server gave in its StartApplicationSession reply.</summary>
        public string SessionID
        {
            get { return sessionId; }
            set { sessionId = value; }
        }

        public int MajorVersion { get { return majorVersion; } }

        public int MinorVersion { get { return minorVersion; } }

        public void SetMajorVersion(int value) { majorVersion = value; }

        public void SetMinorVersion(int value) { minorVersion = value; }

        /// <summary>
        /// The event that stops the keep-alive thread: StartSession resets it before the thread
        /// starts, StopSession sets it.
        /// </summary>
        public EventWaitHandle ResetTimerAccess() { return resetTimerEvent; }

        /// <summary>The same event, asked for on behalf of a context (StopSession).</summary>
        public EventWaitHandle ResetTimerAccess(CSTAContext threadContext) { return resetTimerEvent; }

        /// <summary>The context of the keep-alive thread: replies without an invoke ID go to it.</summary>
        internal void SetTimerContext(CSTAContext context) { timerContext = context; }

        internal CSTAContext TimerContext { get { return timerContext; } }

        /// <summary>Waits for the reply to a session message (reset) sent on the context.</summary>
        public void WaitForXMLSessionResponse(CSTAContext threadContext)
        {
            WaitForResponse(threadContext, threadContext.GetResponseWaitHandle());
        }

        /// <summary>
        /// Waits until the replies the context is still owed have arrived; requests of one context
        /// are sent one at a time, so that is the reply to the last message sent.
        /// </summary>
        public void WaitForPriorResponses(CSTAContext threadContext)
        {
            WaitForResponse(threadContext, threadContext.GetResponseWaitHandle());
        }

        /// <summary>Over SIP, each XML message is preceded by an INFO header giving its length.</summary>
        public void HandleSIPXML(CSTAContext threadContext, int contentLength, bool keepSequence)
        {
            SendSIPHeader(threadContext, contentLength, keepSequence);
        }

        /// <summary>Opens the SIP session: sends the MESSAGE with the body and reads the reply.</summary>
        internal SocketState ReceiveData(CSTAContext threadContext, string body, uaSIPInvite invite)
        {
            return Login(threadContext, body, invite ?? new uaSIPInvite());
        }

        /// <summary>Ends the SIP session (BYE).</summary>
        internal void CloseSession(CSTAContext threadContext)
        {
            SendSIPRelease(threadContext);
        }

        internal void setConnected(bool value) { connected = value; }

        internal void setReceivedMessage(bool value) { receivedMessage = value; }

        internal EventWaitHandle getResultMessageReady() { return responseWaitHandle; }

        internal static object getSessionsMapObject() { return classLock; }

        internal static Dictionary<IntPtr, PBXSession> getSessionsMap() { return processedSessions; }

        internal ushort getMessageFormat() { return (ushort)communicationType; }

        internal Constants.CommunicationTypes getCommunicationType() { return communicationType; }

        internal void setCommunicationType(Constants.CommunicationTypes value) { CommunicationType = value; }

        internal void setPBXModel(Constants.PBXModels value) { pbxModel = value; }

        internal void setContinuationKey(string value) { continuationKey = value; }
    }
}
