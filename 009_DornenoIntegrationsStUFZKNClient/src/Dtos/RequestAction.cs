/*
 * Tells whether a request creates a new record or updates one.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    public enum RequestAction
    {
        New,
        Update
    }
}
