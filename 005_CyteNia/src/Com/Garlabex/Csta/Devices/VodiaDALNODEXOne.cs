using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
namespace Com.Garlabex.Csta.Devices
{
    using CyteNia;

    /// <summary>
    /// Class that implemtents Vodia-DALNODEX Model
    /// </summary>
    public class VodiaDALNODEXOne : GenericXMLed3
    {
        /// <summary>
        /// VodiaDALNODEXOne constructor
        /// </summary>
        /// <param name="pbxSystem">String containing IP address()</param>
        /// <param name="port">String containing port number</param>
        public VodiaDALNODEXOne(String pbxSystem, int port)
            : base(pbxSystem, port)
        {
            // The base constructor runs first, so the model tag is set on the session object it
            // has already prepared.
            sessionObject.PBXModel = Constants.PBXModels.VodiaDALNODEXOne;
        }

        /// <summary>
        /// VodiaDALNODEXOne constructor
        /// </summary>
        /// <param name="sessionObject">PBXSession object</param>
        public VodiaDALNODEXOne(PBXSession sessionObject)
            : base(sessionObject)
        {
            // Tags the caller's session object itself, so any other holder of that object also
            // sees this model.
            sessionObject.PBXModel = Constants.PBXModels.VodiaDALNODEXOne;
        }

        /// <summary>
        /// The StartSession method is used to establish a connection with Vodia.
        /// </summary>
        /// <param name="userName">user login name</param>
        /// <param name="password">user password</param>
        /// <returns>CSTAResponseInfo</returns>
        /// <remarks>
        /// After the session is successfully opened the application can being to make requests to the Vodia PBX using the
        /// other methods in this class.
        /// </remarks>
        public CSTAResponseInfo StartSession(String userName, String password)
        {
            // Uses the default application ID for callers that have no ID of their own.
            return StartSession(Constants.CSTADefault.ApplicationID, userName, password);
        }

        /// <summary>
        /// The StartSession method is used to establish a connection with Vodia.
        /// </summary>
        /// <param name="applicationID">Application ID to use.</param>
        /// <param name="userName">user login name</param>
        /// <param name="password">user password</param>
        /// <returns>CSTAResponseInfo</returns>
        /// <remarks>
        /// After the session is successfully opened the application can being to make requests to the Vodia PBX using the
        /// other methods in this class.
        /// </remarks>
        public CSTAResponseInfo StartSession(String applicationID, String userName, String password)
        {
            // A fresh response object per call means the status from an earlier request is never
            // carried over.
            CSTAResponseInfo responseInfo = new CSTAResponseInfo();
            String initMessage = EncodeStartSession(responseInfo, applicationID, userName, password);
            // The encoder signals failure with a status code of -1 and a null message, so nothing
            // is sent in that case.
            if (responseInfo.StatusCode == CSTAResponseInfo.ERROR)
            {
                responseInfo.StatusMessage = "StartSession: " + responseInfo.StatusMessage;
                return responseInfo;
            }

            // The XML preface is placed before the encoded body because the encoded text has its
            // byte-order mark removed and no declaration is assumed.
            String xmlMessage = Constants.PrefaceXML + initMessage;

            //Send XML Session
            SocketState replyBytes = sessionObject.SendXMLSession(xmlMessage,
                Constants.XMLSessionMessageTypes.StartSession, ThreadContext);

            //Get rid of the packet length at the front (4 bytes).
            if (replyBytes.TotalLength > 0)
            {
                // The reply may or may not start with a 4-digit ASCII length field, so its
                // presence is detected rather than assumed.
                bool haveLength = true;
                // A reply shorter than 4 bytes cannot hold the length field, so all of it is
                // treated as XML.
                if (replyBytes.TotalLength < 4)
                    haveLength = false;
                else
                {
                    // Each of the first 4 bytes must be an ASCII digit; for example, "0123<x/>"
                    // skips 4 bytes, while "<x/>..." skips none.
                    for (ushort i = 0; i <= 3; i++)
                        if (replyBytes.ReadBuffer[i] < '0' || replyBytes.ReadBuffer[i] > '9')
                        {
                            haveLength = false;
                            break;
                        }
                }

                // The offset is either 4 or 0, and the decoded length is reduced by the same
                // amount so the read stays within TotalLength.
                int offset = haveLength ? 4 : 0;
                String xmlResponse = Encoding.UTF8.GetString(replyBytes.ReadBuffer, offset, replyBytes.TotalLength - offset);
                responseInfo.XMLResponseFromPBX = xmlResponse;
                //Decode it
                HandleSessionInitResponse(responseInfo);

                // Only a successful decode keeps the connection; any failure, or an empty reply,
                // closes the session before returning.
                if (responseInfo.StatusCode == CSTAResponseInfo.SUCCESS)
                {
                    // Runs before the session is marked connected, and is passed false with the reply
                    // bytes from the start request.
                    PBXSessionHelper.AsyncReceive(false, replyBytes, sessionObject);
                    sessionObject.setConnected(true);
                }
                else
                    sessionObject.Close(ThreadContext);
            }
            else
                sessionObject.Close(ThreadContext);

            return responseInfo;
        }

