/*
 * Publishes one Message from Dorneno.Integrations.Log per call.
 */
using Dorneno.Integrations.Log;
namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    public interface IMessageLogPublisher
    {
        void Publish(Message message);
    }
}
