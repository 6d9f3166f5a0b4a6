/*
 * Enumerates send methods from zero; None, the default value, is zero.
 */
namespace Dorneno.Kcs.Global
{
    public enum SendMethodType
    {
        None,
        Email,
        Print
    }
}
