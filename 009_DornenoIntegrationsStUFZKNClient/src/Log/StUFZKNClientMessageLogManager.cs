/*
 * Holds one process-wide manager. The first Setup call registers it as MessageLogForwarder's
 * static publisher, so messages logged through any forwarder raise its Log event. Handlers run on
 * a task that the caller waits for.
 */
using System.Threading.Tasks;
using Dorneno.Integrations.Log;

namespace Dorneno.Integrations.StUFZKN.Client.Log;

public class StUFZKNClientMessageLogManager : IMessageLogEmitter, IMessageLogPublisher
{
    public event MessageLogHandler? Log;

    private static StUFZKNClientMessageLogManager? singleton = null;

    private StUFZKNClientMessageLogManager()
    {

    }

    public static IMessageLogEmitter Setup()
    {
        if (singleton == null)
        {
            singleton = new StUFZKNClientMessageLogManager();
            MessageLogForwarder.SetPublisher(singleton);
        }

        return singleton;
    }


    public void Publish(Message message)
    {
        OnMessageLog(message);
    }

    private void OnMessageLog(Message message)
    {
        if (Log != null)
        {
            Task.Factory.StartNew(() => Log(message)).GetAwaiter().GetResult();
        }
    }
}
