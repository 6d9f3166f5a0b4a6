/*
 * Models a two-valued ASN.1 enumeration, callDelivered as 0 and callEstablished as 1, using one
 * shared instance per value built by the static constructor. ValueOf and the nested Decoder map
 * numbers to those instances, Encode refuses other values before writing, and ToString and Print
 * show the value by name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class AllocationState : Asn1Enumerated
    {
        public const int _CALLDELIVERED = 0;
        public const int _CALLESTABLISHED = 1;

        /// <summary>
        /// Shared instances for 0 and 1; the protected constructor keeps code outside the class and
        /// its subclasses from making more.
        /// </summary>
        private static AllocationState py;
        private static AllocationState pz;

        public static readonly Decoder DECODER = new Decoder();

        static AllocationState()
        {
            py = new AllocationState(_CALLDELIVERED);
            pz = new AllocationState(_CALLESTABLISHED);
            PBXSession.ahd();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_device_feature_typesValues._licLocation);
        }

        protected AllocationState(int value_) : base(value_) { }

        public string AsnTypeName
        {
            get { return "AllocationState"; }
        }

        public static AllocationState callDelivered()
        {
            return py;
        }

        public static AllocationState callEstablished()
        {
            return pz;
        }

        /// <summary>
        /// ValueOf(1) returns the same object as callEstablished(), while ValueOf(2) throws
        /// Asn1InvalidEnumException.
        /// </summary>
        public static AllocationState ValueOf(int _value)
        {
            int v = _value;
            switch (v)
            {
                case _CALLDELIVERED:
                    return callDelivered();
                case _CALLESTABLISHED:
                    return callEstablished();
                default:
                    throw new Asn1InvalidEnumException(_value);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Only 0 and 1 pass; any other value throws before the base encoder writes to the
            // buffer.
            if (base.Value != _CALLDELIVERED && base.Value != _CALLESTABLISHED)
            {
                throw new Asn1InvalidEnumException(base.Value);
            }
            int stat = base.Encode(buffer, explicitTagging);
            return stat;
        }

        public override string ToString()
        {
            switch (mValue)
            {
                case _CALLDELIVERED:
                    return "callDelivered";
                case _CALLESTABLISHED:
                    return "callEstablished";
                default:
                    // Any other value has no name, and Print then shows an empty string after the
                    // equals sign.
                    return null;
            }
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = " + ToString());
        }

        public class Decoder : Asn1BerDecoder
        {
            public Decoder() : base() { }

            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                // A decoded number other than 0 or 1 makes ValueOf throw, so the decoder never
                // returns an unknown value.
                return AllocationState.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
    }
}
