/*
 * Enumerates search methods; Prefetch is zero, so it is the default value.
 */
namespace Dorneno.Kcs.Global
{
    public enum SearchMethodType
    {
        Prefetch,
        FullText,
        Structure
    }
}
