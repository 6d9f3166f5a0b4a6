/*
 * Represents a six-valued BER enumeration, 0 to 5, through shared prebuilt instances. The
 * constructor is protected, the static accessors return the prebuilt instance for each value, and
 * ValueOf maps an integer to that instance or throws Asn1InvalidEnumException. The nested Decoder
 * reads the enumerated integer from the buffer and passes it through ValueOf, so decoded values
 * come back as the same shared objects. Encode rejects any value outside the six before delegating
 * to the base encoding, and ToString and Print render the lowercase name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
    public partial class SolbetorCdrConditionCode: Asn1Enumerated
    {
        public string AsnTypeName { get { return "SolbetorCdrConditionCode"; } }

        // Defines the allowable values of the ASN.1 type.
        public const int _CL = 0;
        public const int _TR = 1;
        public const int _FW = 2;
        public const int _D0 = 3;
        public const int _RM = 4;
        public const int _NA = 5;

        // Singleton enumerals
        private static SolbetorCdrConditionCode clValue = new SolbetorCdrConditionCode(_CL);
        private static SolbetorCdrConditionCode trValue = new SolbetorCdrConditionCode(_TR);
        private static SolbetorCdrConditionCode fwValue = new SolbetorCdrConditionCode(_FW);
        private static SolbetorCdrConditionCode d0Value = new SolbetorCdrConditionCode(_D0);
        private static SolbetorCdrConditionCode rmValue = new SolbetorCdrConditionCode(_RM);
        private static SolbetorCdrConditionCode naValue = new SolbetorCdrConditionCode(_NA);

        // Define a decoder for efficient decoding
        public static readonly SolbetorCdrConditionCode.Decoder DECODER =
                                            new SolbetorCdrConditionCode.Decoder();

        // A utility class for performing fast decoding of the type
        public class Decoder : Asn1BerDecoder
        {
            public Asn1Type Decode (Asn1BerDecodeBuffer buffer,
                                    bool explicitTagging,
                                    int implicitLength )
            {
                // For example, an encoded 4 returns the rm instance, while an encoded 6 throws
                // from ValueOf.
                return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
            }

        }


        /// <summary>
        /// Under C# rules the static field initializers, including the six prebuilt instances and
        /// DECODER, run before this body.
        /// </summary>
        static SolbetorCdrConditionCode()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        // Constructor ---------------------------------------------------
        protected SolbetorCdrConditionCode (int value_) : base (value_)
        {
        }

        // Access methods ------------------------------------------------
        public static SolbetorCdrConditionCode cl()
        {
            return clValue;
        }

        public static SolbetorCdrConditionCode tr()
        {
            return trValue;
        }

        public static SolbetorCdrConditionCode fw()
        {
            return fwValue;
        }

        public static SolbetorCdrConditionCode d0()
        {
            return d0Value;
        }

        public static SolbetorCdrConditionCode rm()
        {
            return rmValue;
        }

        public static SolbetorCdrConditionCode na()
        {
            return naValue;
        }


        /// <summary>
        /// ValueOf(3) returns the same object as d0(); ValueOf(-1) or ValueOf(6) throws
        /// Asn1InvalidEnumException.
        /// </summary>
        public static SolbetorCdrConditionCode ValueOf (int _value)
        {
            int idx = _value;
            switch(idx)
            {
                case _CL:
                    return cl();
                case _TR:
                    return tr();
                case _FW:
                    return fw();
                case _D0:
                    return d0();
                case _RM:
                    return rm();
                case _NA:
                    return na();
                default:
                    throw new Asn1InvalidEnumException (_value);
            }
        }

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The check runs before anything is written, so an out-of-range Value throws and
            // leaves the buffer untouched.
            if (Value != _CL && Value != _TR && Value != _FW &&
                Value != _D0 && Value != _RM && Value != _NA)
            {
                throw new Asn1InvalidEnumException (Value);
            }

            int encodedLength = base.Encode (buffer, explicitTagging);
            return encodedLength;
        }

        public override string ToString()
        {
            // Unknown numbers print as Asn1Type.UNKNOWN_ELEMENT_NAME instead of throwing.
            switch (mValue)
            {
                case _CL:
                    return "cl";
                case _TR:
                    return "tr";
                case _FW:
                    return "fw";
                case _D0:
                    return "d0";
                case _RM:
                    return "rm";
                case _NA:
                    return "na";
                default:
                    return Asn1Type.UNKNOWN_ELEMENT_NAME;
            }
        }

        // method that prints the ASN value in ASN.1 notation
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            // Produces one line: the variable name, ASN1_EQUAL and the lowercase name, so value 4
            // ends the line with rm.
            _out.WriteLine (_varName + ASN1_EQUAL + this.ToString());
        }
    }
}
