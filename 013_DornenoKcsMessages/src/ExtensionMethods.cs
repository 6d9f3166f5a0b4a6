/*
 * Adds MultiSend to the NServiceBus bus, which picks a destination from the message's ClientId.
 */
using NServiceBus;

namespace Dorneno.Kcs.Messages
{
    public static class ExtensionMethods
    {
        public static void MultiSend(this IBus bus, IMessage message)
        {
            var baseMessage = message as Message;
            // A type that is not a Message, or a null or empty ClientId, sends nothing at all.
            if (baseMessage != null && !string.IsNullOrEmpty( baseMessage.ClientId ))
            {
                var guid = System.Guid.Empty;
                // A ClientId that parses as a GUID uses the bus's configured route; any other
                // value, such as "scheduler", goes to SystemComponentsQueue.
                if (System.Guid.TryParse( baseMessage.ClientId, out guid ))
                {
									bus.Send( message );
                }
                else
                {
                    bus.Send( "SystemComponentsQueue", message );
                }
            }
        }
    }
}
