using System;

namespace Com.Garlabex.Csta.Xmled4
{
    /// <summary>
    /// Outcome of one request to the PBX: a status code (0 success, -1 error), a message and the
    /// XML reply.
    /// </summary>
    public class CSTAResponseInfo
    {
        public int StatusCode { get; set; }

        public string StatusMessage { get; set; }

        public string XMLResponseFromPBX { get; set; }
    }
}
