/*
 * Models an ASN.1 enumerated value with nine legal integers, 0 to 8, and keeps exactly one shared
 * instance for each. The static constructor builds those instances, and the factory methods and
 * ValueOf hand them out, so callers never create their own. Encode rejects any value outside the
 * nine before handing BER encoding to the base class. The nested Decoder reads the enumerated
 * integer from a BER buffer and passes it through ValueOf, so decoded results are the same shared
 * instances and unknown wire values throw Asn1InvalidEnumException.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;

namespace Com.Garlabex.Csta.Phase2
{
    using Asn1Null               = Com.Garlabex.Asn1.Runtime.Asn1Null;
    using Asn1Boolean            = Com.Garlabex.Asn1.Runtime.Asn1Boolean;
    using Asn1Integer            = Com.Garlabex.Asn1.Runtime.Asn1Integer;
    using Asn1Real               = Com.Garlabex.Asn1.Runtime.Asn1Real;
    using Asn1Enumerated         = Com.Garlabex.Asn1.Runtime.Asn1Enumerated;
    using Asn1BitString          = Com.Garlabex.Asn1.Runtime.Asn1BitString;
    using Asn1OctetString        = Com.Garlabex.Asn1.Runtime.Asn1OctetString;
    using Asn1ObjectIdentifier   = Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier;
    using Asn1GeneralString      = Com.Garlabex.Asn1.Runtime.Asn1GeneralString;
    using Asn1GeneralizedTime    = Com.Garlabex.Asn1.Runtime.Asn1GeneralizedTime;
    using Asn1UTCTime            = Com.Garlabex.Asn1.Runtime.Asn1UTCTime;
    using Asn1Type               = Com.Garlabex.Asn1.Runtime.Asn1Type;
    using Asn1Tag                = Com.Garlabex.Asn1.Runtime.Asn1Tag;
    using Asn1BerDecodeBuffer    = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
    using Asn1BerEncodeBuffer    = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;

    /// <summary>
    /// The constructor is protected, so code outside this class and its subclasses can get
    /// instances only from the factory methods, ValueOf or the decoder.
    /// </summary>
    public class QueryVoiceAttributeArgument_attributeToQuery : Asn1Enumerated
    {
        /// <summary>
        /// These integers are the values written to and read from the wire. ValueOf, Encode and
        /// ToString each list all nine, so adding a value means updating those three places plus a
        /// new singleton and factory method.
        /// </summary>
        public    const int _ENCODINGALGORITHM = 0;
        public    const int _SAMPLINGRATE = 1;
        public    const int _DURATION = 2;
        public    const int _FILENAME = 3;
        public    const int _CURRENTPOSITION = 4;
        public    const int _CURRENTSPEED = 5;
        public    const int _CURRENTVOLUME = 6;
        public    const int _CURRENTLEVEL = 7;
        public    const int _CURRENTSTATE = 8;
        /// <summary>
        /// mOBJ0 to mOBJ8 each hold the single instance whose value matches the constant with the
        /// same number.
        /// </summary>
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ0;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ1;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ2;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ3;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ4;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ5;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ6;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ7;
        private static QueryVoiceAttributeArgument_attributeToQuery mOBJ8;
        /// <summary>
        /// A single decoder holds no state of its own and is shared by every caller.
        /// </summary>
        public static readonly QueryVoiceAttributeArgument_attributeToQuery.Decoder DECODER;

        /// <summary>
        /// Runs once, before the first use of the type. Every singleton and DECODER are assigned
        /// here, so the factory methods never return null after this.
        /// </summary>
        static QueryVoiceAttributeArgument_attributeToQuery()
        {
            mOBJ0 = new QueryVoiceAttributeArgument_attributeToQuery(_ENCODINGALGORITHM);
            mOBJ1 = new QueryVoiceAttributeArgument_attributeToQuery(_SAMPLINGRATE);
            mOBJ2 = new QueryVoiceAttributeArgument_attributeToQuery(_DURATION);
            mOBJ3 = new QueryVoiceAttributeArgument_attributeToQuery(_FILENAME);
            mOBJ4 = new QueryVoiceAttributeArgument_attributeToQuery(_CURRENTPOSITION);
            mOBJ5 = new QueryVoiceAttributeArgument_attributeToQuery(_CURRENTSPEED);
            mOBJ6 = new QueryVoiceAttributeArgument_attributeToQuery(_CURRENTVOLUME);
            mOBJ7 = new QueryVoiceAttributeArgument_attributeToQuery(_CURRENTLEVEL);
            mOBJ8 = new QueryVoiceAttributeArgument_attributeToQuery(_CURRENTSTATE);
            DECODER = new QueryVoiceAttributeArgument_attributeToQuery.Decoder();
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_query_voice_attributeValues._licLocation);
        }

        /// <summary>
        /// The base class receives the value as given, with no range check here. An out-of-range
        /// value created by a subclass is caught only later, in Encode.
        /// </summary>
        protected QueryVoiceAttributeArgument_attributeToQuery(int value_) : base(value_)
        {
        }

        public string AsnTypeName
        {
            get
            {
                return i.og(-296166531);
            }
        }

        /// <summary>
        /// Returns the same object on every call, so two results for the same constant are
        /// reference-equal.
        /// </summary>
        public static QueryVoiceAttributeArgument_attributeToQuery encodingAlgorithm()
        {
            return mOBJ0;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery samplingRate()
        {
            return mOBJ1;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery duration()
        {
            return mOBJ2;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery fileName()
        {
            return mOBJ3;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery currentPosition()
        {
            return mOBJ4;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery currentSpeed()
        {
            return mOBJ5;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery currentVolume()
        {
            return mOBJ6;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery currentLevel()
        {
            return mOBJ7;
        }

        public static QueryVoiceAttributeArgument_attributeToQuery currentState()
        {
            return mOBJ8;
        }

        /// <summary>
        /// Maps a raw integer to its shared instance. For example, ValueOf(3) returns the
        /// fileName() object, while ValueOf(9) or ValueOf(-1) matches no case and falls through to
        /// the throw.
        /// </summary>
        public static QueryVoiceAttributeArgument_attributeToQuery ValueOf(int _value)
        {
            switch (_value) {
                case _ENCODINGALGORITHM:
                    return QueryVoiceAttributeArgument_attributeToQuery.encodingAlgorithm();

                case _SAMPLINGRATE:
                    return QueryVoiceAttributeArgument_attributeToQuery.samplingRate();

                case _DURATION:
                    return QueryVoiceAttributeArgument_attributeToQuery.duration();

                case _FILENAME:
                    return QueryVoiceAttributeArgument_attributeToQuery.fileName();

                case _CURRENTPOSITION:
                    return QueryVoiceAttributeArgument_attributeToQuery.currentPosition();

                case _CURRENTSPEED:
                    return QueryVoiceAttributeArgument_attributeToQuery.currentSpeed();

                case _CURRENTVOLUME:
                    return QueryVoiceAttributeArgument_attributeToQuery.currentVolume();

                case _CURRENTLEVEL:
                    return QueryVoiceAttributeArgument_attributeToQuery.currentLevel();

                case _CURRENTSTATE:
                    return QueryVoiceAttributeArgument_attributeToQuery.currentState();

            }
            // Reached only when no case matched. The value is widened to long for the exception.
            throw new Asn1InvalidEnumException ((long)_value);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The nine constants are contiguous, so this chain accepts exactly 0 to 8. The check
            // runs before anything is written, so an invalid value leaves the buffer untouched.
            if (this.Value != _ENCODINGALGORITHM && this.Value != _SAMPLINGRATE &&
                    this.Value != _DURATION && this.Value != _FILENAME &&
                    this.Value != _CURRENTPOSITION && this.Value != _CURRENTSPEED &&
                    this.Value != _CURRENTVOLUME && this.Value != _CURRENTLEVEL &&
                    this.Value != _CURRENTSTATE)
                 throw new Asn1InvalidEnumException ((long)this.Value);

            // Returns whatever length the base encoder reports, unchanged.
            int encodedLength = base.Encode (buffer, explicitTagging);
            return encodedLength;
        }

        /// <summary>
        /// Gives each legal value its own text. The default branch covers any value outside 0 to 8,
        /// so ToString never throws for a bad value the way Encode does.
        /// </summary>
        public override string ToString()
        {
            switch (mValue) {
                case _ENCODINGALGORITHM: return i.og(-296166774);
                case _SAMPLINGRATE: return i.og(-296166721);
                case _DURATION: return i.og(-296175857);
                case _FILENAME: return i.og(-296166740);
                case _CURRENTPOSITION: return i.og(-296175766);
                case _CURRENTSPEED: return i.og(-296173825);
                case _CURRENTVOLUME: return i.og(-296173878);
                case _CURRENTLEVEL: return i.og(-296173866);
                case _CURRENTSTATE: return i.og(-296173915);
                default: return i.og(-296170537);
            }
        }

        /// <summary>
        /// Indents by the given level, then writes the variable name, a separator and ToString on
        /// one line.
        /// </summary>
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + i.og(-296170585) + this.ToString());
        }

        /// <summary>
        /// Turns BER input into instances of this type. Callers normally use the shared DECODER
        /// rather than constructing their own.
        /// </summary>
        public class Decoder : Asn1BerDecoder
        {

            public Decoder ()
            {
            }

            public Asn1Type Decode (
                Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
            )
            {
                // DecodeEnumValue reads the integer, honouring explicit tagging or the implicit
                // length. ValueOf then maps it to a shared instance, so an unknown value makes
                // decoding fail instead of producing a new object.
                return QueryVoiceAttributeArgument_attributeToQuery.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
            }
        }
    }
}
