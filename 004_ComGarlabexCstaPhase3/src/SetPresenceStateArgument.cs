/*
 * Holds the arguments for setting a device's presence state as an ASN.1 sequence, with two
 * required elements and six optional ones, and converts them to and from BER. Decode clears every
 * field, then reads the elements in declared order: device, requestedPresenceState, the four
 * context-tagged optional values, then the optional extensions. Encode writes the same elements in
 * reverse order, so each tag and length can follow its content once that content's byte count is
 * known. Both directions report each element's start and end to the buffer's event dispatcher.
 * Print and the index-based accessors expose the same eight elements, using the same indices 0 to
 * 7.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;
namespace Com.Garlabex.Csta.Phase3
{
    public class SetPresenceStateArgument : Asn1Seq
    {
    	/// <summary>
    	/// Runs once, before the first instance or static member is used; it makes the two calls
    	/// below and passes a value from _CSTA_set_presence_stateValues to Asn1Type.
    	/// </summary>
    	static SetPresenceStateArgument() {
    		PBXSession.brv();
    		Asn1Type._SetLicLocation(_CSTA_set_presence_stateValues._licLocation);
    	} 
        // Default constructor
        public SetPresenceStateArgument()
        {
            Init();
        }

        // Element constructor
        public SetPresenceStateArgument(DeviceID device_, PresenceState requestedPresenceState_, TimeInfo fromTime_, TimeInfo untilTime_, Com.Garlabex.Asn1.Runtime.Asn1OctetString place_, Com.Garlabex.Asn1.Runtime.Asn1OctetString mood_, Com.Garlabex.Asn1.Runtime.Asn1OctetString namedPresenceState_, CSTACommonArguments extensions_)
        {
            // Stores each reference as given, with no null checks, so optional elements can be
            // passed as null and are then skipped by Encode and Print.
            device = device_;
            requestedPresenceState = requestedPresenceState_;
            fromTime = fromTime_;
            untilTime = untilTime_;
            place = place_;
            mood = mood_;
            namedPresenceState = namedPresenceState_;
            extensions = extensions_;
        }

        // Mandatory element constructor
        public SetPresenceStateArgument(DeviceID device_, PresenceState requestedPresenceState_)
        {
            // Leaves the six optional fields at their default null, which is the same state Init
            // produces.
            device = device_;
            requestedPresenceState = requestedPresenceState_;
        }

        // Element constructor (Programmer friendly version)
        public SetPresenceStateArgument(DeviceID device_, PresenceState requestedPresenceState_, System.String fromTime_, System.String untilTime_, byte[] place_, byte[] mood_, byte[] namedPresenceState_, CSTACommonArguments extensions_)
        {
            device = device_;
            requestedPresenceState = requestedPresenceState_;
            // Unlike the element constructor, this one always creates wrapper objects for the four
            // optional time and octet-string fields, so Encode will write all four whatever was
            // passed in.
            fromTime = new TimeInfo(fromTime_);
            untilTime = new TimeInfo(untilTime_);
            place = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(place_);
            mood = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(mood_);
            namedPresenceState = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(namedPresenceState_);
            extensions = extensions_;
        }
        public System.String AsnTypeName { get {
            return "Phase3.SetPresenceState-Argument";
        }
        }

        /// <summary>
        /// device and requestedPresenceState are the two elements Decode requires; Encode calls
        /// them without a null check, so both must be set before encoding.
        /// </summary>
        public DeviceID device;
        public PresenceState requestedPresenceState;
        public TimeInfo fromTime;
        public TimeInfo untilTime;
        public Com.Garlabex.Asn1.Runtime.Asn1OctetString place;
        public Com.Garlabex.Asn1.Runtime.Asn1OctetString mood;
        public Com.Garlabex.Asn1.Runtime.Asn1OctetString namedPresenceState;
        public CSTACommonArguments extensions;


        // Initialize all elements to null
        public void Init()
        {
            // Decode calls this first, so an element missing from the input is left null rather
            // than keeping a value from an earlier decode.
            device = null;
            requestedPresenceState = null;
            fromTime = null;
            untilTime = null;
            place = null;
            mood = null;
            namedPresenceState = null;
            extensions = null;

        }

        public override int GetElementCount()
        {
            // Must match the number of cases handled in GetElementValue and GetElementName, which
            // use indices 0 to 7 in declaration order.
            return 8;
        }

        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case (0):
                    return device;
                case (1):
                    return requestedPresenceState;
                case (2):
                    return fromTime;
                case (3):
                    return untilTime;
                case (4):
                    return place;
                case (5):
                    return mood;
                case (6):
                    return namedPresenceState;
                case (7):
                    return extensions;
                default:
                    // Any index outside 0 to 7 returns null instead of throwing.
                    return null;
            }
        }

        public override System.String GetElementName(int index)
        {
            switch (index)
            {
                case (0):
                    return "device";
                case (1):
                    return "requestedPresenceState";
                case (2):
                    return "fromTime";
                case (3):
                    return "untilTime";
                case (4):
                    return "place";
                case (5):
                    return "mood";
                case (6):
                    return "namedPresenceState";
                case (7):
                    return "extensions";
                default:
                    // As in GetElementValue, an out-of-range index returns null.
                    return null;
            }
        }

        // decode
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer universal SEQUENCE tag is read here and its length
            // is used; otherwise the caller has already read an implicit tag and passes its length
            // in. A length of -9999 marks indefinite-length form, which is closed by the EOC check
            // at the end.
            int elemLen = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
            IntHolder lenHolder = new IntHolder();


            // Class 0, constructed flag 32 and number 16 are the universal SEQUENCE tag; the
            // element is decoded with explicit tagging, so its tag is passed through to its own
            // decoder.
            if (context.MatchElemTag(0, 32, 16, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                device = new DeviceID();
                device.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            // Universal primitive tag 3 is the BIT STRING tag; as with device, a missing required
            // element raises Asn1MissingRequiredException.
            if (context.MatchElemTag(0, 0, 3, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("requestedPresenceState", -1);
                requestedPresenceState = new PresenceState();
                requestedPresenceState.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("requestedPresenceState", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);
            // Context-specific tags [0] to [4] carry the optional elements implicitly, so the
            // inner value is decoded with explicitTagging false and the length taken from the tag
            // just matched.
            if (context.MatchElemTag(128, 0, 0, lenHolder, true))
            {
                int len1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("fromTime", -1);
                fromTime = new TimeInfo();
                fromTime.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("fromTime", -1);
                // Bytes consumed by the inner decode must equal the declared length. For example,
                // a declared length of 5 with only 4 bytes consumed throws
                // Asn1InvalidLengthException. The check is skipped for indefinite length (-9999).
                int seqOfLen1 = buffer.ByteCount - len1;
                if (seqOfLen1 != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            if (context.MatchElemTag(128, 0, 1, lenHolder, true))
            {
                int len1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("untilTime", -1);
                untilTime = new TimeInfo();
                untilTime.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("untilTime", -1);
                int seqOfLen1 = buffer.ByteCount - len1;
                if (seqOfLen1 != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            if (context.MatchElemTag(128, 0, 2, lenHolder, true))
            {
                int len1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("place", -1);
                place = new Com.Garlabex.Asn1.Runtime.Asn1OctetString();
                place.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("place", -1);
                int seqOfLen1 = buffer.ByteCount - len1;
                if (seqOfLen1 != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            if (context.MatchElemTag(128, 0, 3, lenHolder, true))
            {
                int len1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("mood", -1);
                mood = new Com.Garlabex.Asn1.Runtime.Asn1OctetString();
                mood.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("mood", -1);
                int seqOfLen1 = buffer.ByteCount - len1;
                if (seqOfLen1 != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            if (context.MatchElemTag(128, 0, 4, lenHolder, true))
            {
                int len1 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("namedPresenceState", -1);
                namedPresenceState = new Com.Garlabex.Asn1.Runtime.Asn1OctetString();
                namedPresenceState.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("namedPresenceState", -1);
                int seqOfLen1 = buffer.ByteCount - len1;
                if (seqOfLen1 != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            // Class 64, constructed 32, number 30 is the [APPLICATION 30] tag; the optional
            // extensions element keeps its own tag and is decoded explicitly.
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // Only an indefinite-length outer sequence that this method opened itself needs its
            // end-of-contents marker consumed here.
            if (explicitTagging && elemLen == -9999)
            {
                MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }

        }

        // encode
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // totalBytes sums every tag, length and content byte written, and it becomes the
            // sequence length at the end.
            int totalBytes = 0, encodedBytes;

            // Elements are written from last to first, which yields the declared order in the
            // output, because each tag and length is written after its content.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedBytes = extensions.Encode(buffer, true);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (namedPresenceState != null)
            {
                buffer.Context.EventDispatcher.StartElement("namedPresenceState", -1);
                encodedBytes = namedPresenceState.Encode(buffer, false);
                // The context-specific primitive tag [4] and the length are written around the
                // content the octet string already wrote. For example, 5 content bytes give a
                // 2-byte header, one tag byte 0x84 and one length byte, adding 7 to totalBytes.
                totalBytes += buffer.EncodeTagAndLength(128, 0, 4, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("namedPresenceState", -1);
            }
            if (mood != null)
            {
                buffer.Context.EventDispatcher.StartElement("mood", -1);
                encodedBytes = mood.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength(128, 0, 3, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("mood", -1);
            }
            if (place != null)
            {
                buffer.Context.EventDispatcher.StartElement("place", -1);
                encodedBytes = place.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength(128, 0, 2, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("place", -1);
            }
            if (untilTime != null)
            {
                buffer.Context.EventDispatcher.StartElement("untilTime", -1);
                encodedBytes = untilTime.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength(128, 0, 1, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("untilTime", -1);
            }
            if (fromTime != null)
            {
                buffer.Context.EventDispatcher.StartElement("fromTime", -1);
                encodedBytes = fromTime.Encode(buffer, false);
                totalBytes += buffer.EncodeTagAndLength(128, 0, 0, encodedBytes);
                totalBytes += encodedBytes;
                buffer.Context.EventDispatcher.EndElement("fromTime", -1);
            }
            buffer.Context.EventDispatcher.StartElement("requestedPresenceState", -1);
            // Required elements are encoded unconditionally with their own universal tags, so a
            // null device or requestedPresenceState throws here.
            encodedBytes = requestedPresenceState.Encode(buffer, true);
            totalBytes += encodedBytes;
            buffer.Context.EventDispatcher.EndElement("requestedPresenceState", -1);
            buffer.Context.EventDispatcher.StartElement("device", -1);
            encodedBytes = device.Encode(buffer, true);
            totalBytes += encodedBytes;
            buffer.Context.EventDispatcher.EndElement("device", -1);
            if (explicitTagging)
            {
                // With explicit tagging, the universal SEQUENCE header wraps all bytes written
                // above; without it, the caller adds its own tag from the returned count.
                totalBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalBytes);
            }
            return totalBytes;
        }

        // print to the given writer
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {

            // Writes a readable value notation with one nesting level per element, listing only
            // non-null elements.
            Indent(_out, _level);
            _out.WriteLine(_varName + " SetPresenceStateArgument ::= {");
            if (device != null)
                device.Print(_out, "device", _level + 1);
            if (requestedPresenceState != null)
                requestedPresenceState.Print(_out, "requestedPresenceState", _level + 1);
            if (fromTime != null)
                fromTime.Print(_out, "fromTime", _level + 1);
            if (untilTime != null)
                untilTime.Print(_out, "untilTime", _level + 1);
            if (place != null)
                place.Print(_out, "place", _level + 1);
            if (mood != null)
                mood.Print(_out, "mood", _level + 1);
            if (namedPresenceState != null)
                namedPresenceState.Print(_out, "namedPresenceState", _level + 1);
            if (extensions != null)
                extensions.Print(_out, "extensions", _level + 1);
            // The closing brace is indented at the same level as the opening line, so nested
            // prints line up.
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
