/*
 * Carries the result of a request: a status code and message, a single raw response with its XML
 * text, and lists holding several raw and XML responses. Every member is a plain get/set over a
 * private field with no checks. The list setters are internal, so only code in the same assembly
 * can replace the lists.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
    using System.Collections.Generic;
	
	public partial class CSTAResponseInfo
	{

        #region Private vars
        private int _statusCode;
        private string _statusMessage;
        private byte[] _responseFromPBX;
        private string _responseFromUA;
        /// <summary>
        /// Both lists start null, and nothing here creates them, so readers must handle null until
        /// a setter assigns one.
        /// </summary>
        private List<byte[]> _responsesFromPBX;
        private List<string> _responsesXMLFromPBX;
        #endregion

        #region Status properties
        public int StatusCode
        {
            get { return _statusCode; }
            set { _statusCode = value; }
        }

        public string StatusMessage
        {
            get { return _statusMessage; }
            set { _statusMessage = value; }
        }
        #endregion

        #region Single response properties
        public System.Byte[] ResponseFromPBX
        {
            get { return _responseFromPBX; }
            set { _responseFromPBX = value; }
        }

        /// <summary>
        /// XMLResponseFromPBX and XMLResponseFromUA both read and write _responseFromUA, so setting
        /// either one changes what the other returns.
        /// </summary>
        public System.String XMLResponseFromPBX
        {
            get { return _responseFromUA; }
            set { _responseFromUA = value; }
        }
        public string XMLResponseFromUA
        {
            get { return _responseFromUA; }
            set { _responseFromUA = value; }
        }
        #endregion

        #region Multiple responses support properties

        public List<byte[]> ResponsesFromPBX
        {
            get
            {
                return _responsesFromPBX;
            }
            internal set
            {
                _responsesFromPBX = value;
            }
        }

        /// <summary>
        /// Reads and writes _responsesFromPBX, the same field as ResponsesFromPBX, so both return
        /// the same list instance.
        /// </summary>
        public List<byte[]> ResponsesFromUA
        {
            get
            {
                return _responsesFromPBX;
            }
            internal set
            {
                _responsesFromPBX = value;
            }
        }

        public List<string> XMLResponsesFromPBX
        {
            get
            {
                return _responsesXMLFromPBX;
            }
            internal set
            {
                _responsesXMLFromPBX = value;
            }
        }
        #endregion
    }
}
