/*
 * Four session steps, with BeginAndEnd combining Begin and End.
 */
namespace Rebus.NHibernate
{
    public enum SessionAction
    {
        Begin,
        Continue,
        End,
        BeginAndEnd
    }
}
