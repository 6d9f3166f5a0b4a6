/*
 * Follows the same two-valued ENUMERATED pattern as the service status type, but with no context
 * tag. Encode and the nested Decoder pass explicitTagging straight to the base, so the universal
 * ENUMERATED tag is written and read only when the caller asks for it. ValueOf returns the shared
 * ins and ous instances built once in the static constructor.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// Device state where ins is 0 and ous is 1, the reverse of SolbetorDeviceServiceStatus_status, so
    /// values must not be copied between the two types.
    /// </summary>
    public class SolbetorDeviceState : Asn1Enumerated
    {
        public const int _INS = 0;
        public const int _OUS = 1;
        private static SolbetorDeviceState insValue;
        private static SolbetorDeviceState ousValue;
        public static readonly Decoder DECODER;

        protected SolbetorDeviceState(int value_) : base(value_)
        {
        }

        static SolbetorDeviceState()
        {
            insValue = new SolbetorDeviceState(0);
            ousValue = new SolbetorDeviceState(1);
            DECODER = new Decoder();
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public string AsnTypeName => "SolbetorDeviceState";

        public static SolbetorDeviceState ins()
        {
            return insValue;
        }

        public static SolbetorDeviceState ous()
        {
            return ousValue;
        }

        /// <summary>
        /// 0 gives ins() and 1 gives ous(). Other values throw Asn1InvalidEnumException, so
        /// decoding an out-of-range value fails instead of producing a new instance.
        /// </summary>
        public static SolbetorDeviceState ValueOf(int _value)
        {
            int num = _value;
            switch (num)
            {
                case 0:
                    return ins();

                case 1:
                    return ous();

                default:
                    throw new Asn1InvalidEnumException((long) _value);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Validation happens before this method writes any bytes, so a rejected value adds
            // nothing to the buffer.
            if ((this.Value != 0) && (this.Value != 1))
            {
                throw new Asn1InvalidEnumException((long) this.Value);
            }
            return base.Encode(buffer, explicitTagging);
        }

        public override string ToString()
        {
            switch (this.mValue)
            {
                case 0:
                    return "ins";

                case 1:
                    return "ous";
            }
            // Any other value prints as the type name.
            return "SolbetorDeviceState";
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= ENUMERATED " + this.ToString());
        }

        public class Decoder : Asn1BerDecoder
        {
            public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // Unlike the service status decoder, explicitTagging here decides whether the
                // ENUMERATED tag itself is matched, mirroring Encode.
                return Com.Garlabex.Csta.Phase3.SolbetorDeviceState.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
    }
}