        /// <summary>
        /// MonitorStart method to start monitoring a device.
        /// </summary>
        /// <param name="deviceToMonitor">Directory Number or station</param>
        /// <returns>CSTAResponseInfo</returns>
        public override CSTAResponseInfo MonitorStart(String deviceToMonitor)
        {
            // A fresh response object per call means the status from an earlier request is never
            // carried over.
            CSTAResponseInfo responseInfo = new CSTAResponseInfo();
            //Create MonitorStart message
            String monitorStart = EncodeMonitorStart(responseInfo, deviceToMonitor);

            // A null message means encoding failed; the status is forced to -1 so callers see a
            // failure even if the encoder left it unset.
            if (monitorStart == null)
            {
                responseInfo.StatusMessage = "MonitorStart: " + responseInfo.StatusMessage;
                responseInfo.StatusCode = CSTAResponseInfo.ERROR;
                return responseInfo;
            }

            //MonitorStart requests have the invokeID prepended
            String monitorStartXMLMessage = EncodeInvokeID(monitorStart);
            //Send the request
            sessionObject.SendXMLMessage(Constants.PrefaceXML, monitorStartXMLMessage, ThreadContext);
            //Wait for the response
            sessionObject.WaitForXMLResponse(ThreadContext);

            //The response should be in threadContext now.
            responseInfo.XMLResponseFromPBX = ThreadContext.XMLResponseFromPBX;
            // HandleXMLResponse sets a status code of -1 when the PBX reports an error, and the
            // reply is returned without further parsing.
            HandleXMLResponse(responseInfo);
            if (responseInfo.StatusCode == CSTAResponseInfo.ERROR)
            {
                return responseInfo;
            }
            else
            {
                // The reply is scanned as plain XML only to find the MonitorStartResponse element.
                StringReader stringReader = new StringReader(responseInfo.XMLResponseFromPBX);
                System.Xml.XmlTextReader tr = new System.Xml.XmlTextReader(stringReader);
                // With no resolver, external entities and DTDs referenced by the reply are not
                // fetched.
                tr.XmlResolver = null;
                bool monitorRsp = false;
                while (tr.Read())
                {
                    if ((tr.NodeType == System.Xml.XmlNodeType.Element) && (tr.LocalName == "MonitorStartResponse"))
                    {
                        monitorRsp = true;
                        break;
                    }
                }

                // A reply without MonitorStartResponse counts as a failure even if
                // HandleXMLResponse accepted it.
                if (!monitorRsp)
                {
                    responseInfo.StatusMessage = "Unexpected XML response received: ";
                    responseInfo.StatusCode = CSTAResponseInfo.ERROR;
                    return responseInfo;
                }

                // The reader is still on the MonitorStartResponse element after the break; the text of
                // its first child (monitorCrossRefID) is the cross-reference ID.
                String monitorCrossRefID = new System.Xml.XmlDocument().ReadNode(tr).FirstChild.InnerText;
                // All three maps are shared across threads and are updated together under one
                // lock, so readers never see them partly updated.
                lock (CSTAContext.Dummy)
                {
                    // Events that carry this cross-reference ID are routed to the thread context
                    // that started the monitor.
                    CSTAContext.ContextMap[monitorCrossRefID] = ThreadContext;
                    // One device may have several monitors; the list keeps one entry per distinct
                    // cross-reference ID.
                    if (!CSTAContext.MonitorMap.ContainsKey(deviceToMonitor))
                    {
                        List<String> list = new List<String>();
                        list.Add(monitorCrossRefID);
                        CSTAContext.MonitorMap[deviceToMonitor] = list;
                    }
                    else
                    {
                        List<String> list = CSTAContext.MonitorMap[deviceToMonitor];
                        if (!list.Contains(monitorCrossRefID))
                            list.Add(monitorCrossRefID);
                    }
                    // Reverse map from cross-reference ID to device, used when an event arrives
                    // for that ID.
                    CSTAContext.MonitoredDeviceMap[monitorCrossRefID] = deviceToMonitor;
                }
                return responseInfo;
            }
        }

