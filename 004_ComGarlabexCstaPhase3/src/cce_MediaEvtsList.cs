/*
 * Holds two optional components as one ASN.1 SEQUENCE and converts it to and from BER: a
 * cce_MediaAttached under context tag [0] and a cce_MediaDetached under context tag [1]. Decode
 * matches each tag in turn and leaves a field null when its tag is absent. Encode writes only the
 * non-null fields, last to first, onto a buffer filled from the end. Init clears both fields
 * before each decode, and the indexed accessors and Print follow the two fields in declaration
 * order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

    public class cce_MediaEvtsList : Asn1Seq {
        public cce_MediaAttached  mediaAttached;
        public cce_MediaDetached  mediaDetached;

        static cce_MediaEvtsList() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Both fields start null, which Encode treats as absent.
        /// </summary>
        public cce_MediaEvtsList () {
            Init();
        }

        public cce_MediaEvtsList (
            cce_MediaAttached mediaAttached_,
            cce_MediaDetached mediaDetached_
        ) {
            mediaAttached = mediaAttached_;
            mediaDetached = mediaDetached_;
        }

        public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.cce_MediaEvtsList"; } }

        public void Init() {
            mediaAttached = null;
            mediaDetached = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        public override Object GetElementValue(int index)
        {
            switch(index) {
                case 0: return mediaAttached;
                case 1: return mediaDetached;
            }
            return null;
        }

        public override string GetElementName(int index)
        {
            switch(index) {
                case 0: return "mediaAttached";
                case 1: return "mediaDetached";
            }
            return null;
        }

        public override void Decode (
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            int seqLen =
                (explicitTagging)
                    ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE)
                    : implicitLength;
            int len;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder elemLen = new IntHolder();

            // Class 0x80 is context-specific. There is no else branch, so an absent [0] is allowed
            // and decoding moves on to [1].
            if (context.MatchElemTag (0x80, 0, 0, elemLen, true))
            {
                // ByteCount is read before and after the inner decode to measure how many bytes it
                // consumed.
                int numOfOctetsConsumed = buffer.ByteCount;
                
                buffer.Context.EventDispatcher.StartElement ("mediaAttached", -1);
                mediaAttached = new cce_MediaAttached();

                // Decoded without its own tag, since the [0] tag stands in its place, and
                // elemLen.mValue is passed as its length.
                mediaAttached.Decode (buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("mediaAttached", -1);

                len = buffer.ByteCount - numOfOctetsConsumed;
                // Example: for an elemLen of 6, the inner decode must consume exactly 6 bytes, and
                // 5 or 7 throws. The check is skipped when elemLen is -9999.
                if ((len != elemLen.mValue) && (elemLen.mValue != -9999)) { 
                    throw new Asn1InvalidLengthException(); 
                }
            }
            if (context.MatchElemTag (0x80, 0, 1, elemLen, true))
            {
                int numOfOctetsConsumed = buffer.ByteCount;
                
                buffer.Context.EventDispatcher.StartElement ("mediaDetached", -1);
                mediaDetached = new cce_MediaDetached();

                mediaDetached.Decode (buffer, false, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("mediaDetached", -1);

                len = buffer.ByteCount - numOfOctetsConsumed;
                if ((len != elemLen.mValue) && (elemLen.mValue != -9999)) { 
                    throw new Asn1InvalidLengthException(); 
                }
            }

            if (explicitTagging && (seqLen == -9999)) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;

            // mediaDetached is encoded first so that, on the end-filled buffer, it follows
            // mediaAttached in the output.
            if (mediaDetached != null) {
                buffer.Context.EventDispatcher.StartElement ("mediaDetached", -1);
                int length = mediaDetached.Encode (buffer, false);
                // The context tag and length are written after the content because the length is
                // only known then. Example: 4 content bytes plus a 2-byte [1] header add 6 to
                // encodedLength.
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, 0, 1, length);
                encodedLength += length;
                buffer.Context.EventDispatcher.EndElement ("mediaDetached", -1);
            }

            if (mediaAttached != null) {
                buffer.Context.EventDispatcher.StartElement ("mediaAttached", -1);
                int length = mediaAttached.Encode (buffer, false);
                encodedLength += buffer.EncodeTagAndLength ((short)0x80, 0, 0, length);
                encodedLength += length;
                buffer.Context.EventDispatcher.EndElement ("mediaAttached", -1);
            }

            // With both fields null and explicit tagging, only an empty SEQUENCE header is written
            // and 2 is returned.
            if (explicitTagging) {
                encodedLength +=
                    buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine(_varName + " = {");

            if (mediaAttached != null) {
                mediaAttached.Print (_out, "mediaAttached", _level + 1);
            }

            if (mediaDetached != null) {
                mediaDetached.Print (_out, "mediaDetached", _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
