/*
 * Carries a get-auto-work-mode request argument as a BER SEQUENCE holding a required device and
 * optional common extensions. Decoding resets the fields, requires the device to come first, and
 * leaves extensions null when the following tag does not match. Encoding runs backwards,
 * extensions then device, and finally prefixes the SEQUENCE tag and length when explicitTagging is
 * set. Each element is announced to the buffer's event dispatcher by the name that GetElementName
 * returns.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class GetAutoWorkModeArgument : Asn1Seq
    {
        public DeviceID device;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once per application domain, before first use, with the location field belonging to
        /// the get-auto-work-mode values type.
        /// </summary>
        static GetAutoWorkModeArgument ()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_get_auto_work_modeValues._licLocation);
        }

        /* Construct without initialization */
        public GetAutoWorkModeArgument () { Init (); }

        /* Construct with PER initialization */
        public GetAutoWorkModeArgument(DeviceID device_, CSTACommonArguments extensions_)
        { device = device_;  extensions = extensions_; }

        /* Construct with PER initialization [Suppress extensions] */
        public GetAutoWorkModeArgument(DeviceID device_)
        { device = device_; }

        public String AsnTypeName { get { return "CSTA_Phase_3.GetAutoWorkMode.Argument"; } }

        /// <summary>
        /// Called by the parameterless constructor and at the start of Decode; the other
        /// constructors rely on the default null for fields they do not set.
        /// </summary>
        public void Init()
        {
            device = null;
            extensions = null;
        }

        public override int GetElementCount() { return 2; }

        /// <summary>
        /// Index 0 is the device and index 1 the extensions; out-of-range indexes return null.
        /// </summary>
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
            // When explicitly tagged, the outer SEQUENCE tag is matched here and its length used;
            // otherwise the caller has already read the tag and passes its length in.
            int decodedLength = explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
            IntHolder elemLen = new IntHolder();

            // The device is required and must carry tag octet 0x30; without it the decode throws
            // Asn1MissingRequiredException.
            if (context.MatchElemTag((short)0, (short)32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                device = new DeviceID ();
                device.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Optional extensions under tag octet 0x7E; if absent, the field stays null.
            if (context.MatchElemTag((short)64, (short)32, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // Consumes the end-of-contents tag that closes explicitly tagged input whose length
            // came back as -9999.
            if (explicitTagging && decodedLength == -9999) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /* Encode */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int itemLen = 0;

            // Extensions are written before the device because the encoding is produced from the
            // last element to the first.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                itemLen = extensions.Encode (buffer, true);
                encodedLength += itemLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // The required device is encoded without a null check; leaving it unset makes this
            // line throw NullReferenceException.
            itemLen = device.Encode (buffer, true);
            encodedLength += itemLen;
            buffer.Context.EventDispatcher.EndElement("device", -1);

            // Adds the header size to the running total, so the return value is the full byte
            // count, header included.
            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        /// <summary>
        /// Emits a brace-delimited block and prints only the non-null fields, one indentation level
        /// deeper.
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
    } /* End of sequence GetAutoWorkModeArgument */
}
