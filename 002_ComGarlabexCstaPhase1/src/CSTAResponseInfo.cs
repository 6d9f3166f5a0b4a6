/*
 * Carries one response from the PBX: a status code and message, a single raw and XML reply, and
 * lists of raw and XML replies. Fields start at 0 or null. The scalar properties have public
 * setters, while the lists can only be assigned through internal methods.
 */
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// Represents response from pbx
    /// </summary>
    public class CSTAResponseInfo
    {
        #region Private Instance Variables
        private int statusCode;
        private string statusMessage;
        private byte[] responseFromPBX;
        private string xmlResponseFromPBX;
        private List<byte[]> responsesFromPBX;
        private List<string> xmlResponsesFromPBX;
        #endregion Private Instance Variables
        #region Public Constructors
        public CSTAResponseInfo()
        {
        }
        #endregion Public Constructors
        #region Public Properties
        public int StatusCode
        {
            get { return this.statusCode; }
            set { this.statusCode = value; }
        }
        public string StatusMessage
        {
            get { return this.statusMessage; }
            set { this.statusMessage = value; }
        }
        public byte[] ResponseFromPBX
        {
            get { return this.responseFromPBX; }
            set { this.responseFromPBX = value; }
        }
        public string XMLResponseFromPBX
        {
            get { return this.xmlResponseFromPBX; }
            set { this.xmlResponseFromPBX = value; }
        }
        /// <summary>
        /// To be used only by the applications.
        /// </summary>
        public string XMLResponseFromUA
        {
            // Reads and writes the same field as XMLResponseFromPBX, so setting either property
            // changes both.
            get { return this.xmlResponseFromPBX; }
            set { this.xmlResponseFromPBX = value; }
        }
        public List<byte[]> ResponsesFromPBX
        {
            get { return this.responsesFromPBX; }
        }
        internal void SetResponsesFromPBX(List<byte[]> responsesFromPBX)
        {
            // Stores the caller's list reference rather than a copy, so later changes to that list
            // show through ResponsesFromPBX.
            this.responsesFromPBX = responsesFromPBX;
        }
        /// <summary>
        /// To be used only by the applications.
        /// </summary>
        public List<byte[]> ResponsesFromUA
        {
            // Returns the same list as ResponsesFromPBX.
            get { return this.responsesFromPBX; }
        }
        internal void SetResponsesFromUA(List<byte[]> responsesFromPBX)
        {
            // Writes the same field as SetResponsesFromPBX; whichever of the two runs last decides
            // the value of both properties.
            this.responsesFromPBX = responsesFromPBX;
        }
        public List<string> XMLResponsesFromPBX
        {
            get { return this.xmlResponsesFromPBX; }
        }
        internal void SetXMLResponsesFromPBX(List<string> xmlResponsesFromPBX)
        {
            this.xmlResponsesFromPBX = xmlResponsesFromPBX;
        }
        #endregion Public Properties
    }
}
