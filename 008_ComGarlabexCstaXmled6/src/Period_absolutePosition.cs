/*
 * Holds the two absolute positions of a period, start_of_message and end_of_message, as shared
 * instances that convert to and from their lower-case text. The private constructor keeps the
 * instances to these two. Period calls decode when it reads its absolutePosition child and encode
 * when it writes it.
 */
using System;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
    public class Period_absolutePosition
    {
        private string value;
        private string name;

        private Period_absolutePosition(string value)
        {
            this.value = value;
            initname();
        }

        /// <summary>
        /// Declared before the instances, so its null initializer runs first and the context made
        /// by the first instance is kept.
        /// </summary>
        static com.garlabex.xbinder.runtime.XBContext xbContext_ = null;

        public static readonly Period_absolutePosition startOfMessage = new Period_absolutePosition("start_of_message");
        public static readonly Period_absolutePosition endOfMessage = new Period_absolutePosition("end_of_message");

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
        /// Text such as START_OF_MESSAGE, which differs from a stored name only in case, does not
        /// match and throws XBEnumException.
        /// </summary>
        public static Period_absolutePosition validate(string value)
        {
            if(startOfMessage.name.CompareTo(value) == 0) return startOfMessage;
            if(endOfMessage.name.CompareTo(value) == 0) return endOfMessage;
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

        public static String encode(Period_absolutePosition value, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }

        public static Period_absolutePosition decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            Period_absolutePosition value = null;
            string cppval = (string) text;
            value = validate(cppval);
            return value;
        }


    }
}
