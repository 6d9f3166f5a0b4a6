/*
 * Models the connection state as a fixed set of seven shared instances, since the constructor is
 * private. Each instance wraps one state string. validate maps a string to its instance and
 * rejects anything else with XBEnumException. encode and decode convert between an instance and
 * the XML text used by LocalConnectionInfo_CC.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

    public class LocalConnectionState
    {
  
        private String value = null;
        /// <summary>
        /// Copy of value set by initialize; validate and valueOf compare and return this field.
        /// </summary>
        private String localValue = null;
        /// <summary>
        /// Shared by all instances and created on first construction by initialize.
        /// </summary>
        private static XBContext staticXBContext = null;

        private LocalConnectionState(String v)
        {
            value = v;
            initialize();
        }

        public static readonly LocalConnectionState null_ = new LocalConnectionState("null");
        public static readonly LocalConnectionState initiated = new LocalConnectionState("initiated");
        public static readonly LocalConnectionState alerting = new LocalConnectionState("alerting");
        public static readonly LocalConnectionState connected = new LocalConnectionState("connected");
        public static readonly LocalConnectionState hold = new LocalConnectionState("hold");
        public static readonly LocalConnectionState queued = new LocalConnectionState("queued");
        public static readonly LocalConnectionState fail = new LocalConnectionState("fail");
        private void initialize()
        {
            // Create shared XBContext object if not yet created
            if (staticXBContext == null)
                staticXBContext = new XBContext();

            localValue = value;
        }

        public string valueOf()
        {
            return localValue;
        }

        /// <summary>
        /// Checks the seven states in declaration order with case-sensitive CompareTo. "connected"
        /// returns the connected instance, while "Connected", "" or null match nothing and throw.
        /// </summary>
        public static LocalConnectionState validate(String value)
        {
            if (null_.localValue.CompareTo(value) == 0)
                return null_;

            if (initiated.localValue.CompareTo(value) == 0)
                return initiated;

            if (alerting.localValue.CompareTo(value) == 0)
                return alerting;

            if (connected.localValue.CompareTo(value) == 0)
                return connected;

            if (hold.localValue.CompareTo(value) == 0)
                return hold;

            if (queued.localValue.CompareTo(value) == 0)
                return queued;

            if (fail.localValue.CompareTo(value) == 0)
                return fail;

            throw new XBEnumException("Invalid enumeration value '" + value + "'");
        }

        public string toString()
        {
            return value;
        }

        public override string ToString()
        {
            return value;
        }

        /// <summary>
        /// Writes the wrapped string, e.g. fail becomes "fail"; a null value throws
        /// NullReferenceException.
        /// </summary>
        public static String encode(LocalConnectionState value, XBContext xbContext)
        {
            // Encode simple type as string
            String encodedValue = value.toString();

            return encodedValue;
        }

        /// <summary>
        /// The text is passed unchanged to validate, so it must already equal one of the seven
        /// state strings exactly.
        /// </summary>
        public static LocalConnectionState decode(String text, XBContext xbContext)
        {
            LocalConnectionState simpleValue = null;
            String encodedValue = text;

            // Whitespace collapse corresponding to the 'whitespace' facet
            // element has already occured

            // Decode simple type from string
            simpleValue = validate(encodedValue);

            return simpleValue;
        }

    }
}
