using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Binding for simple global ForwardDefault type
    /// Enum value holder
    /// </summary>
    public class ForwardDefault
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="value">string</param>
        private ForwardDefault(string value)
        {
            f_value = value;
            prepack();
        }
        /// <summary>
        /// The constructor is private, so these three are the only instances and can be compared by
        /// reference; validate hands back these same objects.
        /// </summary>
        public static readonly ForwardDefault forwardingTypeAndForwardDN = new ForwardDefault("forwardingTypeAndForwardDN");
        public static readonly ForwardDefault forwardingType = new ForwardDefault("forwardingType");
        public static readonly ForwardDefault forwardDN = new ForwardDefault("forwardDN");
        //private field members
        private string f_value;
        private string value;

        /// <summary>
        /// Perform prepack initialization for the  enum
        /// </summary>
        private void prepack()
        {
            // Runs while the static fields are being set up, before the initializer of t further
            // down has run; C# runs static field initializers in the order they are written.
            if (ForwardDefault.t == null)
            {
                ForwardDefault.t = new XBContext();
            }
            // value and f_value always hold the same text; validate reads value, while the two
            // string conversions read f_value.
            value = f_value;
        }
        
        /// <summary>
        /// Return the string representation of the enum type.
        /// </summary>
        /// <returns></returns>
        public string valueOf()
        {
            return value;
        }

        /// <summary>
        /// Validate the string value against enum value table.
        /// Returns an validated enum object back to caller.
        /// </summary>
        /// <returns></returns>
        public static ForwardDefault validate(String value)
        {
            // The checks use culture-sensitive CompareTo, not ordinal equality. A null value
            // compares above every string, so it matches none and ends in the exception.
            if((ForwardDefault.forwardingTypeAndForwardDN.value).CompareTo(value) == 0)
                return ForwardDefault.forwardingTypeAndForwardDN;
            if((ForwardDefault.forwardingType.value).CompareTo(value) == 0)
                return ForwardDefault.forwardingType;
            if((ForwardDefault.forwardDN.value).CompareTo(value) == 0)
                return ForwardDefault.forwardDN;
            // Any text outside the three known values is rejected with this exception, not mapped
            // to a default.
            throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid value [" + value + "] for enum type [" + value + "]");
        }

        /// <summary>
        /// Returns the string value of the enum
        /// </summary>
        /// <returns></returns>
        public string toString()
        {
            return f_value;
        }

        /// <summary>
        /// Return the string representation of the enum
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            return f_value;
        }

        /// <summary>
        /// This method is used to retrieve an enum value as a string
        /// from an enum objext during XML generation/marshalling.
        /// Throws com.garlabex.xbinder.runtime.XBException.
        /// </summary>
        /// <param name="value">
        /// Enum object
        /// </param>
        /// <param name="xbContext">
        /// com.garlabex.xbinder.runtime.XBContext.
        /// Runtime context. Currently not used.
        /// </param>
        /// <returns>
        /// Enum value as a string
        /// </returns>
        static public string encode(ForwardDefault value, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
           // A null value throws NullReferenceException here; xbContext is never read.
           string t = value.toString();
           return t;
        }
        
        /// <summary>
        /// Enum input parameter
        /// </summary>
        static public ForwardDefault decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            ForwardDefault t = null;
            String s = text;
            // Decoding only validates. Unknown or null text throws XBEnumException, and the result
            // is never null.
            t = validate(s);
            return t;
        }

        /// <summary>
        /// This initializer comes after the three instances, so it runs after their prepack calls.
        /// </summary>
        private static com.garlabex.xbinder.runtime.XBContext t = null;
    }
}
