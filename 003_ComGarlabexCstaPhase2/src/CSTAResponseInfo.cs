using System.Collections.Generic;

namespace Com.Garlabex.Csta.Phase2
{
    /// <summary>
    /// Holds the status and the binary and XML replies for one request.
    /// </summary>
    public class CSTAResponseInfo
    {
        public CSTAResponseInfo()
        {
        }
        int statusCode;
        string statusMessage;
        byte[] responseFromPBX;
        string xmlResponse;
        List<byte[]> responsesFromPBX;
        List<string> xmlResponsesFromPBX;


        /// <summary>
        /// Returns the status code from server.
        /// </summary>
        public int StatusCode
        {
            get { return statusCode; } set { statusCode = value; }
        }

        /// <summary>
        /// Returns the status message from the server.
        /// </summary>
        public string StatusMessage 
        { 
            get { return statusMessage; } set { statusMessage = value; } 
        }


        /// <summary>
        /// Returns the response from CSTA service, in the form of binary
        /// </summary>
        public byte[] ResponseFromPBX
        {
            get { return responseFromPBX; } set { responseFromPBX = value; }
        }

        /// <summary>
        /// Returns the response from CSTA service, in the form of XML
        /// </summary>
        public string XMLResponseFromPBX
        {
            // XMLResponseFromPBX and XMLResponseFromUA share one field, so setting either changes
            // what both return.
            get { return xmlResponse; } set { xmlResponse = value; }
        }

        /// <summary>
        /// Returns the response from CSTA service, in the form of XML
        /// </summary>
        public string XMLResponseFromUA
        {
            get { return xmlResponse; } set { xmlResponse = value; }
        }

        /// <summary>
        /// Returns a collection of responses from CSTA service, in the form of binary
        /// </summary>
        public List<byte[]> ResponsesFromPBX
        {
            // Read-only from outside; the list can only be replaced through the internal setters,
            // and it stays null until one of them is called.
            get { return responsesFromPBX; }
        }

        internal void SetresponsesFromPBX(List<byte[]> value)
        {
            responsesFromPBX = value;
        }
        internal void SetResponsesFromPBX(List<byte[]> value) { SetresponsesFromPBX(value); }

        /// <summary>
        /// Returns a collection of responses from CSTA service, in the form of binary
        /// </summary>
        public List<byte[]> ResponsesFromUA
        {
            // Returns the same list as ResponsesFromPBX.
            get { return responsesFromPBX; }
        }

        /// <summary>
        /// Writes the same field as SetresponsesFromPBX, so whichever setter runs last wins.
        /// </summary>
        internal void SetresponsesFromUA(List<byte[]> value)
        {
            responsesFromPBX = value;
        }

        /// <summary>
        /// Returns a collection of responses from CSTA service, in the form of XML
        /// </summary>
        public List<string> XMLResponsesFromPBX
        {
            // Null until SetXMLresponsesFromPBX is called.
            get { return xmlResponsesFromPBX; }
        }

        internal void SetXMLresponsesFromPBX(List<string> value)
        {
            xmlResponsesFromPBX = value;
        }
    }
}
