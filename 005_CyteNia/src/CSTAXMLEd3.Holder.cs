using System;
using Com.Garlabex.Asn1.Runtime;

namespace CyteNia
{
    /// <summary>
    /// Namespace settings of the CSTA XML ed3 schema (NS_URI, as the other holders), and the
    /// decoding limit PBXSession switches for its BER decode buffer.
    /// </summary>
    public static partial class CSTAXMLEd3
    {
        public static readonly String NS_URI = j.fl(279008748);
        public static readonly String NS_PREFIX = "";

        static bool maximumDecodingLength;

        /// <summary>Whether decoding is held to the buffer's maximum length.</summary>
        public static bool MaximumDecodingLength { get { return maximumDecodingLength; } }

        internal static void SetMaximumDecodingLength(Asn1BerDecodeBuffer buffer, bool enable)
        {
            maximumDecodingLength = enable;
        }

        internal static void ReleaseDecoding(bool release)
        {
            if (release) maximumDecodingLength = false;
        }
    }
}
