/*
 * Sends every logged message to one publisher held in a static field that all instances share;
 * messages are dropped until SetPublisher has been called.
 */
using System.Collections.Generic;
using Dorneno.Integrations.Log;

namespace Dorneno.Integrations.StUFZKN.Client.Log;

public class MessageLogForwarder : IMessageLogger
{
    private static IMessageLogPublisher? publisher = null;

    public void Initialize(List<KeyValuePair<string, string>> parameters)
    {}

    public static void SetPublisher(IMessageLogPublisher publisher)
    {
        MessageLogForwarder.publisher = publisher;
    }

    public void Log(Message message)
    {
        publisher?.Publish(message);
    }
}
