namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    /// <summary>
    /// Interface to handle application log events
    /// </summary>
    public interface IApplicationLogEmitter
    {
        /// <summary>
        /// Handle application logging events.
        /// </summary>
        event ApplicationLogHandler Log;
    }

    /// <summary>
    /// Called when there is an application logging event to process.
    /// </summary>
    /// <param name="logEvent">The application logging event.</param>
    public delegate void ApplicationLogHandler(ApplicationLoggingEvent logEvent);
}
