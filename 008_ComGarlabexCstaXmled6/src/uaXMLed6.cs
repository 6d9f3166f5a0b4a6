/*
 * Carries the SIP INVITE parameters a caller fills in and uses them to open a SIP-over-XML session
 * with a PBX. uaXMLed6 configures its session as SIPXML with a generic SIP PBX model. Invite
 * encodes a system status request, sends it through the session object, and checks the SIP status
 * line and XML body of the reply. Only a 2xx reply whose body SystemStatus accepts marks the SIP
 * session active, and every failure after sending closes the session. Bye ends the session, while
 * the inherited StartSession and StopSession are sealed to throw.
 */
using System;
using System.Text;

namespace Com.Garlabex.Csta.Xmled6
{
    public class uaSIPInvite
    {
        private string inviteTarget;
        private string via;
        /// <summary>
        /// Stays at 70 unless the caller sets MaxForwards.
        /// </summary>
        private UInt16 maxForwards = 70;
        private string from;
        private string callId;
        private string contact;

        public uaSIPInvite() { }

        public string InviteTarget
        {
            set { inviteTarget = value; }
            get { return inviteTarget; }
        }
        public string Via
        {
            set { via = value; }
            get { return via; }
        }
        public UInt16 MaxForwards
        {
            set { maxForwards = value; }
            get { return maxForwards; }
        }
        public string From
        {
            set { from = value; }
            get { return from; }
        }
        public string CallId
        {
            set { callId = value; }
            get { return callId; }
        }
        public string Contact
        {
            set { contact = value; }
            get { return contact; }
        }
    }

    public class uaXMLed6 : GenericXMLed6
    {   
        public uaXMLed6(string ua, int port) : base(ua, port) 
        {
            sessionObject.SetCommunicationType(Constants.CommunicationTypes.SIPXML);
            sessionObject.SetPBXModel(Constants.PBXModels.GenericSIP);
        }

        /// <summary>
        /// Configures the passed session object, which the parameter name refers to here rather
        /// than the inherited field.
        /// </summary>
        public uaXMLed6(PBXSession sessionObject) : base(sessionObject) 
        {
            sessionObject.SetCommunicationType(Constants.CommunicationTypes.SIPXML);
            sessionObject.SetPBXModel(Constants.PBXModels.GenericSIP);
        }

        public virtual CSTAResponseInfo Invite(uaSIPInvite inviteObject)
        {
            CSTAResponseInfo responseInfo = new CSTAResponseInfo();

            // An encoding failure returns before any connection is opened, so there is nothing to
            // close on that path.
            string xmlToSend = EncodeRequestSystemStatus(responseInfo);

            if (responseInfo.StatusCode == -1)
            {
                responseInfo.StatusMessage = "XMLEditor - Error found in forming invite XML document - " + responseInfo.StatusMessage;
                return responseInfo;
            }

            SocketState state = sessionObject.OpenSessionSendData(threadContext, xmlToSend, inviteObject);
            // A reply with no bytes closes the session and returns responseInfo as the encoder
            // left it.
            if (state.TotalLength > 0)
            {
                string response = System.Text.Encoding.UTF8.GetString(state.ReadBuffer);
                
                // Splits on the first blank line (CR LF or bare LF), so the first field is the SIP
                // status line and headers and the last is the whole XML body.
                string[] fields = response.Split(new string[] { "\r\n\r\n", "\n\n" }, 2, StringSplitOptions.RemoveEmptyEntries);

                //check SIP response
                if (!fields[0].StartsWith("SIP/2.0"))
                {
                    responseInfo.StatusCode = -1;
                    responseInfo.StatusMessage = "XMLEditor-Received incorrect response from the PBX in response to the SIP Invite - ";
                    sessionObject.Close(threadContext);
                    return responseInfo;
                
                }

                // An empty separator array splits the whole header block on whitespace, so the
                // first three tokens are the version, the code and the start of the reason; fewer
                // than three means the status line is malformed.
                string[] sipResponseFirstLine = fields[0].Split(new char[] {}, StringSplitOptions.RemoveEmptyEntries);
                if (sipResponseFirstLine.Length < 3)
                {
                    responseInfo.StatusCode = -1;
                    responseInfo.StatusMessage = "XMLEditor-Received incorrect response from the PBX in response to the SIP Invite - ";
                    sessionObject.Close(threadContext);
                    return responseInfo;
                }

                //SIP/2.0 200 OK
                if(sipResponseFirstLine[1] != "200" && !sipResponseFirstLine[1].StartsWith("20"))
                {
                    responseInfo.StatusCode = -1;
                    if (sipResponseFirstLine[1] == "401")
                        responseInfo.StatusMessage = "XMLEditor-Received Unauthorized Reponse from the PBX - ";
                    else
                    {
                        string errorMsg = "XMLEditor-Invite Request Failed with ERROR - ";
                        string restOfErrorMsg = string.Join(" ", sipResponseFirstLine, 1, sipResponseFirstLine.Length - 1);
                        errorMsg = errorMsg + " " + restOfErrorMsg;
                        responseInfo.StatusMessage = errorMsg;
                    }
                    sessionObject.Close(threadContext);
                    return responseInfo;
                }

                // A 2xx reply that carries no body is treated as if the PBX had not answered.
                if (state.GetContentLength() == 0)
                {
                    responseInfo.StatusCode = -1;
                    responseInfo.StatusMessage = "XMLEditor-Did not receive response from the PBX to the Invite request";
                    sessionObject.Close(threadContext);
                    return responseInfo;
                }
                
                //Extract the XML from the response.
                responseInfo.XMLResponseFromPBX = fields[fields.Length - 1];
                // SystemStatus reads XMLResponseFromPBX and sets StatusCode; 0 keeps the session
                // open and flags it as an active SIP session, and anything else closes it.
                SystemStatus(responseInfo);
                if (responseInfo.StatusCode == 0)
                {
                    PBXSessionHelper.SaveSystemStatusData(false, state, sessionObject);
                    sessionObject.SetSIPSessionStatus(true);
                }
                else sessionObject.Close(threadContext);
            }
            else
                sessionObject.Close(threadContext);

            return responseInfo;
        }

        public virtual void Bye()
        {
            // The BYE is sent before Close, and Bye always closes the session afterwards.
            sessionObject.ByeFromUserAgent(threadContext);
            sessionObject.Close(threadContext);
        }

        /// <summary>
        /// Sealed so that no subclass can bring back the inherited session start; on this type,
        /// sessions begin with Invite.
        /// </summary>
        public sealed override CSTAResponseInfo StartSession(string applicationID) 
        { 
             throw new PBXSessionException("Not Implemented"); 
        }
        /// <summary>
        /// Delegates to the sealed overload, so it throws as well.
        /// </summary>
        public sealed override CSTAResponseInfo StartSession() { return StartSession(null); }
        public sealed override CSTAResponseInfo StopSession() 
        {
            throw new PBXSessionException("Not Implemented"); 
        }
        
    }
}
