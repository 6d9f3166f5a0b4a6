namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// The members of Constants that the session layer and some generated classes read and Constants.cs does not
    /// hold.
    /// </summary>
    public partial class Constants
    {
        /// <summary>CSTA version and release a session speaks; GenericXMLed6 sets ECMA186.</summary>
        public enum CSTAVersions
        {
            ECMA186
        };

        public enum CSTAReleases
        {
            ECMA186
        };

        /// <summary>Application ID that StartSession() sends when the caller gives none.</summary>
        public const string DefaultApplicationID = "CSTA-XML-ed6";

        /// <summary>
        /// Keywords that start the control lines of a SIP XML session (see ProcessDataReceivedSIPXML): the reply
        /// to a request, the fragment announcement, the invoke ID of the next body and the size of that body.
        /// </summary>
        public const string REPLY = "REPLY";
        public const string READY = "READY";
        public const string SEQNUM = "SEQNUM";
        public const string RESSIZE = "RESSIZE";

        /// <summary>The XML Schema instance namespace (xsi:nil) under the spellings the generated classes use.</summary>
        public const string XML_SCH_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XML_SCH_NS_PREFIX = "xsi";
        public const string XSI_NAMESPACE_URI = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XSI_NAMESPACE_PREFIX = "xsi";
        public const string XSI_NIL_ATTR = "nil";
        public const string XSI_TRUE_VALUE = "true";
        public const string XMLNS_NAMESPACE_URI = "http://www.w3.org/2000/xmlns/";
    }
}
