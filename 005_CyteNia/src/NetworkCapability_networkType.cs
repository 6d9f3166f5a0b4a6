using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
	/// <summary>
	/// Closed set of network kinds; the five static fields are the only instances, so reference
	/// equality works for comparing values.
	/// </summary>
	public class NetworkCapability_networkType
	{
		private String value0;
		private String value;
		private NetworkCapability_networkType(String value0)
		{
		    this.value0 = value0;
		    init();
		}
		public static readonly NetworkCapability_networkType iSDNPublic = new NetworkCapability_networkType("ISDN-public");
		public static readonly NetworkCapability_networkType nonISDNPublic = new NetworkCapability_networkType("non-ISDN-public");
		public static readonly NetworkCapability_networkType iSDNPrivate = new NetworkCapability_networkType("ISDN-private");
		public static readonly NetworkCapability_networkType nonISDNPrivate = new NetworkCapability_networkType("non-ISDN-private");
		public static readonly NetworkCapability_networkType other = new NetworkCapability_networkType("other");
		/**
		 * Used by generated code.
		 */
		private static XBContext defaultContext_ = null;
		private void init() {
		    if (defaultContext_ == null)
		            defaultContext_ = new XBContext();
		    value = value0;
		}
		/**
		 * Returns the textual value of this enumerated type.
		 * Used by generated code.
		 */
		public String valueOf() {
		    return value;
		}
		/**
		 * Checks to see if a text string is a valid value for this enumerated type.
		 * Used by generated code.
		 */
		public static NetworkCapability_networkType validate(String value) {
		    // Matching is ordinal and case-sensitive, so "isdn-public" is rejected; a null
		    // argument never matches and falls through to the exception.
		    if (iSDNPublic.value.CompareTo(value) == 0)
		        return iSDNPublic;
		
		    if (nonISDNPublic.value.CompareTo(value) == 0)
		        return nonISDNPublic;
		
		    if (iSDNPrivate.value.CompareTo(value) == 0)
		        return iSDNPrivate;
		
		    if (nonISDNPrivate.value.CompareTo(value) == 0)
		        return nonISDNPrivate;
		
		    if (other.value.CompareTo(value) == 0)
		        return other;
		
		
		    // Any text outside the five listed values is rejected here rather than mapped to
		    // "other".
		    throw new XBEnumException("\"" + value + "\"");
		}
		public String toString() {
		    return value0;
		}
		public override String ToString() {
		    return value0;
		}
		/**
		 * Used by generated code.
		 */
		public static String encode(NetworkCapability_networkType value, XBContext xbContext)
		{
		    // A null value throws here before any text is produced.
		    String text = value.toString();
		    return text;
		}
		/**
		 * Used by generated code.
		 */
		public static NetworkCapability_networkType decode(String text, XBContext xbContext)
		{
		    NetworkCapability_networkType value = null;
		    String val = text;
		        // Decoding only validates the text, so decode("other") returns the shared other
		        // instance.
		        value = validate(val);
		    return value;
		}
	}   // End of class NetworkCapability_networkType.
}
