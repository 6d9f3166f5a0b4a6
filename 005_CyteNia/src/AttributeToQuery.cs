/*
 * Restricts a queried attribute name to one of twenty-two fixed strings, each held as a shared
 * static instance. The constructor is private, so these constants are the only instances and can
 * be compared by reference. validate scans them in declaration order, returns the first exact,
 * case-sensitive match and throws XBEnumException for anything else. decode passes text straight
 * to validate, and encode returns the instance's stored string, so the two round-trip unchanged.
 */
using com.garlabex.xbinder.runtime;

using System;
using System.Xml.Serialization;

namespace CyteNia
{
	/*
	** Class AttributeToQuery
	*/
	public class AttributeToQuery
	{
		// Interface variables
		private String value_Type;
		private String valueOfString;
		
		/// <summary>
		/// Each constant's string is also its encoded form; for example, decode("samplingRate")
		/// returns this samplingRate instance.
		/// </summary>
		public static readonly AttributeToQuery encodingAlgorithm = new AttributeToQuery("encodingAlgorithm");
		public static readonly AttributeToQuery samplingRate = new AttributeToQuery("samplingRate");
		public static readonly AttributeToQuery duration = new AttributeToQuery("duration");
		public static readonly AttributeToQuery filename = new AttributeToQuery("filename");
		public static readonly AttributeToQuery currentPosition = new AttributeToQuery("currentPosition");
		public static readonly AttributeToQuery currentSpeed = new AttributeToQuery("currentSpeed");
		public static readonly AttributeToQuery currentVolume = new AttributeToQuery("currentVolume");
		public static readonly AttributeToQuery currentLevel = new AttributeToQuery("currentLevel");
		public static readonly AttributeToQuery currentState = new AttributeToQuery("currentState");
		public static readonly AttributeToQuery grammars = new AttributeToQuery("grammars");
		public static readonly AttributeToQuery language = new AttributeToQuery("language");
		public static readonly AttributeToQuery mode = new AttributeToQuery("mode");
		public static readonly AttributeToQuery retainAudio = new AttributeToQuery("retainAudio");
		public static readonly AttributeToQuery silenceTimeout = new AttributeToQuery("silenceTimeout");
		public static readonly AttributeToQuery maxTimeout = new AttributeToQuery("maxTimeout");
		public static readonly AttributeToQuery babbleTimeout = new AttributeToQuery("babbleTimeout");
		public static readonly AttributeToQuery endSilence = new AttributeToQuery("endSilence");
		public static readonly AttributeToQuery rejectionThreshold = new AttributeToQuery("rejectionThreshold");
		public static readonly AttributeToQuery autoInterruptible = new AttributeToQuery("autoInterruptible");
		public static readonly AttributeToQuery innerXml = new AttributeToQuery("innerXml");
		public static readonly AttributeToQuery interdigitTimeout = new AttributeToQuery("interdigitTimeout");
		public static readonly AttributeToQuery preflush = new AttributeToQuery("preflush");
		/// <summary>
		/// One context is shared by every constant and is created only once, when the first
		/// constant is constructed.
		/// </summary>
		private static XBContext xbContext = null;
		
		/* Constructor */
		private AttributeToQuery(String value)
		{
			value_Type = value;
			initialize();
		}
		
		private void initialize()
		{
			if (xbContext == null) {
			    xbContext = new XBContext();
			}
			// valueOf and toString return the same text, because valueOfString is copied from
			// value_Type here.
			valueOfString = value_Type;
		}
	
		/* Get Mapped String Value */
		public String valueOf() { 
			return valueOfString; 
		}
		
		public static AttributeToQuery validate(String value) 
		{
			// The comparison is ordinal and case-sensitive, so "Duration" or " duration" fails,
			// and null compares unequal to every entry and ends in the exception.
			if (encodingAlgorithm.valueOfString.CompareTo(value) == 0) {
				return encodingAlgorithm;
			}
			if (samplingRate.valueOfString.CompareTo(value) == 0) {
				return samplingRate;
			}
			if (duration.valueOfString.CompareTo(value) == 0) {
				return duration;
			}
			if (filename.valueOfString.CompareTo(value) == 0) {
				return filename;
			}
			if (currentPosition.valueOfString.CompareTo(value) == 0) {
				return currentPosition;
			}
			if (currentSpeed.valueOfString.CompareTo(value) == 0) {
				return currentSpeed;
			}
			if (currentVolume.valueOfString.CompareTo(value) == 0) {
				return currentVolume;
			}
			if (currentLevel.valueOfString.CompareTo(value) == 0) {
				return currentLevel;
			}
			if (currentState.valueOfString.CompareTo(value) == 0) {
				return currentState;
			}
			if (grammars.valueOfString.CompareTo(value) == 0) {
				return grammars;
			}
			if (language.valueOfString.CompareTo(value) == 0) {
				return language;
			}
			if (mode.valueOfString.CompareTo(value) == 0) {
				return mode;
			}
			if (retainAudio.valueOfString.CompareTo(value) == 0) {
				return retainAudio;
			}
			if (silenceTimeout.valueOfString.CompareTo(value) == 0) {
				return silenceTimeout;
			}
			if (maxTimeout.valueOfString.CompareTo(value) == 0) {
				return maxTimeout;
			}
			if (babbleTimeout.valueOfString.CompareTo(value) == 0) {
				return babbleTimeout;
			}
			if (endSilence.valueOfString.CompareTo(value) == 0) {
				return endSilence;
			}
			if (rejectionThreshold.valueOfString.CompareTo(value) == 0) {
				return rejectionThreshold;
			}
			if (autoInterruptible.valueOfString.CompareTo(value) == 0) {
				return autoInterruptible;
			}
			if (innerXml.valueOfString.CompareTo(value) == 0) {
				return innerXml;
			}
			if (interdigitTimeout.valueOfString.CompareTo(value) == 0) {
				return interdigitTimeout;
			}
			if (preflush.valueOfString.CompareTo(value) == 0) {
				return preflush;
			}
			// The rejected text is quoted in the message, so an empty string appears as ''.
			throw new XBEnumException( "'" + value + "'");
		}
		
	    public String toString() {
	        return value_Type;
	    }

	    /// <summary>
	    /// Overriding ToString lets string concatenation and formatting print the schema value
	    /// directly.
	    /// </summary>
	    public override String ToString() {
	        return value_Type;
	    }
	
	    //=============================
	    public static String encode(AttributeToQuery value, XBContext xbContext)
	    {
	        // A null argument throws here, because no null check precedes the call.
	        String strVal = value.toString();
	        return strVal;
	    }
	
	    //=============================
	    public static AttributeToQuery decode(String text, XBContext xbContext)
	    {
	        AttributeToQuery result = null;
	
	        String strVal = (String)text;
	        // Any text outside the twenty-two values throws XBEnumException from validate, so this
	        // method never returns null.
	        result = validate(strVal);
	        return result;
	
	    } // End of decode-function
	} // End of Class
	
} // End of class namespace CyteNia
