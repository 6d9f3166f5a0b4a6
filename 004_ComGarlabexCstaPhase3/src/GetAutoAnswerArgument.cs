/*
 * Carries a get-auto-answer request argument, naming a required device plus optional common
 * extensions, as a BER SEQUENCE. Decode fills the fields in element order, rejects input that
 * lacks the device, and accepts a missing extensions element. Encode emits the same elements in
 * reverse, followed by the SEQUENCE tag and length. Both bracket every element with StartElement
 * and EndElement events on the buffer's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class GetAutoAnswerArgument : Asn1Seq
    {
        public DeviceID device;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Uses the same location field as GetAutoAnswerResult, so whichever of the two types is
        /// touched first performs this setup.
        /// </summary>
        static GetAutoAnswerArgument ()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_get_auto_answerValues._licLocation);
        }

        /* Construct without initialization */
        public GetAutoAnswerArgument () { Init (); }

        /* Construct with PER initialization */
        public GetAutoAnswerArgument(DeviceID device_, CSTACommonArguments extensions_)
        { device = device_;  extensions = extensions_; }

        /* Construct with PER initialization [Suppress extensions] */
        public GetAutoAnswerArgument(DeviceID device_)
        { device = device_; }

        public String AsnTypeName { get { return "CSTA_Phase_3.GetAutoAnswer.Argument"; } }

        public void Init()
        {
            device = null;
            extensions = null;
        }

        public override int GetElementCount() { return 2; }

        public override Object GetElementValue (int index)
        {
            switch(index) {
                case 0:
                    return device;
                case 1:
                    return extensions;
                default:
                    return null;
            }
        }

        /// <summary>
        /// These strings are the ones passed to the dispatcher events and to Print; any index
        /// outside 0..1 returns null.
        /// </summary>
        public override string GetElementName (int index)
        {
            switch(index) {
                case 0:
                    return "device";
                case 1:
                    return "extensions";
                default:
                    return null;
            }
        }

        /* Decode */
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int decodedLength = explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clearing first matters because an absent optional element must read as null rather
            // than as a value left over from an earlier decode.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
            IntHolder elemLen = new IntHolder();

            // The device must open with the universal constructed SEQUENCE tag 0x30; the length
            // found there is passed through elemLen to DeviceID.Decode.
            if (context.MatchElemTag((short)0, (short)32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                device = new DeviceID ();
                device.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A non-matching tag here is not an error: extensions stays null and decoding moves on
            // to the closing check.
            if (context.MatchElemTag((short)64, (short)32, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // Only explicitly tagged input whose length reads -9999 has a closing end-of-contents
            // tag to consume here.
            if (explicitTagging && decodedLength == -9999) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /* Encode */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int itemLen = 0;

            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                itemLen = extensions.Encode (buffer, true);
                encodedLength += itemLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // The device has no null check, so encoding with device unset throws
            // NullReferenceException.
            itemLen = device.Encode (buffer, true);
            encodedLength += itemLen;
            buffer.Context.EventDispatcher.EndElement("device", -1);

            if (explicitTagging) {
                // The value returned counts both the contents and the SEQUENCE header when
                // explicitTagging is true, and only the contents otherwise.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        /// <summary>
        /// Only non-null fields are printed, each one indentation level deeper than the surrounding
        /// braces.
        /// </summary>
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine (_varName + " ::= SEQUENCE {");

            if (device != null) {
                device.Print (_out, "device", _level + 1);
            }

            if (extensions != null) {
                extensions.Print (_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine ("}");
        }
    } /* End of sequence GetAutoAnswerArgument */
}