        /// <summary>
        /// Create START_APPLICATION_SESSION_REQ message.
        /// </summary>
        /// <param name="responseInfo">CSTAResponseInfo object</param>
        /// <param name="userName">User name</param>
        /// <param name="password">password</param>
        /// <returns>XML message or null</returns>
        private String EncodeStartSession(CSTAResponseInfo responseInfo, String applicationID,
            String userName, String password)
        {
            // Builds the StartApplicationSession request with the credentials carried as
            // application-specific data.
            StartApplicationSession_CC appMessage = new StartApplicationSession_CC();
            StartApplicationSession_ELEM elem = new StartApplicationSession_ELEM();
            StartApplicationSession_ELEM_applicationInfo appInfo = new StartApplicationSession_ELEM_applicationInfo();
            appInfo.ApplicationID = applicationID;
            StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo anyInfo =
                new StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo();
            // User name, password and PBX system go into three ExtensionsToCSTA elements in this
            // fixed order; the server reads them by position.
            StringBuilder anyBuilder = new StringBuilder("<AttachedData xmlns:csta=\"http://www.ecma-international.org/standards/ecma-323/csta/ed3\">");
            anyBuilder.Append("<ExtensionsToCSTA>");
            // The credentials are escaped, so XML markup characters in them reach the server as
            // text.
            anyBuilder.Append(System.Security.SecurityElement.Escape(userName));
            anyBuilder.Append("</ExtensionsToCSTA>");
            anyBuilder.Append("<ExtensionsToCSTA>");
            anyBuilder.Append(System.Security.SecurityElement.Escape(password));
            anyBuilder.Append("</ExtensionsToCSTA>");
            anyBuilder.Append("<ExtensionsToCSTA>");
            anyBuilder.Append(sessionObject.PBXSystem);
            anyBuilder.Append("</ExtensionsToCSTA>");
            anyBuilder.Append("");
            anyBuilder.Append("</AttachedData>");
            anyInfo.Any.Add(anyBuilder.ToString());
            appInfo.ApplicationSpecificInfo = anyInfo;
            elem.ApplicationInfo = appInfo;

            StartApplicationSession_ELEM_requestedProtocolVersions versions =
                new StartApplicationSession_ELEM_requestedProtocolVersions();
            // Requests ECMA-323 edition 3 only, which matches the namespace used in the attached
            // data.
            versions.ProtocolVersion.Add("http://www.ecma-international.org/standards/ecma-323/csta/ed3");
            elem.RequestedProtocolVersions = versions;
            appMessage.StartApplicationSession = elem;

            MemoryStream ms = new MemoryStream();
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder = new com.garlabex.xbinder.runtime.XBXmlEncoder(
                ms);

            try
            {
                // On an encoder exception the status is set to -1 and null is returned;
                // StartSession checks for this.
                appMessage.encodeDocument(encoder);
            }
            catch (com.garlabex.xbinder.runtime.XBException e)
            {
                responseInfo.StatusCode = CSTAResponseInfo.ERROR;
                responseInfo.StatusMessage = e.Message;
                encoder.Close();
                return null;
            }

            // Flush before ToArray, otherwise the buffered output may not yet be in the stream.
            encoder.Flush();
            byte[] buffer = ms.ToArray();

            //Remove BOM or else request will fail on the server.
            byte[] strippedBufer = RemoveBOM(buffer);

            // Decoded after the BOM is removed, so the string does not start with U+FEFF.
            String xml = Encoding.UTF8.GetString(strippedBufer);

            encoder.Close();
            return xml;
        }
    }
}
