// Stand-in for the protection tool's connection licence class Reprise.License, as 008's GenericXMLed6 calls it
// (CheckConnection before a session object is made, GetErrorMessage for the LicenseException it then throws).
// It checks nothing itself: it asks 001's one licence entry, RuntimeLicenseCheck.IsLicensed, for the encoding rule
// of the connection (XML: XER, otherwise BER) and reports the refusal as false.
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Reprise
{
    public static class License
    {
        [ThreadStatic]
        private static string lastMessage;

        /// <summary>Whether a connection in this encoding (an enum value named XML or BER) is licensed.</summary>
        public static bool CheckConnection(Enum encoding)
        {
            int products = encoding.ToString() == "XML" ? RuntimeLicenseCheck.XER : RuntimeLicenseCheck.BER;
            string message;
            bool licensed = RuntimeLicenseCheck.IsLicensed(products, out message);
            lastMessage = message;
            return licensed;
        }

        /// <summary>The text of the last refusal on this thread, naming the encoding and the CSTA release.</summary>
        public static string GetErrorMessage(Enum encoding, Enum release)
        {
            return "No licence for " + encoding + " connections (" + release + "): " + lastMessage;
        }
    }
}
