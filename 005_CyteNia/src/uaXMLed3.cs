using ASNConstants = CyteNia.j;
using CommunicationTypes = CyteNia.Constants.CommunicationTypes;
using PBXModels = CyteNia.Constants.PBXModels;
using System;
using System.Net.Sockets;

namespace CyteNia
{
    /// <summary>
	///	Encapsulates a communication session with a CSTA-enabled SIP entity using SIP
	///	and CSTA over TCP sockets.  This object provides methods to create a SIP
	///	session with a PBX or SIP server, then to close that session.  In addition, an UA
	///	may subscribe and cancel subscribtion for specific event across the SIP connection.  The
	///	UA will be sent stea_EventReportXML objects directly upon the occurance of each
	///	event for which it has subscribed.
	/// </summary>
    public class uaXMLed3 : GenericXMLed3
    {

        /// <summary>
        /// Constructor that is used to instruct the UA which host to connect to when it starts
        /// its session with the PBX.
        /// </summary>
        /// <param name="ua">IP address or domain name of the PBX/SIP server.</param>
        /// <param name="port">The UAs listening port.  Namely, the port the UA will listen for SIP messages upon.  There
        /// is not default port for a UA when talking to a SIP server (for example 5060 is standard SIP port
        /// but not anually used because it would conflict with SIP message sent to a registrar).</param>
        public uaXMLed3(string ua, int port): base(ua, port) 
        {
            this.sessionObject.setCommunicationType(CommunicationTypes.SIPXML);
            this.sessionObject.setPBXModel(PBXModels.GenericSIP);
        }

        /// <summary>
        ///	Constructor that is used to hand a PBXSession value into this GenericXMLed3 object.
        /// </summary>
        /// <param name="sessionObject">A PBXSession object that has been previously created.</param>
        public uaXMLed3(PBXSession sessionObject): base(sessionObject) 
        {
            this.sessionObject.setCommunicationType(CommunicationTypes.SIPXML);
            this.sessionObject.setPBXModel(PBXModels.GenericSIP);
		}

        /// <summary>
        ///	Initiates a SIP call using a SIP INVITE request.
        /// </summary>
        /// <param name="inviteObject">
        ///	This object, if it is not null, will be examined for parameters that will
        ///	be used in the construction of the SIP INVITE request that is sent on establishment of the
        ///	SIP session.  See the class documentation of uaSIPInvite for more information.
        /// </param>
        /// <returns>
        /// A CSTAResponseInfo containing the state of the session establishment INVITE request, as well as
        /// the SIP content obtained from the PBX as a result of the operation.
        /// </returns>
        public virtual CSTAResponseInfo Invite(uaSIPInvite inviteObject) 
        {
            CSTAResponseInfo resp = new CSTAResponseInfo();

            // Encoding must succeed before anything is sent; a StatusCode of -1 here stops the
            // call before the socket is touched.
            string requestXML = EncodeRequestSystemStatus(resp);

            if (resp.StatusCode == CSTAResponseInfo.ERROR)
            {
                resp.StatusMessage = "EncodeRequestSystemStatus returned -1 from EncodeRequestSystemStatus(CSTAResponseInfo):  " + resp.StatusMessage;

                return resp;
            }

            // The invite object is passed along as given, so null is allowed and a reply of zero
            // length is treated as a failed session.
            SocketState ssRes = sessionObject.ReceiveData(threadContext, requestXML, inviteObject);

            if (ssRes.TotalLength > 0)
            {
                string reply = System.Text.Encoding.UTF8.GetString(ssRes.ReadBuffer, 0, ssRes.TotalLength);

                string[] statusLineParts;

                string[] xmlSplit = reply.Split(new string[] { Constants.PBXContentSeparator }
                    , StringSplitOptions.RemoveEmptyEntries);

                // Only the first piece is checked for the PBX content version prefix; any other
                // start fails with an unknown-attribute status and leaves the session open.
                if (!xmlSplit[0].StartsWith(Constants.PBXContentV1 + "/"))
                {
                    resp.StatusCode = CSTAResponseInfo.ERROR;
                    resp.StatusMessage = ASNConstants.UnknownAttributeErrorMessage;

                    return resp;
                }

                // A null separator array splits on any whitespace, so "V/1 200 OK" gives three
                // parts; fewer than three parts is a parse error.
                statusLineParts = xmlSplit[0].Split(null as char[], StringSplitOptions.RemoveEmptyEntries);

                if (statusLineParts.Length < 3)
                {
                    resp.StatusCode = CSTAResponseInfo.ERROR;
                    resp.StatusMessage = Constants.ContentParseErrorMsg;

                    return resp;
                }

                // A reply passes if the code equals the success code or starts with the warning
                // code; anything else sets -1 and returns without closing the session.
                if (statusLineParts[1] != Constants.PBXSuccessCode &&
                    !statusLineParts[1].StartsWith(Constants.PBXWarningCode))
                {
                    resp.StatusCode = CSTAResponseInfo.ERROR;

                    if (statusLineParts[1] == Constants.PBXFailureCode)
                        resp.StatusMessage = Constants.RequestFailureErrorMessage;
                    else
                    {
                        string msg = Constants.UnknownPBXResponseCode;

                        // For an unrecognised code, the code and the rest of the status line are
                        // appended so the caller sees the raw reply, e.g. "… 499 Odd Reply".
                        string restOfContent = string.Join(" ", statusLineParts, 1, statusLineParts.Length - 1);

                        msg += " " + restOfContent;

                        resp.StatusMessage = msg;
                    }

                    return resp;
                }

                // A good status line with no body still fails, because the XML status below has
                // nothing to parse.
                if (ssRes.getContentLength() == 0)
                {
                    resp.StatusCode = CSTAResponseInfo.ERROR;
                    resp.StatusMessage = Constants.NoContentErrorMessage;

                    return resp;
                }

                // The last piece after splitting on the content separator is taken as the XML
                // body, even when the reply held more than two pieces.
                resp.XMLResponseFromPBX = xmlSplit[xmlSplit.Length-1];

                getSystemStatus(resp);

                // The session is marked started only when the decoded system status gives 0; any
                // other result closes the connection.
                if (resp.StatusCode == CSTAResponseInfo.SUCCESS)
                {
                    PBXSessionHelper.AsyncReceive(false, ssRes, sessionObject);
                    sessionObject.setConnected(true);
                }
                else
                    sessionObject.Close(threadContext);

            }
            else
            {
                // An empty reply closes the connection and returns the status object untouched, so
                // StatusCode keeps its value from encoding.
                sessionObject.Close(threadContext);
            }


            return resp;
        }

