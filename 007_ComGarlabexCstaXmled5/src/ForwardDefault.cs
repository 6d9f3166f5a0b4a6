/*
 * Represents a fixed set of three string-named values as class instances and converts them to and
 * from text. Each value is a static instance built through a private constructor, which stores its
 * name in two fields. validate picks the instance whose name matches the input or throws, decode
 * passes through to validate, and encode returns the name.
 */
using System;


namespace Com.Garlabex.Csta.Xmled5
{
    /// <summary>
    ///  This class represents an enumeration
    /// </summary>
 
    public class ForwardDefault
    {
        private string _value;
        /// <summary>
        /// Holds the same string as _value after setup; valueOf returns it and validate matches
        /// against it.
        /// </summary>
        private string _value__xb;

        /// <summary>
        /// Private, so the three static fields below are the only instances and can be compared by
        /// reference.
        /// </summary>
        private ForwardDefault (string value) {
            _value = value;
            setup();
        }

        public static readonly ForwardDefault forwardingTypeAndForwardDN = new ForwardDefault("forwardingTypeAndForwardDN");

        public static readonly ForwardDefault forwardingType = new ForwardDefault("forwardingType");

        public static readonly ForwardDefault forwardDN = new ForwardDefault("forwardDN");

        private static com.garlabex.xbinder.runtime.XBContext _cachedXBContext = null;
    
        private void setup () {
            if (_cachedXBContext == null) {
                _cachedXBContext = new com.garlabex.xbinder.runtime.XBContext();
            }
            _value__xb = _value;
        }

        public string valueOf () {
            return _value__xb;
        }

        // This converts from String to ForwardDefault. Example: 
        // ForwardDefault myenumvar = ForwardDefault.validate("forwardDN");
        // Throws XBEnumException if name is not a valid enum value
        //
        public static ForwardDefault validate(string value) {
            // A result of 0 means the strings are equal; a null input compares as greater, so it
            // reaches the throw.
            if (ForwardDefault.forwardingTypeAndForwardDN._value__xb.CompareTo(value) == 0) {
                return ForwardDefault.forwardingTypeAndForwardDN;
            }
            if (ForwardDefault.forwardingType._value__xb.CompareTo(value) == 0) {
                return ForwardDefault.forwardingType;
            }
            if (ForwardDefault.forwardDN._value__xb.CompareTo(value) == 0) {
                return ForwardDefault.forwardDN;
            }
            // The message wraps the rejected input in single quotes, so "x" yields 'x'.
            throw new com.garlabex.xbinder.runtime.XBEnumException("'" + value + "'");
        }

        public string toString () {
            return _value;
        }
        public override string ToString () {
            return _value;
        }

        /// <summary>
        /// The context is not used, and value must not be null.
        /// </summary>
        public static string encode (
            ForwardDefault value,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            string xml = value.toString();
            return xml;
        }

        /// <summary>
        /// The context is not used; an unknown text throws from validate instead of returning null.
        /// </summary>
        public static ForwardDefault decode (
            string text,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            ForwardDefault tmpEnum = null;
            string tmpValue = text;
            tmpEnum = validate (tmpValue);
            return tmpEnum;
        }

    }
}
