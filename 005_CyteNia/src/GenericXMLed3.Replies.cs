using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
    /// <summary>
    /// The reply decoders the device profiles and the SIP agent call under their own names.
    /// </summary>
    public partial class GenericXMLed3
    {
        /// <summary>Decodes the StartApplicationSession reply (and starts the keep-alive).</summary>
        protected void HandleSessionInitResponse(CSTAResponseInfo response)
        {
            DecodeStartSession(response);
        }

        /// <summary>Sets ERROR when the reply is a negative response.</summary>
        protected void HandleXMLResponse(CSTAResponseInfo response)
        {
            DecodeSingleResponse(response);
        }

        /// <summary>
        /// Decodes the RequestSystemStatus reply the SIP agent gets with its INVITE: SUCCESS when
        /// it carries a system status, ERROR with the decoder's message otherwise.
        /// </summary>
        protected void getSystemStatus(CSTAResponseInfo response)
        {
            RequestSystemStatusResponse_CC reply = new RequestSystemStatusResponse_CC();
            XmlTextReader reader = new XmlTextReader(new StringReader(response.XMLResponseFromPBX));
            try
            {
                reply.decodeDocument(reader);
                response.StatusMessage = reply.RequestSystemStatusResponse.SystemStatus.ToString();
                response.StatusCode = CSTAResponseInfo.SUCCESS;
            }
            catch (Exception e)
            {
                if (!(e is com.garlabex.xbinder.runtime.XBException) && !(e is XmlException)) throw;
                response.StatusMessage = e.Message;
                response.StatusCode = CSTAResponseInfo.ERROR;
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// Body of the keep-alive thread: StartResetTimerThread, whose exception (licence refused,
        /// unsupported model) ends the thread; it goes to the session's ExceptionCallback, or is
        /// traced, instead of ending the process.
        /// </summary>
        private static void ResetTimerThread(object resetTimerObject)
        {
            try
            {
                StartResetTimerThread(resetTimerObject);
            }
            catch (Exception e)
            {
                PBXSession session = ((ResetTimerObject)resetTimerObject).SessionObject;
                ApplicationException reported = e as ApplicationException ?? new PBXSessionException(e.Message);
                if (session.ExceptionCallback != null) session.ExceptionCallback(session, reported);
                else MultiplatformAssert.Assert("Keep-alive ended: " + e.Message, 0);
            }
        }
    }
}
