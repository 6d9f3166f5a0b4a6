namespace CyteNia {
using System;
using com.garlabex.xbinder.runtime;

// PrivateDataInfoErrors
//  These values may be returned as part of either a private data err structure
//  or as part of the reason indication in a private data 
//  unknown or private data version error.

/* Enumeration class */

public class PrivateDataInfoErrors {
	string literal;

	private PrivateDataInfoErrors(string value) {
		this.literal = value;
		setDefaultContext ();
	}

	// PrivateDataInfoErrors values
	public static readonly PrivateDataInfoErrors cSTAPrivateDataInfoError = new PrivateDataInfoErrors (j.fl(279123102));

    private static XBContext 
	  defaultContext = null;

    /// <summary>
    /// The context is shared by all instances and created on first construction; currentValue
    /// always equals the literal.
    /// </summary>
    private void setDefaultContext() 
    {
    	if (defaultContext == null)
    		defaultContext = new XBContext();
    	currentValue = literal;
    }

    private String currentValue;

	public  string valueOf() {
		return this.currentValue;
	}

	/**
	 * @param value -- The string that will be checked whether it can be accepted as a PrivateDataInfoErrors
	 * @exception XBEnumException if the value is not supported for this type.
	 */
	public static PrivateDataInfoErrors validate(string value) {
		// Only one literal is accepted; any other text, or a null that CompareTo places after
		// every string, ends in XBEnumException.
		if (cSTAPrivateDataInfoError.currentValue.CompareTo(value) == 0)
			return cSTAPrivateDataInfoError;
		else
			throw new XBEnumException (j.fl(279010093)
			    +  value +  j.fl(279010093));
		} //- validate

   public string toString()
   {
	  return literal;
   }

   public override string ToString()
   {
	  return literal;
   }

    /**
     * This class method takes any legal PrivateDataInfoErrors value and converts it into
     * the PrivateDataInfoErrors textual value.
     * 
     * @param value -- The PrivateDataInfoErrors value that will be converted into its textual value.
     * @param xbContext -- The context of this document.
     * @return The String value representing the PrivateDataInfoErrors.
     */ 
   public static string encode(PrivateDataInfoErrors value, XBContext xbContext) {
	// A null value throws NullReferenceException here, not an XBException.
	String encoded = value.toString();

	return encoded;
}
   /**
    * This class method takes the text value representing the PrivateDataInfoErrors
    * and converts it into a PrivateDataInfoErrors value.
    * 
    * @param text -- The textual representing of the PrivateDataInfoErrors value.
    * @return The PrivateDataInfoErrors representing of the String
    * @exception XBException if the text is invalid for this PrivateDataInfoErrors type.
    */
   public static PrivateDataInfoErrors decode(string text, XBContext xbContext) {

	PrivateDataInfoErrors result = null;

	string textValue = text;

	result = PrivateDataInfoErrors. validate (textValue);

	return result;
}
} //- End of class PrivateDataInfoErrors
}//End of namespace
