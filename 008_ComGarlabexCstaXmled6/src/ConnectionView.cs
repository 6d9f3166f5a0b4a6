/*
 * Represents an enumeration with exactly two instances, "fixed" and "local". decode turns text
 * into the matching instance through validate, and encode returns the instance's name.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using com.garlabex.xbinder.runtime;
    
    public class ConnectionView
    {
        private string name;
        private string value;

        private ConnectionView(string name) {
            this.name = name;
            initValue();
        }

        public static readonly ConnectionView fixed_ = new ConnectionView("fixed");
        public static readonly ConnectionView local = new ConnectionView("local");

        private static XBContext enumCodecContext = null;

        private void initValue()
        {
            if (enumCodecContext == null)
                enumCodecContext = new XBContext();
            // value is the same as name, so validate compares incoming text against the names
            // themselves.
            value = name;
        }

        public string valueOf()
        {
            return value;
        }

        /// <summary>
        /// Uses case-sensitive string CompareTo against each value in turn; any other text, e.g.
        /// "Fixed", throws XBEnumException with the text in quotes.
        /// </summary>
        public static ConnectionView validate (string value)
        {
            if (fixed_.value.CompareTo(value) == 0)
                return fixed_;
            if (local.value.CompareTo(value) == 0)
                return local;
            throw new XBEnumException("'" + value + "'");
        }

        public string toString() { return name; }
        public override string ToString() { return name; }

        public static String encode(ConnectionView value, XBContext xbContext)
        {
            String txt = value.toString ();
            return txt;
        }

        public static ConnectionView decode(String text, XBContext xbContext)
        {
            ConnectionView v = null;
            String tmpText = text;
            v = ConnectionView.validate(tmpText);
            return v;
        }
    }
}
