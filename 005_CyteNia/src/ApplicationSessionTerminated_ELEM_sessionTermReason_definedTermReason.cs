using System;


using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Type-safe enumeration class that describes this 
    /// schema's <b>ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason</b> token values.
    /// </summary>
    public class ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason
    {

        private String _value;

        /// <summary>
        /// The constructor is private, so the two static fields are the only instances; compare by
        /// reference or with valueOf.
        /// </summary>
        private ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason(String str) {
            _value = str;
            init();
        }
        public static readonly ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason resourceLimitation = new ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason("resourceLimitation");

        public static readonly ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason sessionTimerExpired = new ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason("sessionTimerExpired");
    


        private static XBContext _xbContext = null;
        private void init() {
            // The shared context is created once, by whichever constant is built first.
            if (_xbContext == null) _xbContext = new XBContext();
            _enumValue = _value;
        }

        String _enumValue;

		/**
		 * Returns the value of this enumeration constant
		 *
		 * @return value The value of this enumeration constant
		 */

        public String valueOf() { return _enumValue; }

		/**
		 * Validates the given string value against the enumerated values
		 * defined by this type.			   
		 *
		 * @param value The string to validate
		 * @return ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason if value is valid
		 * @exception XBEnumException If the given value is not valid
		 */
    
        public static ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason validate(String value) {
            // The match is exact and case-sensitive; "SessionTimerExpired" is rejected.
            if (resourceLimitation._enumValue.CompareTo(value) == 0)
                return resourceLimitation;
            if (sessionTimerExpired._enumValue.CompareTo(value) == 0)
                return sessionTimerExpired;
            throw new XBEnumException("Invalid enumeration value \"" + 
                                                  value + 
                                                "\" found in document");
        }

        /**
         * Returns the string representation of the XBEnum object
         *
         * @return The string representation of the value
         */

        public String toString() { return _value; }

		public override String ToString() {return _value;}

        /// <summary>
        /// Throws on a null value, since toString is called without a check.
        /// </summary>
        public static String encode(ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason value, XBContext xbContext) {            return value.toString();
        }

        public static ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason
                decode(String text, XBContext xbContext) {
            ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason value = null;
            String decodedText = text;
            






            value = validate(decodedText);
            return value;
        }
    }
}
