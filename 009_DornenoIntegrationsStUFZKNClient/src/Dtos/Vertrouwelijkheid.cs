/*
 * Confidentiality levels, from ordinal 0 for ZEERGEHEIM up to 7 for OPENBAAR.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{
    public enum Vertrouwelijkheid
    {
		ZEERGEHEIM,
		GEHEIM,
		CONFIDENTIEEL,
		VERTROUWELIJK,
		ZAAKVERTROUWELIJK,
		INTERN,
		BEPERKTOPENBAAR,
		OPENBAAR,
    }
}
