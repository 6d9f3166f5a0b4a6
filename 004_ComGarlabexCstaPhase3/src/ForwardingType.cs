/*
 * Models a twelve-valued ASN.1 enumerated type for BER, keeping one shared instance per value, all
 * created in the static constructor. The accessors and ValueOf return those shared instances. The
 * nested Decoder reads an enumerated integer and turns it into an instance through ValueOf. Encode
 * validates the value against every constant before delegating to the base class, and ToString and
 * Print give the value's name. The same integer range is repeated in ValueOf, Encode and ToString,
 * so those three must change together.
 */
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class ForwardingType : Asn1Enumerated
    {
        /// <summary>
        /// The twelve constants run contiguously from 0 to 11. Any integer outside that range is
        /// rejected by ValueOf and Encode and is shown as "Asn1InvalidEnum" by ToString.
        /// </summary>
        public const int _FORWARDIMMEDIATE = 0;
        public const int _FORWARDBUSY = 1;
        public const int _FORWARDNOANS = 2;
        public const int _FORWARDBUSYINT = 3;
        public const int _FORWARDBUSYEXT = 4;
        public const int _FORWARDNOANSINT = 5;
        public const int _FORWARDNOANSEXT = 6;
        public const int _FORWARDIMMINT = 7;
        public const int _FORWARDIMMEXT = 8;
        public const int _FORWARDDND = 9;
        public const int _FORWARDDNDINT = 10;
        public const int _FORWARDDNDEXT = 11;
        /// <summary>
        /// There is one shared instance per constant, assigned once in the static constructor and
        /// never replaced.
        /// </summary>
        private static ForwardingType _forwardImmediate;
        private static ForwardingType _forwardBusy;
        private static ForwardingType _forwardNoAns;
        private static ForwardingType _forwardBusyInt;
        private static ForwardingType _forwardBusyExt;
        private static ForwardingType _forwardNoAnsInt;
        private static ForwardingType _forwardNoAnsExt;
        private static ForwardingType _forwardImmInt;
        private static ForwardingType _forwardImmExt;
        private static ForwardingType _forwardDND;
        private static ForwardingType _forwardDNDInt;
        private static ForwardingType _forwardDNDExt;

        /**
		 * The BER decoder for this type
		 */
        public static readonly Decoder DECODER;

        /// <summary>
        /// All twelve instances are built before DECODER is assigned. Because a static constructor
        /// runs before any static member is used, ValueOf and the accessors never return a null
        /// field.
        /// </summary>
        static ForwardingType()
        {
            _forwardImmediate = new ForwardingType(_FORWARDIMMEDIATE);
            _forwardBusy = new ForwardingType(_FORWARDBUSY);
            _forwardNoAns = new ForwardingType(_FORWARDNOANS);
            _forwardBusyInt = new ForwardingType(_FORWARDBUSYINT);
            _forwardBusyExt = new ForwardingType(_FORWARDBUSYEXT);
            _forwardNoAnsInt = new ForwardingType(_FORWARDNOANSINT);
            _forwardNoAnsExt = new ForwardingType(_FORWARDNOANSEXT);
            _forwardImmInt = new ForwardingType(_FORWARDIMMINT);
            _forwardImmExt = new ForwardingType(_FORWARDIMMEXT);
            _forwardDND = new ForwardingType(_FORWARDDND);
            _forwardDNDInt = new ForwardingType(_FORWARDDNDINT);
            _forwardDNDExt = new ForwardingType(_FORWARDDNDEXT);

            // initialize decoder
            DECODER = new Decoder();
            PBXSession.brv();
            _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        /// <summary>
        /// Protected, so callers get values only through the accessors or ValueOf. Instances
        /// obtained that way can therefore be compared by reference.
        /// </summary>
        protected ForwardingType(int value_) : base(value_)
        {
        }

        public string AsnTypeName
        {
            get { return "ForwardingType"; }
        }
  
        /// <summary>
        /// Each accessor returns the same object on every call rather than creating a new one.
        /// </summary>
        public static ForwardingType forwardImmediate()
        {
            return _forwardImmediate;
        }
    
        public static ForwardingType forwardBusy()
        {
            return _forwardBusy;
        }
    
        public static ForwardingType forwardNoAns()
        {
            return _forwardNoAns;
        }
    
        public static ForwardingType forwardBusyInt()
        {
            return _forwardBusyInt;
        }
    
        public static ForwardingType forwardBusyExt()
        {
            return _forwardBusyExt;
        }
    
        public static ForwardingType forwardNoAnsInt()
        {
            return _forwardNoAnsInt;
        }
    
        public static ForwardingType forwardNoAnsExt()
        {
            return _forwardNoAnsExt;
        }
    
        public static ForwardingType forwardImmInt()
        {
            return _forwardImmInt;
        }
    
        public static ForwardingType forwardImmExt()
        {
            return _forwardImmExt;
        }
    
        public static ForwardingType forwardDND()
        {
            return _forwardDND;
        }
    
        public static ForwardingType forwardDNDInt()
        {
            return _forwardDNDInt;
        }
    
        public static ForwardingType forwardDNDExt()
        {
            return _forwardDNDExt;
        }
    
        /// <summary>
        /// Each case maps to the accessor for the same constant. Example: ValueOf(9) returns the
        /// forwardDND instance, while ValueOf(12) or ValueOf(-1) throws Asn1InvalidEnumException
        /// rather than returning null.
        /// </summary>
        public static ForwardingType ValueOf(int _value)
        {
            switch (_value)
            {
                case _FORWARDIMMEDIATE:
                    return ForwardingType.forwardImmediate();
                case _FORWARDBUSY:
                    return ForwardingType.forwardBusy();
                case _FORWARDNOANS:
                    return ForwardingType.forwardNoAns();
                case _FORWARDBUSYINT:
                    return ForwardingType.forwardBusyInt();
                case _FORWARDBUSYEXT:
                    return ForwardingType.forwardBusyExt();
                case _FORWARDNOANSINT:
                    return ForwardingType.forwardNoAnsInt();
                case _FORWARDNOANSEXT:
                    return ForwardingType.forwardNoAnsExt();
                case _FORWARDIMMINT:
                    return ForwardingType.forwardImmInt();
                case _FORWARDIMMEXT:
                    return ForwardingType.forwardImmExt();
                case _FORWARDDND:
                    return ForwardingType.forwardDND();
                case _FORWARDDNDINT:
                    return ForwardingType.forwardDNDInt();
                case _FORWARDDNDEXT:
                    return ForwardingType.forwardDNDExt();
            }
            throw new Asn1InvalidEnumException(_value);
        }

        /**
		 * 
		 * @throws Asn1Exception  -
		 *	If an error occurs encoding this type
		 */
        public override int Encode(
            Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // This check lists all twelve constants one by one. A new constant that is left out of
            // this list would make Encode throw for a value that ValueOf accepts.
            if ((this.Value != _FORWARDIMMEDIATE) &&
                (this.Value != _FORWARDBUSY) &&
                (this.Value != _FORWARDNOANS) &&
                (this.Value != _FORWARDBUSYINT) &&
                (this.Value != _FORWARDBUSYEXT) &&
                (this.Value != _FORWARDNOANSINT) &&
                (this.Value != _FORWARDNOANSEXT) &&
                (this.Value != _FORWARDIMMINT) &&
                (this.Value != _FORWARDIMMEXT) &&
                (this.Value != _FORWARDDND) &&
                (this.Value != _FORWARDDNDINT) &&
                (this.Value != _FORWARDDNDEXT))
            {
                // The exception is raised before base.Encode runs, so nothing is written to the
                // buffer for an invalid value.
                throw new Asn1InvalidEnumException(this.Value);
            }

            // The returned count is whatever base.Encode reports for the bytes it writes.
            int encodedLength = base.Encode(buffer, explicitTagging);

            return encodedLength;
        }

        public override string ToString()
        {
            // The switch reads mValue, and each case returns the text shown by Print. An unknown
            // value falls to the default case instead of throwing, so a bad value can still be
            // printed.
            switch (mValue)
            {
                case _FORWARDIMMEDIATE:
                    return "forwardImmediate";
                case _FORWARDBUSY:
                    return "forwardBusy";
                case _FORWARDNOANS:
                    return "forwardNoAns";
                case _FORWARDBUSYINT:
                    return "forwardBusyInt";
                case _FORWARDBUSYEXT:
                    return "forwardBusyExt";
                case _FORWARDNOANSINT:
                    return "forwardNoAnsInt";
                case _FORWARDNOANSEXT:
                    return "forwardNoAnsExt";
                case _FORWARDIMMINT:
                    return "forwardImmInt";
                case _FORWARDIMMEXT:
                    return "forwardImmExt";
                case _FORWARDDND:
                    return "forwardDND";
                case _FORWARDDNDINT:
                    return "forwardDNDInt";
                case _FORWARDDNDEXT:
                    return "forwardDNDExt";
                default:
                    return "Asn1InvalidEnum";
            }
        }
    
        /**
	 * Prints this type to the specified output stream.
	 *
	 * @param out        Output stream to use
	 * @param varName    The name to display for this type
	 * @param level      Current nesting level for indenting output
	 */
        public override void Print(
            TextWriter _out, string _varName, int _level)
        {
            // Example: for value 1, Print(w, "ft", 2) writes the indent for level 2 and then the
            // line "ft = forwardBusy".
            Indent(_out, _level);
            _out.WriteLine(_varName + " = " + ToString());
        }

        /**
	 * This class handles decoding the ForwardingType type
	 * from a BER-encoded stream.
	 */
        public class Decoder : Asn1BerDecoder
        {

            /**
		     * Initializes a new decoder instance.
		     */
            public Decoder()
            {
            }

            public Asn1Type Decode(
                Asn1BerDecodeBuffer buffer, bool explicitTagging,
                int implicitLength)
            {
                // The integer read from the buffer passes through ValueOf. An unknown value
                // therefore surfaces as Asn1InvalidEnumException during decoding, and a known one
                // yields the shared instance.
                return ForwardingType.ValueOf(buffer.DecodeEnumValue(explicitTagging,
                    implicitLength));
            }
        }
    }
}
