using System;
using System.Collections.Generic;

namespace CyteNia
{
    /// <summary>
    /// Outcome of one request to the PBX: a status code (SUCCESS or ERROR), a message and the XML
    /// reply, plus the XML of the status events that belong to the request.
    /// </summary>
    public class CSTAResponseInfo
    {
        public const int SUCCESS = 0;
        public const int ERROR = -1;

        private List<string> xmlResponsesFromPBX = new List<string>();

        public int StatusCode { get; set; }

        public string StatusMessage { get; set; }

        public string XMLResponseFromPBX { get; set; }

        public List<string> XMLResponsesFromPBX
        {
            get { return xmlResponsesFromPBX; }
        }

        /// <summary>
        /// Takes over the status events collected for the request (snapshot data, device lists).
        /// </summary>
        public void DecodeResponseEvents(List<string> events)
        {
            lock (events)
            {
                xmlResponsesFromPBX = new List<string>(events);
            }
        }
    }
}
