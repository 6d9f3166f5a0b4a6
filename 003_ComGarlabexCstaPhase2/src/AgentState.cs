/*
 * Models a five-valued ASN.1 enumeration, 0 through 4, whose instances are shared: the static
 * constructor builds one object per value, and the named factory methods and ValueOf hand out
 * those objects. The nested Decoder turns a decoded integer back into one of them through ValueOf,
 * Encode refuses any value outside the five before writing, and ToString and Print render the
 * value by its name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class AgentState : Asn1Enumerated
    {
        public const int _AGENTNOTREADY = 0;
        public const int _AGENTNULL = 1;
        public const int _AGENTREADY = 2;
        public const int _AGENTBUSY = 3;
        public const int _AGENTWORKINGAFTERCALL = 4;

        /// <summary>
        /// One cached instance per enumerated value, filled in by the static constructor and
        /// returned by the factory methods below.
        /// </summary>
        private static AgentState pt;
        private static AgentState pu;
        private static AgentState pv;
        private static AgentState pw;
        private static AgentState px;

        public static readonly Decoder DECODER = new Decoder();

        static AgentState()
        {
            // The five instances are built before the two setup calls, and all of it runs before
            // any static member or instance is used.
            pt = new AgentState(_AGENTNOTREADY);
            pu = new AgentState(_AGENTNULL);
            pv = new AgentState(_AGENTREADY);
            pw = new AgentState(_AGENTBUSY);
            px = new AgentState(_AGENTWORKINGAFTERCALL);
            PBXSession.ahd();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_device_feature_typesValues._licLocation);
        }

        /// <summary>
        /// Protected, so code outside the class and its subclasses obtains values only through the
        /// factory methods or ValueOf.
        /// </summary>
        protected AgentState(int value_) : base(value_) { }

        public string AsnTypeName
        {
            get { return "AgentState"; }
        }

        public static AgentState agentNotReady()
        {
            return pt;
        }

        public static AgentState agentNull()
        {
            return pu;
        }

        public static AgentState agentReady()
        {
            return pv;
        }

        public static AgentState agentBusy()
        {
            return pw;
        }

        public static AgentState agentWorkingAfterCall()
        {
            return px;
        }

        /// <summary>
        /// Maps a raw number to its shared instance: ValueOf(2) returns the same object as
        /// agentReady(), while any number other than 0 to 4, such as 5 or -1, throws
        /// Asn1InvalidEnumException.
        /// </summary>
        public static AgentState ValueOf(int _value)
        {
            int v = _value;
            switch (v)
            {
                case _AGENTNOTREADY:
                    return agentNotReady();
                case _AGENTNULL:
                    return agentNull();
                case _AGENTREADY:
                    return agentReady();
                case _AGENTBUSY:
                    return agentBusy();
                case _AGENTWORKINGAFTERCALL:
                    return agentWorkingAfterCall();
                default:
                    throw new Asn1InvalidEnumException(_value);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Checks the value against all five constants before calling the base encoder, so an
            // out-of-range value throws and nothing is written to the buffer.
            if (base.Value != _AGENTNOTREADY && base.Value != _AGENTNULL &&
                base.Value != _AGENTREADY && base.Value != _AGENTBUSY &&
                base.Value != _AGENTWORKINGAFTERCALL)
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
                case _AGENTNOTREADY:
                    return "agentNotReady";
                case _AGENTNULL:
                    return "agentNull";
                case _AGENTREADY:
                    return "agentReady";
                case _AGENTBUSY:
                    return "agentBusy";
                case _AGENTWORKINGAFTERCALL:
                    return "agentWorkingAfterCall";
                default:
                    // Unknown values give null, which Print then shows as an empty string after
                    // the equals sign.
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
                // Routing the decoded integer through ValueOf makes every decoded value one of the
                // shared instances, and an unknown number on the wire throws
                // Asn1InvalidEnumException.
                return AgentState.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }
    }
}
