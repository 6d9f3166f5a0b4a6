/*
 * Models a four-valued BER enumerated type in which each of the values 0 to 3 has one shared
 * instance, created when the class loads. Callers obtain instances through the named factory
 * methods or ValueOf, because the constructor is protected. The nested Decoder reads the raw
 * integer and passes it through ValueOf, so an unknown number is rejected with
 * Asn1InvalidEnumException both when decoding and when encoding. ToString and Print turn the value
 * back into its symbolic name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
    public class DcollCause : Asn1Enumerated
    {
        public const int _FLUSHCHARRECEIVED = 0;
        public const int _CHARCOUNTREACHED = 1;
        public const int _TIMEOUT = 2;
        public const int _SFTERMINATED = 3;
        protected DcollCause(int value_) : base(value_)
        {
        }
        /// <summary>
        /// Runs once before the type is first used, doing session setup and the _SetLicLocation
        /// call.
        /// </summary>
        static DcollCause()
        {
            PBXSession.Initialize();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_data_collectedValues._licLocation);
        }
        /// <summary>
        /// These singletons are what every factory and ValueOf return, so two equal values are also
        /// the same object.
        /// </summary>
        private static DcollCause _FlushCharReceived = new DcollCause(0);
        private static DcollCause _CharCountReached = new DcollCause(1);
        private static DcollCause _Timeout = new DcollCause(2);
        private static DcollCause _SfTerminated = new DcollCause(3);
        public static readonly DcollCause.Decoder DECODER = new DcollCause.Decoder();
        public string AsnTypeName
        {
            get
            {
                return "DcollCause";
            }
        }
        public static DcollCause flushCharReceived()
        {
            return _FlushCharReceived;
        }
        public static DcollCause charCountReached()
        {
            return _CharCountReached;
        }
        public static DcollCause timeout()
        {
            return _Timeout;
        }
        public static DcollCause sfTerminated()
        {
            return _SfTerminated;
        }

        /// <summary>
        /// Maps an integer to its shared instance, so ValueOf(2) is the very object timeout()
        /// returns; any value outside 0 to 3, such as 4, throws.
        /// </summary>
        public static DcollCause ValueOf(int _value)
        {
            switch (_value)
            {
                case _FLUSHCHARRECEIVED:
                    return flushCharReceived();
                case _CHARCOUNTREACHED:
                    return charCountReached();
                case _TIMEOUT:
                    return timeout();
                case _SFTERMINATED:
                    return sfTerminated();
                default:
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException((long)_value);
            }
        }
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // A subclass can give the protected constructor any integer, so the value is checked
            // again here before base.Encode writes it.
            if (Value != _FLUSHCHARRECEIVED && Value != _CHARCOUNTREACHED && Value != _TIMEOUT && Value != _SFTERMINATED)
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException((long)Value);
            }
            int _RetVal = base.Encode(buffer, explicitTagging);
            return _RetVal;
        }
        public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
        {
            public Decoder()
            {
            }
            public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // Because the result goes through ValueOf, a decoded value is one of the shared
                // singletons.
                return DcollCause.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
        public override string ToString()
        {
            // Unlike ValueOf, an unknown value here gives a placeholder string rather than an
            // exception.
            switch (mValue)
            {
                case _FLUSHCHARRECEIVED:
                    return "flushCharReceived";
                case _CHARCOUNTREACHED:
                    return "charCountReached";
                case _TIMEOUT:
                    return "timeout";
                case _SFTERMINATED:
                    return "sfTerminated";
                default:
                    return "*** Undefined Enum ***";
            }
        }
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            // Prints the variable name and symbolic value on one line at the given indent level.
            Indent(_out, _level);
            _out.WriteLine(_varName + " " + ToString());
        }
    }
}
