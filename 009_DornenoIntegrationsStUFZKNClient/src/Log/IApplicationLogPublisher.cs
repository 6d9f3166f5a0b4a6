namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    /// <summary>
    /// Interface for publishing application log events.
    /// </summary>
    public interface IApplicationLogPublisher
    {
        /// <summary>
        /// Publishes application log events to all subscribers.
        /// </summary>
        /// <param name="logEvent">Application log events to publish.</param>
        void Publish(ApplicationLoggingEvent logEvent);
    }
}
