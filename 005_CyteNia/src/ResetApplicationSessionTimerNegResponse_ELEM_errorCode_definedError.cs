/*
 * Models the two allowed definedError strings as shared static instances and maps text to and from
 * them. decode hands the text to validate, which returns the matching instance or throws; encode
 * returns the instance's string.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace CyteNia 
{
    public class ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError
    {
	        /// <summary>
	        /// Private, so the two static fields are the only instances and callers can compare
	        /// them by reference.
	        /// </summary>
	        private ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError(String _v) {
		        _value = _v;
		        setValue();
	        }

	        public static readonly ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError invalidSessionID = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError("invalidSessionID");
	        public static readonly ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError serverCannotResetSessionTimer = new ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError("serverCannotResetSessionTimer");

	        private String _value;
	        private String _strValue;

	        private static XBContext _xbContext = null;
	        private void setValue () {
		        if (_xbContext == null)
			        _xbContext = new XBContext();

		        _strValue = _value;
	        }

	        public String valueOf() {
		        return _strValue;
	        }

	        /// <summary>
	        /// Compares the text with each value's string in turn. For example, "invalidSessionID"
	        /// returns that instance, while "InvalidSessionID" or null falls through to the
	        /// XBEnumException.
	        /// </summary>
	        public static ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError validate(String value)
	        {
		        if (invalidSessionID._strValue.CompareTo(value) == 0)
			        return invalidSessionID;
		        if (serverCannotResetSessionTimer._strValue.CompareTo(value) == 0)
			        return serverCannotResetSessionTimer;

		        throw new XBEnumException("Invalid enum value: " + value + ".");
	        }

	        public String toString()
	        {
		        return _value;
	        }

	        public override String ToString()
	        {
		        return _value;
	        }
	        /// <summary>
	        /// Returns the instance's name string, which is the same text validate accepts back.
	        /// </summary>
	        public static String encode (ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError value, XBContext xbContext) {
		
                String writeValue = value.toString();


                return writeValue;
	        }

	        public static ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError decode (String text, XBContext xbContext) {
		        ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError retVal = null;		       

		        String readValue = text;

		        retVal = validate(readValue);
	

		        return retVal;
	        }
    }
}
