/*
 * Enumerates task sources with no None member, so the default value is Cdr.
 */
namespace Dorneno.Kcs.Global
{
    public enum TaskSource
    {
        Cdr,
        D5,
        Exchange,
        Connect,
        Jcc,
        Qmatic
    }
}
