/*
 * A closed enumeration with the single member invalidSessionID, built as a class with a private
 * constructor and one static instance. Every value therefore comes from that field, either
 * directly or through validate. decode passes the text unchanged to validate, which returns the
 * shared instance when CompareTo reports a match and otherwise throws XBEnumException. encode,
 * toString and ToString all return the text given at construction, which setValue also copies into
 * fullString for validate and valueOf.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using com.garlabex.xbinder.runtime;

    //
    // C# implementation of StopApplicationSessionNegResponse_ELEM_errorCode_definedError
    //
    // The underlying XML Schema namespace and schema type name of generated object
    // Namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed7
    // Type: csta:StopApplicationSessionNegResponse_ELEM_errorCode_type
    // Content Model:
    //  <definedError>Sequence<Enum>
    //  invalidSessionID=invalidSessionID
    //  <applError>Sequence<Simple>
    //
    public class StopApplicationSessionNegResponse_ELEM_errorCode_definedError
    {
        /// <summary>
        /// Holds the constructor argument; toString, ToString and encode return it.
        /// </summary>
        private String byteString;
        /// <summary>
        /// A copy of byteString made by setValue; validate compares against it and valueOf returns
        /// it.
        /// </summary>
        private String fullString;

        /// <summary>
        /// Private, so outside code cannot create values beyond the static member below.
        /// </summary>
        private StopApplicationSessionNegResponse_ELEM_errorCode_definedError (String value)
        {
            byteString = value;
            setValue ();
        }

        public static readonly StopApplicationSessionNegResponse_ELEM_errorCode_definedError   invalidSessionID
            = new StopApplicationSessionNegResponse_ELEM_errorCode_definedError ("invalidSessionID");

        private static XBContext     defaultXBContext = null;


        private void setValue () {
            if (defaultXBContext == null) {
                defaultXBContext = new XBContext ();
            }
            fullString = byteString;
        }

        public String valueOf() {
            return fullString;
        }

        /// <summary>
        /// Returns the shared instance, so results can be compared by reference. Any other string,
        /// such as "invalidSession", throws XBEnumException naming the schema type.
        /// </summary>
        public static StopApplicationSessionNegResponse_ELEM_errorCode_definedError validate (String value)
        {
            if (StopApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidSessionID.fullString.CompareTo(value) == 0) {
                return StopApplicationSessionNegResponse_ELEM_errorCode_definedError.invalidSessionID;
            } else
                throw new XBEnumException (
                    "The value " + value +
                    " is not a valid Enum value for type "
                    + "csta:StopApplicationSessionNegResponse_ELEM_errorCode_type" + ".");
        }

        public String toString () {
            return byteString;
        }

        public override String ToString () {
            return byteString;
        }

        // Encode a value given an XBContext
        public static String encode(StopApplicationSessionNegResponse_ELEM_errorCode_definedError value,
                    XBContext xbContext)
        {
            String text = value.toString ();
            return(text);
        }

        // Decode a value given an XBContext
        public static StopApplicationSessionNegResponse_ELEM_errorCode_definedError decode (String text,
                    XBContext xbContext)

        {
            StopApplicationSessionNegResponse_ELEM_errorCode_definedError value = null;
            // No trimming happens here; the choice type's decodeContent collapses whitespace
            // before calling decode.
            String trimmed = text;
            value = validate (trimmed);
            return(value);
        }
    }
}
