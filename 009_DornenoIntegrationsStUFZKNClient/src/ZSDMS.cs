/*
 * Selects between the v0110 and v0120 variants; v0110 has ordinal 0.
 */
namespace Dorneno.Integrations.StUFZKN.Client
{
    public enum ZSDMS
    {
        v0110,
        v0120
    }
}