        /// <summary>
        /// Call this method when the SIP sesion has been closed and the CSTA model
        /// needs to be informed of this event.
        /// </summary>
        public virtual void Bye() 
        {
            // The session is ended before the connection is closed, so the end-of-session message
            // can still go out on the open socket.
            sessionObject.CloseSession(threadContext);
            sessionObject.Close(threadContext);
        }

        /// <summary>
        /// This method does not apply to SIP sessions and it should not be called.  An exception is thrown here
        /// if it is.
        /// </summary>
        /// <param name="applicationID">
        /// The application ID is disregarded when this method is called.
        /// </param>
        /// <returns>
        ///	Void.  An exception is thrown if it is called.
        ///	
        ///	To establish the SIP session we are going to throw an exception here.  The SIP session is started
        ///	via the Invite method.
        /// </returns>
        /// <exception cref="PBXSessionException">This method does not apply to SIP sessions and this this exception is thrown
        /// if this method is called.
        /// </exception>
        public sealed override CSTAResponseInfo StartSession(string applicationID) 
        {
			throw new PBXSessionException("Start session on SIP TCP should not be called this w/ SIP datagrams in play");
        }

        /// <summary>
        /// Call the Invite method to create the SIP session with the UA.
        /// </summary>
        /// <returns>
        ///	Void.  An exception is thrown if it is called.
        ///	
        ///	To establish the SIP session you are going to want to call invite.  This method
        ///	will throw an exception is to inform you that it's not the right thing to call 
        ///	in a SIP case.
        /// </returns>
        /// <exception cref="PBXSessionException">This exception is thrown to inform the caller that you need to call
        /// Invite in lieu of this method.
        /// </exception>
        public sealed override CSTAResponseInfo StartSession() 
        {
			// Sends every StartSession overload to the throwing version, so the SIP path can only
			// be opened through Invite.
			return StartSession(null);
        }

        /// <summary>
        /// This method does not apply to SIP sessions and it should not be called.  An exception is thrown here
        /// if it is.
        /// </summary>
        /// <returns>
        ///	Void.  An exception is thrown if it is called.
        ///	
        ///	To end the SIP session the Bye method is used.
        ///	Since that is the case, this method would throw an exception.
        /// </returns>
        /// <exception cref="PBXSessionException">This method does not apply to SIP sessions and it should not be called.
        /// </exception>
        public sealed override CSTAResponseInfo StopSession() 
        {
            throw new PBXSessionException("Stop session on SIP TCP should not be called this w/ SIP datagrams in play");
		}

    }
}
