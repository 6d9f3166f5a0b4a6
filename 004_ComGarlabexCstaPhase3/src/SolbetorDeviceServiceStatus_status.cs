/*
 * Maps a two-valued ENUMERATED onto two shared instances, ous for 0 and ins for 1. It encodes them
 * as a universal ENUMERATED, wrapped in context tag [1] (_TAG) when tagging is explicit. Encode
 * always writes the inner ENUMERATED tag itself, and the nested Decoder mirrors that: it matches
 * _TAG when asked and then always reads the inner tag.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// Service status where ous is 0 and ins is 1, the reverse of the numbering in SolbetorDeviceState.
    /// </summary>
    public class SolbetorDeviceServiceStatus_status : Asn1Enumerated
    {
        public const int _OUS = 0;
        public const int _INS = 1;
        /// <summary>
        /// These are shared instances built once in the static constructor; ous(), ins() and
        /// ValueOf all hand out these same objects.
        /// </summary>
        private static SolbetorDeviceServiceStatus_status ousValue;
        private static SolbetorDeviceServiceStatus_status insValue;

        public static readonly Asn1Tag _TAG;
        public static readonly Decoder DECODER;

        protected SolbetorDeviceServiceStatus_status(int value_) : base(value_)
        {
        }

        static SolbetorDeviceServiceStatus_status()
        {
            _TAG = new Asn1Tag((short) 128, (short) 32, 0x0001);
            ousValue = new SolbetorDeviceServiceStatus_status(0);
            insValue = new SolbetorDeviceServiceStatus_status(1);
            DECODER = new Decoder();
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public string AsnTypeName => "SolbetorDeviceServiceStatus_status";

        public static SolbetorDeviceServiceStatus_status ous()
        {
            return ousValue;
        }

        public static SolbetorDeviceServiceStatus_status ins()
        {
            return insValue;
        }

        /// <summary>
        /// For example, a decoded 1 yields ins() here, while SolbetorDeviceState.ValueOf(1) yields
        /// its ous(). Any value other than 0 or 1 throws.
        /// </summary>
        public static SolbetorDeviceServiceStatus_status ValueOf(int _value)
        {
            int num = _value;
            switch (num)
            {
                case 0:
                    return ous();

                case 1:
                    return ins();

                default:
                    throw new Asn1InvalidEnumException((long) _value);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Rejects any value other than 0 or 1 before anything is written to the buffer.
            if ((this.Value != 0) && (this.Value != 1))
            {
                throw new Asn1InvalidEnumException((long) this.Value);
            }
            // Passing true asks the base for its own tagged encoding regardless of
            // explicitTagging, which here only decides whether the outer [1] header is added.
            int num = base.Encode(buffer, true);
            if (explicitTagging)
            {
                num += buffer.EncodeTagAndLength(_TAG, num);
            }
            return num;
        }

        public override string ToString()
        {
            switch (this.mValue)
            {
                case 0:
                    return "ous";

                case 1:
                    return "ins";
            }
            // Values outside 0 and 1 print as the type name.
            return "SolbetorDeviceServiceStatus_status";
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
                if (explicitTagging)
                {
                    Asn1Type.MatchTag(buffer, _TAG);
                }
                // The inner tag is read with true to match Encode, and ValueOf throws on values
                // outside 0 and 1.
                return Com.Garlabex.Csta.Phase3.SolbetorDeviceServiceStatus_status.ValueOf(buffer.DecodeEnumValue(true, implicitLength));
            }
        }
    }
}
