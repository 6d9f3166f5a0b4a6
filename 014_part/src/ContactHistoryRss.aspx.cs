using System;
using System.Configuration;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.UI;

using WebRequest = System.Net.WebRequest;
using HttpWebRequest = System.Net.HttpWebRequest;
using Stream = System.IO.Stream;
using WebException = System.Net.WebException;
using System.Net;

/// <summary>
/// Handles the request and performs the following using the ticket approach:
/// - Obtains requested ContactHistory xml document from associated service
/// - returns the document content
/// </summary>
public partial class ContactHistoryRss : System.Web.UI.Page
{
    private const int TIMEOUT_INTERNAL_SECOND = 60;    

    /// <summary>
    /// Handles the request:
    /// - Posts the contact history request to the configured service
    /// - Waits for the ticket file produced by the service
    /// - Returns the content of the document as xml
    /// </summary>
    /// <param name="e"></param>
    protected override void OnPreRender(EventArgs e)
    {        
        // This check runs outside the try below, so an exception from parsing a malformed header
        // is not reported as an "Error:" message.
        if (BasicAuthenticationModule.Authenticate(Request.RequestContext.HttpContext.ApplicationInstance.Context))
        {
            String objecttype = this.Request.QueryString.Get("objecttype");
            String objectid = this.Request.QueryString.Get("objectid");
            if (string.IsNullOrEmpty(objecttype) || string.IsNullOrEmpty(objectid))
            {
                Response.Write("Invalid paramenter(s)");
            }
            else
            {
                try
                {
                    string endpointUrl = IsContainerEnvironment() ? ConfigurationManager.AppSettings.Get("Container_ContactHistoryRssUrl"): ConfigurationManager.AppSettings.Get("ContactHistoryRssUrl");
                    if (!string.IsNullOrEmpty(endpointUrl))
                    {
                        //get sessionid which is unique for each session. also create a ticket id that identifies uniquely the file downoad request/ticket
                        string sessionId = Guid.NewGuid().ToString();
                        // The service writes a file named from these two GUIDs into the temp
                        // folder. FindFromTicket matches on the ticketId_sessionId prefix.
                        string ticketId = Guid.NewGuid().ToString();

                        //construct the request message
                        string requestMsg = "objecttype=" + HttpUtility.UrlEncode(objecttype) + "&";
                        requestMsg += "objectid=" + HttpUtility.UrlEncode(objectid) + "&";
                        // GUID strings hold only hex digits and hyphens. They need no URL encoding
                        // and stay one byte per character in ASCII.
                        requestMsg += "sessionid=" + sessionId + "&";
                        requestMsg += "ticketid=" + ticketId;

                        //convert the request message into bytes (append type http://www.ietf.org/rfc/rfc2396.txt says
                        //   4.  Encoding
                        //   URI are designed to be encoded in US-ASCII [12], thus allowing for
                        //   interchange of URI over many existing applications and
                        //   transmission protocols.
                        //   To represent characters outside the US-ASCII charset, those octets
                        //   must first be encoded as characters belonging to the US-ASCII
                        //   character set.
                        byte[] requestBytes = Encoding.ASCII.GetBytes(requestMsg);

                        //send the POST request
                        HttpWebRequest dataRequest = (HttpWebRequest)WebRequest.Create(endpointUrl);
                        dataRequest.Method = "POST";
                        dataRequest.ContentType = "application/x-www-form-urlencoded";
                        dataRequest.ContentLength = requestBytes.Length;

                        using (Stream dataStream = dataRequest.GetRequestStream())
                        {
                            dataStream.Write(requestBytes, 0, requestBytes.Length);
                        }
                        // The response body is ignored because the document arrives as a ticket
                        // file. Closing the response releases the connection.
                        dataRequest.GetResponse().Close();

                        //collect the response containing the download ticket
                        DownloadFile.DownloadTicket dt = null;
                        int i = 0;
                        // Polls at most 60 times, one second apart, so a request waits up to about
                        // a minute. The sleep also runs after a successful lookup, which adds one
                        // second to every reply.
                        for (; dt == null && i < TIMEOUT_INTERNAL_SECOND; i++)
                        {
                            // Without ignoreExpiry, a file older than 60 seconds is not returned,
                            // so the loop keeps waiting for a fresh one.
                            dt = DownloadFile.FindFromTicket(ticketId, sessionId);
                            Thread.Sleep(1000);
                        }

                        if (dt != null)
                        {
                            Response.AddHeader("Content-Type", "text/xml");
                            Response.BinaryWrite(dt.FileContent);
                            // The file is deleted only after its content has been written. Delete
                            // failures are swallowed.
                            DownloadFile.DeleteFromTicket(ticketId, sessionId);
                        }
                        else
                        {
                            Response.Write("Request timeout !!!");
                        }
                    }
                    else
                    {
                        Response.Write("Contact history URL is not configured!!!");
                    }
                }
                catch (Exception ex)
                {
                    Response.Write("Error:" + ex.Message);
                }
            }
        }
        else
        {
            Response.Status = "401 Unauthorized";
            Response.StatusCode = 401;
            Response.AddHeader("WWW-Authenticate", "Basic");
        }
        // Response.End stops the page in every branch. It sits outside the try, so its abort is
        // not caught and written as an error.
        Response.End();
    }

    private bool IsContainerEnvironment()
    {
        // The process-level value wins. The machine-level value is read only when the process
        // value is empty.
        string environmentType = Environment.GetEnvironmentVariable("JKC_EnvironmentType");
        if (string.IsNullOrEmpty(environmentType))
        {
            environmentType = Environment.GetEnvironmentVariable("JKC_EnvironmentType", EnvironmentVariableTarget.Machine);
        }

        return !string.IsNullOrEmpty(environmentType) && (String.Compare(environmentType, "container", true) == 0);
    }

}
