/*
 * Restricts a mode value to one of three fixed strings, each held as a shared static instance.
 * validate maps text to the matching instance by exact, case-sensitive comparison and throws
 * XBEnumException otherwise. decode delegates to validate, and encode returns the instance's
 * string. The constructor is private, so these three are the only instances and can be compared by
 * reference.
 */
using com.garlabex.xbinder.runtime;

using System;
using System.Xml.Serialization;

namespace CyteNia
{
	/*
	** Class AttributeInfo_mode_Type
	*/
	public class AttributeInfo_mode
	{
		// Interface variables
		private String value_Type;
		private String valueOfString;
		
		public static readonly AttributeInfo_mode automatic = new AttributeInfo_mode("automatic");
		public static readonly AttributeInfo_mode single = new AttributeInfo_mode("single");
		public static readonly AttributeInfo_mode multiple = new AttributeInfo_mode("multiple");
		private static XBContext xbContext = null;
		
		/* Constructor */
		private AttributeInfo_mode(String value)
		{
			value_Type = value;
			initialize();
		}
		
		private void initialize()
		{
			// The shared context is created by whichever constant is built first; later
			// constructors reuse it.
			if (xbContext == null) {
			    xbContext = new XBContext();
			}
			valueOfString = value_Type;
		}
	
		/* Get Mapped String Value */
		public String valueOf() { 
			return valueOfString; 
		}
		
		public static AttributeInfo_mode validate(String value) 
		{
			// String.CompareTo(null) returns a positive value, so null input matches no entry and
			// reaches the XBEnumException.
			if (automatic.valueOfString.CompareTo(value) == 0) {
				return automatic;
			}
			if (single.valueOfString.CompareTo(value) == 0) {
				return single;
			}
			if (multiple.valueOfString.CompareTo(value) == 0) {
				return multiple;
			}
			throw new XBEnumException( "'" + value + "'");
		}
		
	    public String toString() {
	        return value_Type;
	    }

	    public override String ToString() {
	        return value_Type;
	    }
	
	    //=============================
	    public static String encode(AttributeInfo_mode value, XBContext xbContext)
	    {
	        String strVal = value.toString();
	        return strVal;
	    }
	
	    //=============================
	    public static AttributeInfo_mode decode(String text, XBContext xbContext)
	    {
	        AttributeInfo_mode result = null;
	
	        String strVal = (String)text;
	        result = validate(strVal);
	        return result;
	
	    } // End of decode-function
	} // End of Class
	
} // End of class namespace CyteNia
