/*
 * Eight handler actions; the name clashes with System.Action wherever both namespaces are
 * imported.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    public enum Action
    {
        New,
        Update,
        Delete,
        StatusUpdate,
        FeedBackUpdate,
        CheckOut,
        CheckIn,
        Unlink
    }
}
