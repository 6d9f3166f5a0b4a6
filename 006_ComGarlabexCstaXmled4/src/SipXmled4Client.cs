/*
 * Drives a SIP-based session with the PBX. Invite sends an encoded system-status request and the
 * caller's INVITE data through the shared sessionObject, checks the SIP status line of the reply,
 * then extracts and decodes the XML body. It then marks the session open or closes it, and Bye
 * ends the dialog by sending BYE and closing. The inherited session start and stop operations are
 * sealed and refuse to run, so Invite and Bye are the way in and out.
 */
using System;
using System.Net.Sockets;
using System.Text;
using System.Xml.Schema;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
    public class SipXmled4Client : GenericXMLed4
    {
        #region Constructors
        /// <summary>
        /// Both constructors stamp the session with the SIP-XML communication type and the generic
        /// SIP model after the base constructor has run.
        /// </summary>
        public SipXmled4Client(string ua, int port) : base(ua, port) { sessionObject.mCommunicationType = Constants.CommunicationTypes.SIPXML; sessionObject.mPBXModel = Constants.PBXModels.GenericSIP; }

        public SipXmled4Client(PBXSession sessionObject) : base(sessionObject) { sessionObject.mCommunicationType = Constants.CommunicationTypes.SIPXML; sessionObject.mPBXModel = Constants.PBXModels.GenericSIP; }
        #endregion
        #region Public Methods
        /// <summary>
        /// Every failure detected here sets StatusCode to -1, with StatusMessage naming the stage
        /// that failed; a decoded reply leaves its XML in XMLResponseFromPBX.
        /// </summary>
        public virtual CSTAResponseInfo Invite(uaSIPInvite inviteObject)
        {
            CSTAResponseInfo retObj = new CSTAResponseInfo();
            string rsStatusMessage = EncodeRequestSystemStatus(retObj);

            if (retObj.StatusCode == -1)
            {
                retObj.StatusMessage = "ERROR ENCODING REQUEST - " + retObj.StatusMessage;
                return retObj;
            }

            SocketState state = sessionObject.PerformSIPServerRequest(threadContext, rsStatusMessage, inviteObject);

            if (state.TotalLength > 0)
            {
                string recv = Encoding.UTF8.GetString(state.ReadBuffer);
                String[] splitWords = recv.Split(new string[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);

                if (splitWords[0].StartsWith("SIP/2.0") == false)
                {
                    retObj.StatusCode = -1;
                    retObj.StatusMessage = "ERROR OCCURED ON PBX";
                    return retObj;
                }
                else
                {
                    // A null separator array splits on whitespace, so "SIP/2.0 486 Busy Here"
                    // yields four tokens and the status code is token 1.
                    string[] responseSplit = splitWords[0].Split((char[])null, System.StringSplitOptions.RemoveEmptyEntries);

                    if (responseSplit.Length < 3)
                    {
                        retObj.StatusCode = -1;
                        retObj.StatusMessage = "ERROR OCCURED ON PBX VACANT IMPROPER FORMAT";
                        return retObj;
                    }
                    // Any code starting with 2 passes. For 486 the message becomes "ERROR OCCURED
                    // ON PBX - 486 Busy Here", while 408 gets its own timeout text.
                    if (responseSplit[1] != "200" && !responseSplit[1].StartsWith("2"))
                    {
                        retObj.StatusCode = -1;
                        if (responseSplit[1] == "408")
                            retObj.StatusMessage = "PBX_ERROR_TIMEOUT_RESPONSE";
                        else
                        {
                            retObj.StatusMessage = "ERROR OCCURED ON PBX - ";
                            string remCode = string.Join(" ", responseSplit, 1, responseSplit.Length - 1);
                            retObj.StatusMessage += remCode;
                        }
                        return retObj;
                    }
                }

                // A reply with headers but no body cannot be decoded, so it is treated as a
                // failure.
                if (state.GetContentLength() == 0)
                {
                    retObj.StatusCode = -1;
                    retObj.StatusMessage = "ERROR RECEIVING RESPONSE FROM PBX";
                    return retObj;
                }

                // The body is all that follows the blank line: its Content-Length last bytes.
                retObj.XMLResponseFromPBX = Encoding.UTF8.GetString(state.ReadBuffer, state.TotalLength - state.GetContentLength(), state.GetContentLength());
                DecodeResponse(retObj);

                // Only a zero status from DecodeResponse reads the response headers into the
                // session and flags the SIP session as open; any other status closes the session.
                if (retObj.StatusCode == 0)
                {
                    PBXSessionHelper.decodeResponseHeader(false, state, sessionObject);
                    sessionObject.mSIPSessionOpen = true;
                }
                else
                    sessionObject.Close(threadContext);
            }
            else
                sessionObject.Close(threadContext);

            return retObj;
        }

        /// <summary>
        /// Sends BYE and then closes the session; neither step checks whether Invite opened it.
        /// </summary>
        public virtual void Bye()
        {
            sessionObject.SendSIPBye(threadContext);
            sessionObject.Close(threadContext);
        }
        #endregion

        #region Dummy Public Methods
        sealed public override CSTAResponseInfo StartSession(string applicationID)
        {
            throw new PBXSessionException("This function is not permitted in this version");
        }

        /// <summary>
        /// Delegates to the overload that throws, so this variant throws PBXSessionException as
        /// well; because all three are sealed, no subclass can restore session start or stop.
        /// </summary>
        sealed public override CSTAResponseInfo StartSession()
        {
            return StartSession(null);
        }

        sealed public override CSTAResponseInfo StopSession()
        {
            throw new PBXSessionException("This function is not permitted in this version");
        }
        #endregion
    }
}
