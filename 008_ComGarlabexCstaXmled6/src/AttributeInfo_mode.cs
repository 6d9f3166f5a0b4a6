/*
 * Maps the texts automatic, single and multiple to three shared instances, turning decoded text
 * into one of them and an instance back into its text. The constructor is private, so these are
 * the only instances and callers can compare them by reference.
 */
#pragma warning disable 114,162,219,168

using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class AttributeInfo_mode {
        private String value;

        private String normalizedValue;

        /// <summary>
        /// normalizedValue equals value, so validate matches the exact text without trimming or
        /// case folding.
        /// </summary>
        private AttributeInfo_mode(String value) {
            this.value = value;
            setAttributes();
        }

        public static readonly AttributeInfo_mode automatic = new AttributeInfo_mode("automatic");

        public static readonly AttributeInfo_mode single = new AttributeInfo_mode("single");

        public static readonly AttributeInfo_mode multiple = new AttributeInfo_mode("multiple");

        private static XBContext staticContext = null;

        private void setAttributes() {
            if (staticContext == null) {
                staticContext = new XBContext();
            }
            this.normalizedValue = this.value;
        }

        public String valueOf() {
            return this.normalizedValue;
        }
        /// <summary>
        /// Checks the three values in declaration order and returns the shared instance; null or
        /// any other text, such as "Single", throws XBEnumException.
        /// </summary>
        public static AttributeInfo_mode validate(String value) {
            if (automatic.normalizedValue.CompareTo(value)==0) {
                return automatic;
            } else if (single.normalizedValue.CompareTo(value)==0) {
                return single;
            } else if (multiple.normalizedValue.CompareTo(value)==0) {
                return multiple;
            } else {
                throw new XBEnumException("Value '" + value + "' is not part of enumeration");
            }
        }

        public String toString() {
            return this.value;
        }

        public override String ToString() {
            return this.value;
        }

        /// <summary>
        /// Returns the instance's text unchanged; the context is not used.
        /// </summary>
        public static String encode(AttributeInfo_mode value, XBContext xbContext) {
            String ret = value.toString();
            return ret;
        }
        
        /// <summary>
        /// Only delegates to validate, so unknown text throws instead of returning null.
        /// </summary>
        public static AttributeInfo_mode decode(String text, XBContext xbContext) {
            AttributeInfo_mode ret = null;
            String textLocal = text;
            ret = validate(textLocal);
            return ret;
        }

    }
}
