using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    /**
     * <summary>This class represents the PilotStatus enumerated type Asn1Enumerated
     * defined in the CSTA ASN.1 specification.</summary>
     *
     * <p>The ASN.1 specification for PilotStatus is:
     *
     * <pre>
     *
     * PilotStatus ::= ENUMERATED
     * {
     *     open (0),
     *     blocked (1),
     *     blocked-on-rule (2),
     *     blocked-on-blocked-rule (3),
     *     general-forwarding (4),
     *     general-forwarding-on-rule (5),
     *     blocked-on-general-forwarding-rule (6),
     *     other (255)
     * }
     *
     * </pre>
     */
    public class PilotStatus : Asn1Enumerated
    {
        /**
         * Enumerated constant PilotStatus.open has value 0.
         */
        public const int _OPEN = 0;

        /**
         * Enumerated constant PilotStatus.blocked has value 1.
         */
        public const int _BLOCKED = 1;

        /**
         * Enumerated constant PilotStatus.blocked_on_rule has value 2.
         */
        public const int _BLOCKED_ON_RULE = 2;

        /**
         * Enumerated constant PilotStatus.blocked_on_blocked_rule has value 3.
         */
        public const int _BLOCKED_ON_BLOCKED_RULE = 3;

        /**
         * Enumerated constant PilotStatus.general_forwarding has value 4.
         */
        public const int _GENERAL_FORWARDING = 4;

        /**
         * Enumerated constant PilotStatus.general_forwarding_on_rule has value 5.
         */
        public const int _GENERAL_FORWARDING_ON_RULE = 5;

        /**
         * Enumerated constant PilotStatus.blocked_on_general_forwarding_rule has value 6.
         */
        public const int _BLOCKED_ON_GENERAL_FORWARDING_RULE = 6;

        /**
         * Enumerated constant PilotStatus.other has value 255.
         */
        public const int _OTHER = 255;

        /// <summary>
        /// One shared instance per constant. The factory methods and ValueOf hand out these same
        /// objects, so callers get the same object for the same value. They must not be altered
        /// through any setter on the base type, since every holder would see the change.
        /// </summary>
        private static PilotStatus openValue = new PilotStatus(_OPEN);

        private static PilotStatus blockedValue = new PilotStatus(_BLOCKED);

        private static PilotStatus blockedOnRuleValue = new PilotStatus(_BLOCKED_ON_RULE);

        private static PilotStatus blockedOnBlockedRuleValue = new PilotStatus(_BLOCKED_ON_BLOCKED_RULE);

        private static PilotStatus generalForwardingValue = new PilotStatus(_GENERAL_FORWARDING);

        private static PilotStatus generalForwardingOnRuleValue = new PilotStatus(_GENERAL_FORWARDING_ON_RULE);

        private static PilotStatus blockedOnGeneralForwardingRuleValue = new PilotStatus(_BLOCKED_ON_GENERAL_FORWARDING_RULE);

        private static PilotStatus otherValue = new PilotStatus(_OTHER);

        /**
         * A <i>singleton</i> instance of the PilotStatus.Decoder class.
         * The class implements the Asn1Decoder interface.
         */
        public static readonly Decoder DECODER = new Decoder();

        /// <summary>
        /// C# runs the static field initializers above before this body, so the eight singletons
        /// already exist when these two calls run. Both calls run once per application domain,
        /// before any static member of this class is first used.
        /// </summary>
        static PilotStatus()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        /// <summary>
        /// Protected so that outside code goes through the singletons or ValueOf. Nothing is
        /// checked here, so the range is enforced only when the value is encoded or looked up.
        /// </summary>
        protected PilotStatus(int value_)
        : base(value_)
        {
        }

        /// <summary>
        /// Gets the name of the typereference assigned to this type in the ASN.1 module definition. This is
        /// used by the XER encoding/decoding rules to name the element in the XML document.
        /// </summary>
        public string AsnTypeName
        {
            get
            {
                // This has to stay equal to the type reference name in the ASN.1 module, because
                // XML element names depend on it.
                return "PilotStatus";
            }
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'open'.
         * open (0).
         */
        public static PilotStatus open()
        {
            return openValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'blocked'.
         * blocked (1).
         */
        public static PilotStatus blocked()
        {
            return blockedValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'blocked_on_rule'.
         * blocked-on-rule (2).
         */
        public static PilotStatus blocked_on_rule()
        {
            return blockedOnRuleValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'blocked_on_blocked_rule'.
         * blocked-on-blocked-rule (3).
         */
        public static PilotStatus blocked_on_blocked_rule()
        {
            return blockedOnBlockedRuleValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'general_forwarding'.
         * general-forwarding (4).
         */
        public static PilotStatus general_forwarding()
        {
            return generalForwardingValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'general_forwarding_on_rule'.
         * general-forwarding-on-rule (5).
         */
        public static PilotStatus general_forwarding_on_rule()
        {
            return generalForwardingOnRuleValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'blocked_on_general_forwarding_rule'.
         * blocked-on-general-forwarding-rule (6).
         */
        public static PilotStatus blocked_on_general_forwarding_rule()
        {
            return blockedOnGeneralForwardingRuleValue;
        }

        /**
         * Returns a PilotStatus object representing the
         * Enumeration constant 'other'.
         * other (255).
         */
        public static PilotStatus other()
        {
            return otherValue;
        }

        /**
         * Returns a PilotStatus object corresponding to the
         * <code>value</code> parameter. This method throws an
         * Asn1Exception if value not within range.
         * @param value The enumerated constant value.
         */
        public static PilotStatus ValueOf(int _value)
        {
            int enumValue = _value;
            // The cases must match the constants exactly. The gap between 6 and 255 is deliberate:
            // numbers 7 to 254 have no meaning and fall to the default, as do negative numbers.
            switch (enumValue)
            {
                case 0:
                    return PilotStatus.open();
                case 1:
                    return PilotStatus.blocked();
                case 2:
                    return PilotStatus.blocked_on_rule();
                case 3:
                    return PilotStatus.blocked_on_blocked_rule();
                case 4:
                    return PilotStatus.general_forwarding();
                case 5:
                    return PilotStatus.general_forwarding_on_rule();
                case 6:
                    return PilotStatus.blocked_on_general_forwarding_rule();
                case 255:
                    return PilotStatus.other();
                default:
                    // The exception carries the rejected number so the caller can report it.
                    // Returning null here would let an invalid status travel further unnoticed.
                    throw new Asn1InvalidEnumException(_value);
            }
        }

        /**
         * Encode an BER encoded PilotStatus.
         *
         * @param buffer The encode buffer.
         * @param explicitTagging If true PilotStatus is explicitly tagged.
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Encode checks the value again, even though ValueOf already rejects unknown numbers.
            // A subclass can call the protected constructor with any int, so that instance is the
            // only thing standing between it and the wire. Keep this list in step with the
            // constants and with ValueOf: a number added in one place but not the others would
            // decode and then fail to encode.
            if (!(Value == _OPEN || Value == _BLOCKED ||
                Value == _BLOCKED_ON_RULE || Value == _BLOCKED_ON_BLOCKED_RULE ||
                Value == _GENERAL_FORWARDING || Value == _GENERAL_FORWARDING_ON_RULE ||
                Value == _BLOCKED_ON_GENERAL_FORWARDING_RULE || Value == _OTHER))
            {
                throw new Asn1InvalidEnumException(Value);
            }
            return base.Encode(buffer, explicitTagging);
        }

        /**
         * Return a string representation of this class. Useful for
         * debugging.
         */
        public override String ToString()
        {
            // This switch is kept separate from ValueOf, so it has to be updated together with it.
            // It returns a fallback string instead of throwing, so a bad value can still be
            // printed while debugging.
            switch (mValue)
            {
                case 0:
                    return "open";
                case 1:
                    return "blocked";
                case 2:
                    return "blocked_on_rule";
                case 3:
                    return "blocked_on_blocked_rule";
                case 4:
                    return "general_forwarding";
                case 5:
                    return "general_forwarding_on_rule";
                case 6:
                    return "blocked_on_general_forwarding_rule";
                case 255:
                    return "other";
                default:
                    // Reached only by an instance built through the protected constructor with a
                    // number outside the set.
                    return "Unknown value";
            }
        }

        /**
         * Print this value.
         *
         * @param _out The PrintWriter to write to.
         * @param _varName
         * @param _level
         * @return void
         */
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            // The output is the symbolic name, not the number. For example, a value of 255 prints
            // as "name = other".
            _out.WriteLine(_varName + " = " + ToString());
        }

        public class Decoder : Asn1BerDecoder
        {

            public Decoder()
            {
            }

            /**
             * Method to decode PilotStatus.
             *
             * @param buffer The buffer containing the encoded
             * value.
             * @param explicitTagging This is a control to the decoder
             * whether to look for explicit tagging.
             * @param implicitLength If implicit tagging is in effect this is
             * the length of the encoded value.
             * This information is used when decoding INDEFINITE length encodings.
             * @returns A PilotStatus value.
             */
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // Decoding always goes through ValueOf. A well-formed BER enumeration whose number
                // is not in the set (for example 7 or 254) throws Asn1InvalidEnumException here
                // instead of yielding an instance. A decoded value is always one of the shared
                // singletons, never a new object.
                return PilotStatus.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }

        } // Decoder

    }
}
