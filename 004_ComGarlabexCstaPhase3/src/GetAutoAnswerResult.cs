/*
 * Holds a get-auto-answer result as a BER SEQUENCE: a required on/off flag, an optional ring count
 * and optional common extensions. Constructors take either runtime wrapper objects or plain bool
 * and long values, which they wrap in Asn1Boolean and Asn1Integer. Decode reads the flag, count
 * and extensions in that order and throws only when the flag is missing. Encode writes them in
 * reverse before the SEQUENCE header. Any optional field left null is skipped by Encode and Print.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class GetAutoAnswerResult : Asn1Seq
    {
        public Asn1Boolean autoAnswerOn;
        /// <summary>
        /// Optional: a null count is left out of the encoding and is what Decode leaves when the
        /// input has no INTEGER here.
        /// </summary>
        public Asn1Integer numberOfRings;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Shares its location field with GetAutoAnswerArgument, so the request and its result set
        /// the same value.
        /// </summary>
        static GetAutoAnswerResult ()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_get_auto_answerValues._licLocation);
        }

        /* Construct without initialization */
        public GetAutoAnswerResult () { Init (); }

        /* Construct with PER initialization */
        public GetAutoAnswerResult(Asn1Boolean autoAnswerOn_, Asn1Integer numberOfRings_, CSTACommonArguments extensions_)
        { autoAnswerOn = autoAnswerOn_;  numberOfRings = numberOfRings_;  extensions = extensions_; }

        /* Construct with PER initialization [Suppress extensions] */
        public GetAutoAnswerResult(Asn1Boolean autoAnswerOn_)
        { autoAnswerOn = autoAnswerOn_; }

        /* Construct from primitive values */
        public GetAutoAnswerResult(bool autoAnswerOn_, long numberOfRings_, CSTACommonArguments extensions_)
        { autoAnswerOn = new Asn1Boolean (autoAnswerOn_);  numberOfRings = new Asn1Integer (numberOfRings_);  extensions = extensions_; }

        /* Construct from primitive values [Suppress extensions] */
        public GetAutoAnswerResult(bool autoAnswerOn_)
        { autoAnswerOn = new Asn1Boolean (autoAnswerOn_); }

        public String AsnTypeName { get { return "CSTA_Phase_3.GetAutoAnswer.Result"; } }

        public void Init()
        {
            autoAnswerOn = null;
            numberOfRings = null;
            extensions = null;
        }

        /// <summary>
        /// Three elements in SEQUENCE order, so GetElementValue and GetElementName answer for
        /// indexes 0 to 2 and return null for anything else.
        /// </summary>
        public override int GetElementCount() { return 3; }

        public override Object GetElementValue (int index)
        {
            switch(index) {
                case 0:
                    return autoAnswerOn;
                case 1:
                    return numberOfRings;
                case 2:
                    return extensions;
                default:
                    return null;
            }
        }

        public override string GetElementName (int index)
        {
            switch(index) {
                case 0:
                    return "autoAnswerOn";
                case 1:
                    return "numberOfRings";
                case 2:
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
            // Resets all three fields, so the optional count and extensions read as null unless
            // this decode finds them.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
            IntHolder elemLen = new IntHolder();

            // Class 0, primitive form 0, number 1 is the universal BOOLEAN tag octet 0x01; the
            // flag is required, so its absence throws Asn1MissingRequiredException.
            if (context.MatchElemTag((short)0, (short)0, 1, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("autoAnswerOn", -1);
                autoAnswerOn = new Asn1Boolean ();
                autoAnswerOn.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("autoAnswerOn", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Number 2 is the universal INTEGER tag octet 0x02; when it does not match,
            // numberOfRings stays null and no exception is raised.
            if (context.MatchElemTag((short)0, (short)0, 2, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("numberOfRings", -1);
                numberOfRings = new Asn1Integer ();
                numberOfRings.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("numberOfRings", -1);
            }

            // The same application-class constructed tag 30 (octet 0x7E) used for extensions in
            // the other types here.
            if (context.MatchElemTag((short)64, (short)32, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (explicitTagging && decodedLength == -9999) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /* Encode */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int itemLen = 0;

            // Reverse order again: extensions, then the ring count, then the flag, so the flag
            // ends up first in the output once the header is added.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                itemLen = extensions.Encode (buffer, true);
                encodedLength += itemLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (numberOfRings != null)
            {
                buffer.Context.EventDispatcher.StartElement("numberOfRings", -1);
                itemLen = numberOfRings.Encode (buffer, true);
                encodedLength += itemLen;
                buffer.Context.EventDispatcher.EndElement("numberOfRings", -1);
            }

            buffer.Context.EventDispatcher.StartElement("autoAnswerOn", -1);
            // The flag is encoded unconditionally, so a result built without it throws
            // NullReferenceException here.
            itemLen = autoAnswerOn.Encode (buffer, true);
            encodedLength += itemLen;
            buffer.Context.EventDispatcher.EndElement("autoAnswerOn", -1);

            // Worked example: flag true and 3 rings encode as a 3-byte BOOLEAN and a 3-byte
            // INTEGER, giving 6 content bytes; with explicit tagging, header 0x30 0x06 adds 2, and
            // 8 is returned.
            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        /// <summary>
        /// Prints the fields in declaration order and skips null ones, so a result decoded without
        /// a ring count shows only the flag and any extensions.
        /// </summary>
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine (_varName + " ::= SEQUENCE {");

            if (autoAnswerOn != null) {
                autoAnswerOn.Print (_out, "autoAnswerOn", _level + 1);
            }

            if (numberOfRings != null) {
                numberOfRings.Print (_out, "numberOfRings", _level + 1);
            }

            if (extensions != null) {
                extensions.Print (_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine ("}");
        }
    } /* End of sequence GetAutoAnswerResult */
}
