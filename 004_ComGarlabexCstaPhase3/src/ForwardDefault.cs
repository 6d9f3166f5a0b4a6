/*
 * Models a three-valued ASN.1 enumerated type for BER, with one shared instance per value, all
 * built in the static constructor. ValueOf maps an integer to its shared instance. The nested
 * Decoder reads an enumerated integer from a buffer and passes it through ValueOf, so decoded
 * values are the same objects the accessors return. Encode checks the value against the three
 * constants before the base class writes it, and ToString and Print render the value's name.
 */
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class ForwardDefault : Asn1Enumerated
    {
        /// <summary>
        /// Values 0, 1 and 2 are the only ones that ValueOf, Encode and ToString accept. Adding a
        /// value means adding a constant, an instance, an accessor and a case in each of those
        /// three places.
        /// </summary>
        public const int _FORWARDINGTYPEANDFORWARDDN = 0;
        public const int _FORWARDINGTYPE = 1;
        public const int _FORWARDDN = 2;
        /// <summary>
        /// These are filled once by the static constructor and returned by the accessors and
        /// ValueOf, so decoding the same value twice yields the same reference.
        /// </summary>
        private static ForwardDefault _forwardingTypeAndForwardDN;
        private static ForwardDefault _forwardingType;
        private static ForwardDefault _forwardDN;

        /**
		 * The BER decoder for this type
		 */
        public static readonly Decoder DECODER;

        /// <summary>
        /// The static constructor runs before any static member is used, so the accessors and
        /// ValueOf never see these instances still null.
        /// </summary>
        static ForwardDefault()
        {
            _forwardingTypeAndForwardDN = new ForwardDefault(_FORWARDINGTYPEANDFORWARDDN);
            _forwardingType = new ForwardDefault(_FORWARDINGTYPE);
            _forwardDN = new ForwardDefault(_FORWARDDN);

            // initialize decoder
            DECODER = new Decoder();
            PBXSession.brv();
            _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        /// <summary>
        /// Protected, so outside code obtains instances only through the accessors or ValueOf
        /// rather than constructing arbitrary integers.
        /// </summary>
        protected ForwardDefault(int value_) : base(value_)
        {
        }

        public string AsnTypeName
        {
            get { return "ForwardDefault"; }
        }
  
        public static ForwardDefault forwardingTypeAndForwardDN()
        {
            return _forwardingTypeAndForwardDN;
        }
    
        public static ForwardDefault forwardingType()
        {
            return _forwardingType;
        }
    
        public static ForwardDefault forwardDN()
        {
            return _forwardDN;
        }
    
        /// <summary>
        /// Example: ValueOf(1) returns the forwardingType instance, while ValueOf(3) or ValueOf(-1)
        /// throws Asn1InvalidEnumException instead of returning null.
        /// </summary>
        public static ForwardDefault ValueOf(int _value)
        {
            switch (_value)
            {
                case _FORWARDINGTYPEANDFORWARDDN:
                    return ForwardDefault.forwardingTypeAndForwardDN();
                case _FORWARDINGTYPE:
                    return ForwardDefault.forwardingType();
                case _FORWARDDN:
                    return ForwardDefault.forwardDN();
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
            // Any value other than 0, 1 or 2 is rejected before anything is written, so no invalid
            // enumeration reaches the buffer.
            if ((this.Value != _FORWARDINGTYPEANDFORWARDDN) &&
                (this.Value != _FORWARDINGTYPE) &&
                (this.Value != _FORWARDDN))
            {
                throw new Asn1InvalidEnumException(this.Value);
            }

            // The returned count is whatever base.Encode reports for the tag, length and content
            // bytes it writes.
            int encodedLength = base.Encode(buffer, explicitTagging);

            return encodedLength;
        }

        public override string ToString()
        {
            // An unknown value yields the text "Asn1InvalidEnum" instead of throwing, so Print
            // still works on such a value.
            switch (mValue)
            {
                case _FORWARDINGTYPEANDFORWARDDN:
                    return "forwardingTypeAndForwardDN";
                case _FORWARDINGTYPE:
                    return "forwardingType";
                case _FORWARDDN:
                    return "forwardDN";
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
            Indent(_out, _level);
            _out.WriteLine(_varName + " = " + ToString());
        }

        /**
	 * This class handles decoding the ForwardDefault type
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
                // Because the decoded integer goes through ValueOf, an out-of-range value raises
                // Asn1InvalidEnumException and a valid one yields the shared instance.
                return ForwardDefault.ValueOf(buffer.DecodeEnumValue(explicitTagging,
                    implicitLength));
            }
        }
    }
}
