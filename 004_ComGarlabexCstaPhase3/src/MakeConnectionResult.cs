/*
 * Holds the result of a make-connection operation as an ASN.1 SEQUENCE of five members, and
 * converts it to and from BER. Decode reads the members in declared order from an
 * Asn1BerDecodeBuffer. It requires initiatingDevice and leaves any absent optional member null.
 * Encode writes the members last to first, then wraps them in a SEQUENCE header when explicit
 * tagging is requested. Both methods raise StartElement and EndElement events on the buffer's
 * dispatcher around each member, while GetElementValue, GetElementName and Print walk the same
 * five fields in the same order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class MakeConnectionResult : Asn1Seq
    {
        /// <summary>
        /// Required member: Decode throws when it is missing, and Encode dereferences it without a
        /// null check, so it must be set before encoding.
        /// </summary>
        public ConnectionID initiatingDevice;
        /// <summary>
        /// This and the next two members are optional and carry context-specific tags 0, 1 and 2 in
        /// both Decode and Encode; a null field means the member is absent.
        /// </summary>
        public MediaCallCharacteristics mediaCallCharacteristics;
        public ConnectionInformation initiatedCallInfo;
        public CallLinkageData callLinkageData;
        /// <summary>
        /// Optional, and tagged like initiatingDevice with the application class rather than a
        /// context-specific number; it is decoded and encoded with explicitTagging true.
        /// </summary>
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once before the type is first used, so both setup calls below happen before any
        /// instance is created, decoded or encoded.
        /// </summary>
        static MakeConnectionResult()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_make_connectionValues._licLocation);
        }

        public MakeConnectionResult()
        {
            Init();
        }

        public MakeConnectionResult(
            ConnectionID initiatingDevice_,
            MediaCallCharacteristics mediaCallCharacteristics_,
            ConnectionInformation initiatedCallInfo_,
            CallLinkageData callLinkageData_,
            CSTACommonArguments extensions_)
        {
            initiatingDevice = initiatingDevice_;
            mediaCallCharacteristics = mediaCallCharacteristics_;
            initiatedCallInfo = initiatedCallInfo_;
            callLinkageData = callLinkageData_;
            extensions = extensions_;
        }

        /// <summary>
        /// Sets only the required member; the optional ones keep their default null, so Encode
        /// omits them and Print skips them.
        /// </summary>
        public MakeConnectionResult(
            ConnectionID initiatingDevice_)
        {
            initiatingDevice = initiatingDevice_;
        }

        public String AsnTypeName
        {
            get
            {
                return "MakeConnectionResult";
            }
        }

        /// <summary>
        /// Decode calls this first so that a reused instance never keeps members from an earlier
        /// message that the new one omits.
        /// </summary>
        public void Init()
        {
            initiatingDevice = null;
            mediaCallCharacteristics = null;
            initiatedCallInfo = null;
            callLinkageData = null;
            extensions = null;
        }

        override public int GetElementCount()
        {
            return 5;
        }

        /// <summary>
        /// Indexes follow declaration and wire order 0 to 4, matching GetElementName; any other
        /// index, including a negative one, yields null rather than an exception.
        /// </summary>
        override public Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return initiatingDevice;
                case 1: return mediaCallCharacteristics;
                case 2: return initiatedCallInfo;
                case 3: return callLinkageData;
                case 4: return extensions;
                default: return null;
            }
        }

        override public String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "initiatingDevice";
                case 1: return "mediaCallCharacteristics";
                case 2: return "initiatedCallInfo";
                case 3: return "callLinkageData";
                case 4: return "extensions";
                default: return null;
            }
        }

        /// <summary>
        /// When explicitTagging is true, the SEQUENCE tag is read here and its length bounds the
        /// member context; otherwise the caller has already read the tag and passes the length in
        /// implicitLength.
        /// </summary>
        override public void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int totalLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);

            /* decode member 'initiatingDevice' */
            IntHolder elemLen = new IntHolder();
            // 0x40 is the BER application class and 0x20 the constructed flag. This member must
            // come first; if its tag does not match, decoding stops with
            // Asn1MissingRequiredException.
            if (context.MatchElemTag((short)0x40, (short)0x20, 11, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("initiatingDevice", -1);
                initiatingDevice = new ConnectionID();
                initiatingDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("initiatingDevice", -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            /* decode member 'mediaCallCharacteristics' */
            if (context.MatchElemTag((short)0x80, (short)0x20, 0, elemLen, true))
            {
                // The start position lets the code check that the member consumed exactly the
                // length its tag declared. For example, a declared length of 12 with ByteCount
                // going from 40 to 52 passes, while stopping at 50 throws
                // Asn1InvalidLengthException.
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                mediaCallCharacteristics = new MediaCallCharacteristics();
                mediaCallCharacteristics.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);

                int actualElemLen = buffer.ByteCount - elemStartPos;
                // A length of -9999 skips this check. In that case the element is instead closed
                // by an end-of-contents tag that must be consumed next, or the following member's
                // tag would not match.
                if ((actualElemLen != elemLen.mValue) && (elemLen.mValue != -9999))
                    throw new Asn1InvalidLengthException();

                if (elemLen.mValue == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

            /* decode member 'initiatedCallInfo' */
            if (context.MatchElemTag((short)0x80, (short)0x20, 1, elemLen, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("initiatedCallInfo", -1);
                initiatedCallInfo = new ConnectionInformation();
                initiatedCallInfo.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("initiatedCallInfo", -1);

                int actualElemLen = buffer.ByteCount - elemStartPos;
                if ((actualElemLen != elemLen.mValue) && (elemLen.mValue != -9999))
                    throw new Asn1InvalidLengthException();

                if (elemLen.mValue == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

            /* decode member 'callLinkageData' */
            if (context.MatchElemTag((short)0x80, (short)0x20, 2, elemLen, true))
            {
                int elemStartPos = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                callLinkageData = new CallLinkageData();
                callLinkageData.Decode(buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);

                int actualElemLen = buffer.ByteCount - elemStartPos;
                if ((actualElemLen != elemLen.mValue) && (elemLen.mValue != -9999))
                    throw new Asn1InvalidLengthException();

                if (elemLen.mValue == -9999)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

            /* decode member 'extensions' */
            if (context.MatchElemTag((short)0x40, (short)0x20, 30, elemLen, false))
            {
                // Optional: when its tag is absent, the field stays null from Init and nothing is
                // consumed.
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // An outer SEQUENCE with length -9999 is closed by an end-of-contents tag, which is
            // read here only when this method read the SEQUENCE tag itself.
            if (explicitTagging && totalLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Members are written last to first, and each tag and length is written after its content,
        /// so the buffer fills from its end toward its start. The return value is the number of
        /// bytes added. Example: with only initiatingDevice set at 7 bytes and explicitTagging
        /// true, a one-byte SEQUENCE tag and a one-byte length are added, and 9 is returned.
        /// </summary>
        override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLen = 0;  // holds encode length of components

            /* encode member 'extensions' */
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                int totalLen = extensions.Encode(buffer, true);
                encodedLen += totalLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            /* encode member 'callLinkageData' */
            if (callLinkageData != null)
            {
                buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
                // Encoded with explicitTagging false, so the context-specific tag 2 written next
                // is this member's only tag, matching how Decode reads it with false.
                int totalLen = callLinkageData.Encode(buffer, false);
                encodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 2, totalLen);
                encodedLen += totalLen;
                buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
            }

            /* encode member 'initiatedCallInfo' */
            if (initiatedCallInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("initiatedCallInfo", -1);
                int totalLen = initiatedCallInfo.Encode(buffer, false);
                encodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 1, totalLen);
                encodedLen += totalLen;
                buffer.Context.EventDispatcher.EndElement("initiatedCallInfo", -1);
            }

            /* encode member 'mediaCallCharacteristics' */
            if (mediaCallCharacteristics != null)
            {
                buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
                int totalLen = mediaCallCharacteristics.Encode(buffer, false);
                encodedLen += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 0, totalLen);
                encodedLen += totalLen;
                buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
            }

            /* encode member 'initiatingDevice' */
            buffer.Context.EventDispatcher.StartElement("initiatingDevice", -1);
            // Encoded with explicitTagging true, as Decode passes true for this member; a null
            // value fails at this call.
            int totalLen2 = initiatingDevice.Encode(buffer, true);
            encodedLen += totalLen2;
            buffer.Context.EventDispatcher.EndElement("initiatingDevice", -1);

            // Without explicit tagging, the caller must add its own tag and length around the
            // returned member bytes.
            if (explicitTagging)
                encodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLen);

            return encodedLen;
        }

        /// <summary>
        /// Writes an indented block: the header at _level, each non-null member one level deeper
        /// under its field name, then the closing brace at _level; absent members leave no line.
        /// </summary>
        override public void Print(System.IO.TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            if (initiatingDevice != null)
            {
                initiatingDevice.Print(_out, "initiatingDevice", _level + 1);
            }

            if (mediaCallCharacteristics != null)
            {
                mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
            }

            if (initiatedCallInfo != null)
            {
                initiatedCallInfo.Print(_out, "initiatedCallInfo", _level + 1);
            }

            if (callLinkageData != null)
            {
                callLinkageData.Print(_out, "callLinkageData", _level + 1);
            }

            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
