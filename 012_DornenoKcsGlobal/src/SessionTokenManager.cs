/*
 * Exposes one public, writable static string shared process-wide as a web API token.
 */
namespace Dorneno.Kcs.Global
{
    public static class SessionTokenManager
    {
        public static string StaticWebApiToken = "YOUR_WEB_API_TOKEN";
    }
}
