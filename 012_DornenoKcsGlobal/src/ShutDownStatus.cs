/*
 * Enumerates shutdown states from zero, so an unset value reads as None.
 */
namespace Dorneno.Kcs.Global
{
    public enum ShutDownStatus
    {
        None,
        Active,
        Closed
    }
}
