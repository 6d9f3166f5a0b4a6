using System;
using Com.Garlabex.Asn1.Runtime;

namespace CyteNia
{
    /// <summary>The kinds of licence a session class checks out.</summary>
    public enum LicenseType
    {
        Default = 0
    }

    /// <summary>
    /// The licence checkout of the session classes: asks the ASN.1 runtime's licence (the one
    /// authority of the code base) for the XML encoding and keeps its refusal for GetErrorMessage.
    /// </summary>
    internal static class LicensingObj
    {
        [ThreadStatic] static string lastError;

        internal static bool CheckOut(LicenseType type)
        {
            string message;
            bool licensed = RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.XER, out message);
            lastError = message;
            return licensed;
        }

        /// <summary>The refusal text for the given encoding and licence feature.</summary>
        internal static string GetErrorMessage(Constants.Encoding encoding, int feature)
        {
            return "No licence for CSTA " + encoding + " (feature " + feature + ")" + (lastError != null ? ": " + lastError : "");
        }
    }
}
