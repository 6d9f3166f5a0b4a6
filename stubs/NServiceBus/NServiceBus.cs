// Stand-in for the NServiceBus (v3-5) interfaces that Dorneno.Kcs.Messages uses: the IMessage marker and IBus
// with the two Send forms called. The bus itself is handed in by the caller (a host or a test).
namespace NServiceBus
{
    public interface IMessage
    {
    }

    public interface IBus
    {
        void Send(object message);

        void Send(string destination, object message);
    }
}
