/*
 * Represents a closed enumeration of three collection types, each a shared static instance that
 * carries its literal text. Decoding maps text to the matching instance through validate and
 * throws for any other text. Encoding and both string conversions return the literal unchanged.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class CollectionType
    {
        new private string LITERAL_VALUE;
        private string xbValue;
        /// <summary>
        /// Declared before the three static instances, so its null initializer runs first; the
        /// first instance's init then creates the shared context, and later instances find it
        /// already set.
        /// </summary>
        static XBContext xbContext = null;

        private CollectionType(string literalValue)
        {
            LITERAL_VALUE = literalValue;
            init();
        }

        public static readonly CollectionType periodic = new CollectionType("periodic");
        public static readonly CollectionType updatesOnly = new CollectionType("updatesOnly");
        public static readonly CollectionType periodicWithUpdates = new CollectionType("periodicWithUpdates");

        private void init()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            xbValue = LITERAL_VALUE;
        }

        public string valueOf()
        {
            return xbValue;
        }


        /// <summary>
        /// Compares the text against each literal in turn and returns the shared instance, so
        /// callers can compare results by reference; for example "updatesOnly" returns updatesOnly,
        /// while "daily" throws XBEnumException with the text in quotes.
        /// </summary>
        public static CollectionType validate(string value)
        {
            if (periodic.xbValue.CompareTo(value) == 0)
            {
                return periodic;
            }

            if (updatesOnly.xbValue.CompareTo(value) == 0)
            {
                return updatesOnly;
            }

            if (periodicWithUpdates.xbValue.CompareTo(value) == 0)
            {
                return periodicWithUpdates;
            }

            throw new XBEnumException("'" + value + "'");

        }

        new public string toString()
        {
            return LITERAL_VALUE;
        }

        public override string ToString()
        {
            return LITERAL_VALUE;
        }

        public static String encode(CollectionType value, XBContext xbContext)
        {   
            String ret = value.toString();
            return ret;
        }

        public static CollectionType decode(String text, XBContext xbContext)
        {   
            CollectionType ret = null;
            String s = text;
            ret = CollectionType.validate(s);
            return ret;
        }
    }
}
