/*
 * Holds an ASN.1 SEQUENCE of an optional time and a required schedule, and converts it to and from
 * BER. Decode clears the fields, then reads each value inside its own context-specific constructed
 * wrapper, [0] for time and [1] for schedule, checking each wrapper's length and end-of-contents
 * marker. Encode writes the same wrappers, schedule before time, and adds the outer SEQUENCE
 * header last. The index accessors expose both fields by position, and Print writes them as
 * indented text.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;

    using Com.Garlabex.Asn1.Runtime;

    public class SolbetorWakeUpInfo : Asn1Seq
    {
        /// <summary>
        /// Runs these two calls once, before the type is first used and ahead of any constructor.
        /// </summary>
        static SolbetorWakeUpInfo()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
        }

        public SolbetorWakeUpInfo
            ()
        {
            Init();
        }

        /// <summary>
        /// Neither argument is checked; a null time is later skipped by Encode and Print, but
        /// schedule must be non-null before Encode.
        /// </summary>
        public SolbetorWakeUpInfo
            (SolbetorWakeUpTime time_,
             SolbetorWakeUpSchedule schedule_)
        {
            time = time_;
            schedule = schedule_;
        }

        /// <summary>
        /// Leaves time null, so the optional [0] element is left out when encoding.
        /// </summary>
        public SolbetorWakeUpInfo
            (SolbetorWakeUpSchedule schedule_)
        {
            schedule = schedule_;
        }


        /// <summary>
        /// Optional: null means the [0] element was absent on decode, and it is then omitted on
        /// encode.
        /// </summary>
        public SolbetorWakeUpTime time;
        /// <summary>
        /// Required: Decode throws Asn1MissingRequiredException if it is missing, and Encode uses
        /// it without a null check.
        /// </summary>
        public SolbetorWakeUpSchedule schedule;

        public string AsnTypeName
        {
            get 
            {
                return ("SolbetorWakeUpInfo");
            }
        }

        public void Init()
        {
            time = null;
            schedule = null;
        }

        public override int GetElementCount()
        {
            return (2);
        }

        /// <summary>
        /// Index 0 is time and 1 is schedule, matching GetElementName; any other index gives null,
        /// as does an absent time.
        /// </summary>
        public override Object GetElementValue( int index)
        {
            switch( index)	{
            case 0: return time;
            case 1: return schedule;
            }
            return (null);
        }

        public override String GetElementName( int index)
        {
            switch( index)	{
            case 0: return ("time");
            case 1: return ("schedule");
            }
            return (null);
        }

        public override void Decode
            (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
             bool explicitTagging,
             int implicitLength)
        {
            // With explicit tagging, the outer SEQUENCE tag is read here and its length is used;
            // otherwise the tag was already consumed and the length is passed in.
            int totalLen = explicitTagging ?
                Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears the fields so that a reused object keeps no time from an earlier decode when
            // time is absent.
            Init();

            Asn1BerDecodeContext context = 
                new Asn1BerDecodeContext (buffer, totalLen);
            IntHolder elemLen = new IntHolder();

            // Tag class 128 (context-specific), form 32 (constructed), number 0 is the [0] wrapper
            // around time; if the next tag differs, time stays null and decoding goes on to
            // schedule.
            if (context.MatchElemTag (128, 32, 0, elemLen, true)) {
                int endpos1 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("time", -1);
                time = new SolbetorWakeUpTime();
                time.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("time", -1);
                // The bytes used by the inner decode must equal the wrapper's stated length; for
                // example, a wrapper of length 6 whose contents decode in 5 bytes throws, unless
                // the wrapper used indefinite length.
                int seqlen1 = buffer.ByteCount - endpos1;
                if (seqlen1 != elemLen.mValue &&
                    elemLen.mValue != Asn1Type.INDEFINITE_LENGTH) {
                    throw new Asn1InvalidLengthException ();
                }

                // An indefinite-length wrapper ends with its own end-of-contents octets, which
                // must be consumed before the next element is matched.
                if (elemLen.mValue == Asn1Type.INDEFINITE_LENGTH) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC); // read eoc
                }
            }

            // The [1] wrapper holds the schedule as a tagged ENUMERATED, whose integer ValueOf
            // maps to a SolbetorWakeUpSchedule.
            if (context.MatchElemTag (128, 32, 1, elemLen, true)) {
                int endpos2 = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("schedule", -1);
                int val =
                    buffer.DecodeEnumValue
                    (Asn1Enumerated._TAG, true, elemLen.mValue);
                schedule = SolbetorWakeUpSchedule.ValueOf (val);
                buffer.Context.EventDispatcher.EndElement ("schedule", -1);
                int seqlen2 = buffer.ByteCount - endpos2;
                if (seqlen2 != elemLen.mValue &&
                    elemLen.mValue != Asn1Type.INDEFINITE_LENGTH) {
                    throw new Asn1InvalidLengthException ();
                }

                if (elemLen.mValue == Asn1Type.INDEFINITE_LENGTH) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC); // read eoc
                }
            }
            else {
                // Reached when the [1] wrapper is absent, since schedule has no default.
                throw new Asn1MissingRequiredException (buffer);
            }

            /* Check for sequence end */
            if (explicitTagging && totalLen == Asn1Type.INDEFINITE_LENGTH) {
                // Only an explicitly tagged SEQUENCE of indefinite length has a closing
                // end-of-contents to read here; otherwise nothing more is read.
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC); // read eoc
            }
        }

        public override int Encode
            (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
             bool explicitTagging)
        {
            int totalLen = 0;
            int elemLen;

            // Elements are written in the reverse of their decode order, schedule then time, just
            // as each wrapper's tag and length come after its contents and the SEQUENCE header is
            // added last; each step adds the bytes it wrote to totalLen.
            buffer.Context.EventDispatcher.StartElement ("schedule", -1);
            elemLen = schedule.Encode (buffer, true);
            // Wraps the encoded schedule in the constructed [1] tag, whose length is the elemLen
            // just returned.
            totalLen += buffer.EncodeTagAndLength
                (128, 32, 1, elemLen);
            totalLen += elemLen;
            buffer.Context.EventDispatcher.EndElement ("schedule", -1);

            if (null != time) {
                buffer.Context.EventDispatcher.StartElement ("time", -1);
                elemLen = time.Encode (buffer, true);
                totalLen += buffer.EncodeTagAndLength
                    (128, 32, 0, elemLen);
                totalLen += elemLen;
                buffer.Context.EventDispatcher.EndElement ("time", -1);
            }

            /* Check if explicit tagging is required; if so, encode tag and len */
            if (explicitTagging) {
                // The outer header covers totalLen, the sum of both wrappers, and is always
                // definite length, so no end-of-contents is written.
                totalLen += buffer.EncodeTagAndLength
                    (Asn1Tag.SEQUENCE, totalLen); // no EOC
            }

            return totalLen;
        } // encode

        public override void Print
            (System.IO.TextWriter _out,
             String _varName,
             int _level)
        {
            // Prints 'name ::= {', then each non-null field one level deeper, then a closing brace
            // at the original level.
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");

            if (null != time) {
                 time.Print (_out, "time", _level + 1);
            }

            if (null != schedule) {
                 schedule.Print (_out, "schedule", _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine ("}");
        } // print

    } // SolbetorWakeUpInfo
}
