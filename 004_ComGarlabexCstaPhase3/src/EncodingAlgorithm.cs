/*
 * Represents an ASN.1 enumerated type with four allowed values, 0 to 3, each held as one shared
 * instance built in the static constructor. Decoding goes from the nested Decoder through ValueOf
 * to those instances. Encoding checks that the value is one of the four before handing off to the
 * base enumerated encoder. An unknown value throws Asn1InvalidEnumException in both directions.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class EncodingAlgorithm : Asn1Enumerated
    {
        /// <summary>
        /// Each integer constant is paired with a static getter that returns the single instance
        /// holding that value, so the getters never build new objects.
        /// </summary>
        public const int _ADPCM6K = 0;
        public static EncodingAlgorithm aDPCM6K() { return _aDPCM6K; }
        public const int _ADPCM8K = 1;
        public static EncodingAlgorithm aDPCM8K() { return _aDPCM8K; }
        public const int _MULAWPCM6K = 2;
        public static EncodingAlgorithm muLawPCM6K() { return _muLawPCM6K; }
        public const int _ALAWPCM6K = 3;
        public static EncodingAlgorithm aLawPCM6K() { return _aLawPCM6K; }

        // Static members
        private static EncodingAlgorithm _aDPCM6K;
        private static EncodingAlgorithm _aDPCM8K;
        private static EncodingAlgorithm _muLawPCM6K;
        private static EncodingAlgorithm _aLawPCM6K;
        public static readonly Decoder DECODER;

        /// <summary>
        /// Protected, so code outside this type hierarchy gets instances only from the getters or
        /// from ValueOf.
        /// </summary>
        protected EncodingAlgorithm(int value_)
            : base(value_)
        {
        }
        public String AsnTypeName { get { return ("com.garlabex.csta.phase3.EncodingAlgorithm"); } }

        /// <summary>
        /// Runs before any static member is first used, so the getters and DECODER never return
        /// null.
        /// </summary>
        static EncodingAlgorithm()
        {
            _aDPCM6K = new EncodingAlgorithm(_ADPCM6K);
            _aDPCM8K = new EncodingAlgorithm(_ADPCM8K);
            _muLawPCM6K = new EncodingAlgorithm(_MULAWPCM6K);
            _aLawPCM6K = new EncodingAlgorithm(_ALAWPCM6K);
            DECODER = new Decoder();
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        // Byte-code interpreter decoder implementation
        public class Decoder : Asn1BerDecoder
        {
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // Reads the enumerated integer from the buffer and maps it through ValueOf, so a
                // wire value such as 7 throws instead of producing an instance.
                return EncodingAlgorithm.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }


        /// <summary>
        /// Returns the same shared instance for the same value, for example ValueOf(2) gives the
        /// object muLawPCM6K() returns.
        /// </summary>
        public static EncodingAlgorithm ValueOf(int _value)
        {
            switch (_value)
            {
                case _ADPCM6K:
                    return aDPCM6K();
                case _ADPCM8K:
                    return aDPCM8K();
                case _MULAWPCM6K:
                    return muLawPCM6K();
                case _ALAWPCM6K:
                    return aLawPCM6K();
				default:
					throw new Asn1InvalidEnumException(_value);
            }
        } // ValueOf

        // Byte-code interpreter encoding
        override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Rejects instances whose value lies outside 0 to 3, which a subclass could create
            // through the protected constructor.
            if (this.Value != _ADPCM6K  &&
                this.Value != _ADPCM8K  &&
                this.Value != _MULAWPCM6K  &&
                this.Value != _ALAWPCM6K)
            {
                throw new Asn1InvalidEnumException(this.Value);
            }
            int _encodedLength = base.Encode(buffer, explicitTagging);
            return _encodedLength;
        }


        /// <summary>
        /// Returns the constant's name, for example "_MULAWPCM6K" for value 2; Print writes this
        /// text.
        /// </summary>
        public override String ToString()
        {
            switch (mValue)
            {
                case _ADPCM6K:
                    return "_ADPCM6K";
                case _ADPCM8K:
                    return "_ADPCM8K";
                case _MULAWPCM6K:
                    return "_MULAWPCM6K";
                case _ALAWPCM6K:
                    return "_ALAWPCM6K";
                default:
                    return "__unknown";
            }
        }

        override public void Print(System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + "  " + ToString());
        }
    } // EncodingAlgorithm
}
