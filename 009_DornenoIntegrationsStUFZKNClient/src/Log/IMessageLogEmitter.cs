/*
 * Exposes an event whose subscribers receive each Message that is logged.
 */
using Dorneno.Integrations.Log;

namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    public interface IMessageLogEmitter
    {
        event MessageLogHandler Log;
    }

    public delegate void MessageLogHandler(Message message);
}
