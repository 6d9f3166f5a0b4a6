namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// The defined errors of a negative StartApplicationSession reply (missing generated type, written in the
    /// shape of StopApplicationSessionNegResponse_ELEM_errorCode_definedError): one shared instance per value.
    /// </summary>
    public class StartApplicationSessionNegResponse_ELEM_errorCode_definedError
    {
        private String fullString;

        private StartApplicationSessionNegResponse_ELEM_errorCode_definedError (String value)
        {
            fullString = value;
        }

        public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError invalidApplicationInfo
            = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError ("invalidApplicationInfo");
        public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError requestedProtocolVersionNotSupported
            = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError ("requestedProtocolVersionNotSupported");
        public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError serverResourcesBusy
            = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError ("serverResourcesBusy");
        public static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError maxNumberSessions
            = new StartApplicationSessionNegResponse_ELEM_errorCode_definedError ("maxNumberSessions");

        private static readonly StartApplicationSessionNegResponse_ELEM_errorCode_definedError[] values = {
            invalidApplicationInfo, requestedProtocolVersionNotSupported, serverResourcesBusy, maxNumberSessions };

        public String valueOf() {
            return fullString;
        }

        public static StartApplicationSessionNegResponse_ELEM_errorCode_definedError validate (String value)
        {
            foreach (StartApplicationSessionNegResponse_ELEM_errorCode_definedError v in values)
                if (v.fullString == value) return v;
            throw new XBEnumException (
                "The value " + value +
                " is not a valid Enum value for type "
                + "csta:StartApplicationSessionNegResponse_ELEM_errorCode_type" + ".");
        }

        public String toString () {
            return fullString;
        }

        public override String ToString () {
            return fullString;
        }

        public static String encode(StartApplicationSessionNegResponse_ELEM_errorCode_definedError value,
                    XBContext xbContext)
        {
            return value.toString ();
        }

        public static StartApplicationSessionNegResponse_ELEM_errorCode_definedError decode (String text,
                    XBContext xbContext)
        {
            return validate (text);
        }
    }
}
