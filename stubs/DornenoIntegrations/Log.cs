// Stand-in for the maker's integration base logging contracts (Dorneno.Integrations.Log).
using System;
using System.Collections.Generic;

namespace Dorneno.Integrations.Log
{
    /// <summary>One SOAP message seen by the integration endpoint behaviour.</summary>
    public class Message
    {
        public DateTime TimeStamp { get; set; }
        /// <summary>"Request" (sent) or "Response" (received).</summary>
        public string Direction { get; set; }
        public string Action { get; set; }
        public string Url { get; set; }
        public string Body { get; set; }
    }

    /// <summary>Plug-in that receives every logged SOAP message.</summary>
    public interface IMessageLogger
    {
        void Initialize(List<KeyValuePair<string, string>> parameters);
        void Log(Message message);
    }
}
