namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    /// <summary>
    /// Log levels. 
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Disables logging; levels increase in severity from Debug to Critical, so comparisons
        /// rely on this order.
        /// </summary>
        None = 0,
        /// <summary>
        /// Debug level (development)
        /// </summary>
        Debug = 1,
        /// <summary>
        /// Information: normal messages.
        /// </summary>
        Information = 2,
        /// <summary>
        /// Warnings: there are problems processing a request, but it probably will finish or recover.
        /// </summary>
        Warning = 3,
        /// <summary>
        /// Error: a critical step in processing the request failed. The request will fail.
        /// </summary>
        Error = 4,
        /// <summary>
        /// Critical: an external error occured. Attention is needed to restore back to the normal functioning.
        /// </summary>
        Critical = 5
    }
}
