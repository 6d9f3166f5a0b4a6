/*
 * Holds the closed set of performance-management error codes, GENERIC and
 * PERFORMANCE_LIMIT_EXCEEDED, as shared instances that convert to and from their text for XML
 * binding. The private constructor limits the instances to these two, and validate maps text back
 * to one of them, so values can be compared by reference.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
    public class PerformanceManagementErrors
    {
        private string value;
        private string name;

        private PerformanceManagementErrors(string value)
        {
            this.value = value;
            initname();
        }

        /// <summary>
        /// Declared before the instances, so its null initializer runs first and the context made
        /// by the first instance is kept.
        /// </summary>
        static com.garlabex.xbinder.runtime.XBContext xbContext_ = null;

        public static readonly PerformanceManagementErrors generic = new PerformanceManagementErrors("GENERIC");
        public static readonly PerformanceManagementErrors performanceLimitExceeded = new PerformanceManagementErrors("PERFORMANCE_LIMIT_EXCEEDED");

        private void initname()
        {
            if(xbContext_ == null)
                xbContext_ = new XBContext();
            name = value;
        }

        public string valueOf()
        {
            return name;
        }

        /// <summary>
        /// Text that matches neither stored name throws XBEnumException, so decode never returns
        /// null.
        /// </summary>
        public static PerformanceManagementErrors validate(string value)
        {
            if(generic.name.CompareTo(value) == 0) return generic;
            if(performanceLimitExceeded.name.CompareTo(value) == 0) return performanceLimitExceeded;
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return value;
        }

        public override string ToString()
        {
            return value;
        }

        public static String encode(PerformanceManagementErrors value, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }

        public static PerformanceManagementErrors decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            PerformanceManagementErrors value = null;
            string cppval = (string) text;
            value = validate(cppval);
            return value;
        }


    }
}
