/*
 * Enumerates shutdown types from zero; None is 0 and Cancel is 3.
 */
namespace Dorneno.Kcs.Global
{
    public enum ShutDownType
    {
        None,
        Soft,
        Force,
        Cancel
    }
}
