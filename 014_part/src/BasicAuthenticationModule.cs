using System;
using System.Linq;
using System.Web;

/// <summary>
/// BasicAuthenticationModule implements Basic authentication.
/// This class is used to autenticate a request by using basic authenticationi.
/// There is no facility in IIS to relax client requirements to accept any server certificate
/// and no other authentication schema supports arbitrary server certificate (self signed)
/// </summary>
public class BasicAuthenticationModule
{
    /// <summary>
    /// Returns true only when the header exists and its Basic credentials match the expected pair.
    /// </summary>
    public static bool Authenticate(HttpContext context)
    {
        //if authentication header has not been set then return
        if (!context.Request.Headers.AllKeys.Contains("Authorization"))
        {
            return false;
        }

        //obtain the authentication header and parse it
        String authHeader = context.Request.Headers["Authorization"];        
        // The user name is compared ignoring case, but the password must match with exact case.
        string[] authArray = ParseAuthHeader(authHeader);

        //take decision about authentication
        if (authArray != null && authArray.Length == 2 && String.Compare(authArray[0], "kcs", StringComparison.OrdinalIgnoreCase) == 0 && String.Compare(authArray[1], "PASSWORD_PLACEHOLDER", false) == 0)
        {            
            return true;
        }

        return false;
    }

    /// <summary>
    /// Parses authentication header
    /// </summary>
    /// <param name="authHeader"></param>
    /// <returns></returns>
    private static string[] ParseAuthHeader(string authHeader)
    {
        if (authHeader == null || authHeader.Length == 0 || !authHeader.StartsWith("Basic"))
        {
            return null;
        }

        // Extract credentials
        string base64Credentials = authHeader.Substring(6);
        // Six characters skip "Basic" and the space after it, so "Basic dXNlcjpwdw==" leaves only
        // the Base64 part. Invalid Base64 throws FormatException to the caller.
        string[] credentials =
            System.Text.ASCIIEncoding.ASCII.GetString(
                Convert.FromBase64String(base64Credentials)).Split(':');


        // A password that contains ':' splits into more than two parts and is rejected here.
        if (credentials.Length != 2 ||
            string.IsNullOrEmpty(credentials[0]) ||
            string.IsNullOrEmpty(credentials[1]))
        {
            return null;
        }
        return credentials;
    }
}
