using System;
using System.Globalization;

namespace CyteNia
{
    // Members of the namespace holders that the files read under other names (variant spellings of
    // NS_URI and the xsi names), and the named hidden strings kept on them ("s_" + name).

    public partial class _csta
    {
        public static readonly String _ns1 = NS_URI;
        public static readonly String NS_URI_uint = NS_URI;
        public static readonly String XSI_NS = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly String XMLNS = "http://www.w3.org/2000/xmlns/";
        public const String MissingOptional = "s_MissingOptional";
        public const String MissingRequired = "s_MissingRequired";
        public static readonly j.Named Messages = new j.Named("Messages");
        public static readonly j.Named ElementNames = new j.Named("ElementNames");

        public static class LocalNames
        {
            public const String ResponseWithCumulativeRouteingAttributes_ELEM = "s_ResponseWithCumulativeRouteingAttributes_ELEM";
            public const String ActualRouteingMediaClass_ELEM = "s_ActualRouteingMediaClass_ELEM";
            public const String Extensions_ELEM = "s_Extensions_ELEM";
            public const String RouteReject_ELEM = "s_RouteReject_ELEM";
            public const String Route_ELEM = "s_Route_ELEM";
        }
    }

    public partial class _call_detail_record
    {
        public const String MissingOptional = "s_MissingOptional";
    }

    public partial class _start_application_session
    {
        /// <summary>The root element GenericXMLed3 recognises a refused session by.</summary>
        public static readonly String ELEM_STARTAPPLICATIONSESSIONNEGRESPONSE = "StartApplicationSessionNegResponse";
    }

    public partial class _conferenced_event
    {
        public const String ELEM_NAME = "s_ELEM_NAME";
    }

    public partial class _agent_busy_event
    {
        public static readonly String XSI_NS_URI = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly String XML_SCHEMA_NS_URI = "http://www.w3.org/2001/XMLSchema";
    }

    public partial class _csta_uberxsd
    {
        /// <summary>The xsi:nil="true" attribute written for an element whose content is left out.</summary>
        public static readonly String COMPONENT_ATTR_NAME = "nil";
        public static readonly String COMPONENT_ATTR_VALUE = "true";
    }
}
