/*
 * Models a closed set of five resource-availability error names as fixed instances, so each value
 * is a shared object and callers can compare by reference. The private constructor stores the
 * name, and prepareForUse copies it as the encoded form. validate and decode map text back to the
 * matching instance and throw XBEnumException otherwise, while encode and both string methods
 * return the name.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SubscribedResourceAvailabilityErrors
    {
    	private SubscribedResourceAvailabilityErrors(System.String val)
        {
            mVal = val;
            prepareForUse();
        }

    	public static readonly CyteNia.SubscribedResourceAvailabilityErrors generic = new CyteNia.SubscribedResourceAvailabilityErrors("generic");
    	public static readonly CyteNia.SubscribedResourceAvailabilityErrors objectMonitorLimitExceeded = new CyteNia.SubscribedResourceAvailabilityErrors("objectMonitorLimitExceeded");
    	public static readonly CyteNia.SubscribedResourceAvailabilityErrors trunkLimitExceeded = new CyteNia.SubscribedResourceAvailabilityErrors("trunkLimitExceeded");
    	public static readonly CyteNia.SubscribedResourceAvailabilityErrors outstandingReqLimitExceeded = new CyteNia.SubscribedResourceAvailabilityErrors("outstandingReqLimitExceeded");
    	public static readonly CyteNia.SubscribedResourceAvailabilityErrors objectRegistrationLimitExceeded = new CyteNia.SubscribedResourceAvailabilityErrors("objectRegistrationLimitExceeded");
        
    	private System.String mVal;
    	private System.String mEncodedRepresentation;
    	/// <summary>
    	/// Shared by all instances and created lazily by the first constructor call; nothing else
    	/// in this class reads it.
    	/// </summary>
    	private static XBContext _xbContext = null;
        private void prepareForUse()
        {
            if (_xbContext == null)
                _xbContext = new XBContext();

    	    // The encoded form equals the name, so valueOf, toString and encode all yield the same
    	    // text.
    	    mEncodedRepresentation = mVal;
    	}

    	public System.String valueOf()
    	{
        	return mEncodedRepresentation;
    	}

    	public static SubscribedResourceAvailabilityErrors validate (System.String value)
    	{
    	    // Text is checked against each instance in declaration order; for example
    	    // trunkLimitExceeded matches the third check, while unknown text or null falls through
    	    // to the exception.
    	    if (generic.mEncodedRepresentation.CompareTo(value) == 0)
        	    return generic;
    	    if (objectMonitorLimitExceeded.mEncodedRepresentation.CompareTo(value) == 0)
        	    return objectMonitorLimitExceeded;
    	    if (trunkLimitExceeded.mEncodedRepresentation.CompareTo(value) == 0)
        	    return trunkLimitExceeded;
    	    if (outstandingReqLimitExceeded.mEncodedRepresentation.CompareTo(value) == 0)
        	    return outstandingReqLimitExceeded;
    	    if (objectRegistrationLimitExceeded.mEncodedRepresentation.CompareTo(value) == 0)
        	    return objectRegistrationLimitExceeded;
        	    throw new XBEnumException ("Cannot map string " + value + " to an instance of SubscribedResourceAvailabilityErrors");

    	}

    	public System.String toString()
    	{
        	return mVal;
    	}

    	public override System.String ToString()
    	{
        	return mVal;
    	}

    	/// <summary>
    	/// xbContext is not used; a null value fails on the toString call.
    	/// </summary>
    	public static System.String encode (SubscribedResourceAvailabilityErrors value, XBContext xbContext)
    	{
    	    string result;
    	    result = value.toString();
    	    return result;
    	}

    	public static SubscribedResourceAvailabilityErrors decode (System.String text, XBContext xbContext)
    	{
        	SubscribedResourceAvailabilityErrors result = null;
            System.String currValue = text;

            // The text is passed through unchanged, so decode accepts exactly the spellings
            // validate does.
            result = validate (currValue);
        	return result;
    	}
	}
}
