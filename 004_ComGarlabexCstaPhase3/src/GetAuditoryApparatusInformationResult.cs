/*
 * Maps a get-auditory-apparatus-information result to an ASN.1 BER SEQUENCE with a required
 * apparatus list and optional common extensions. Decode reads the elements in declared order from
 * a decode buffer. Encode writes them in reverse order and then adds the SEQUENCE header. Both
 * report every element to the buffer's event dispatcher under the names that GetElementName and
 * Print also use. The static constructor runs before any instance is used, and decoding always
 * starts from the all-null state that Init sets.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class GetAuditoryApparatusInformationResult : Asn1Seq
    {
        public AuditoryApparatusList auditoryApparatusList;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the type is first used, so the session setup and the location setting
        /// happen before any encode or decode of this type.
        /// </summary>
        static GetAuditoryApparatusInformationResult ()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_get_auditory_apparatus_informationValues._licLocation);
        }

        /* Construct without initialization */
        public GetAuditoryApparatusInformationResult () { Init (); }

        /* Construct with PER initialization */
        public GetAuditoryApparatusInformationResult(AuditoryApparatusList auditoryApparatusList_, CSTACommonArguments extensions_)
        { auditoryApparatusList = auditoryApparatusList_;  extensions = extensions_; }

        /* Construct with PER initialization [Suppress extensions] */
        public GetAuditoryApparatusInformationResult(AuditoryApparatusList auditoryApparatusList_)
        { auditoryApparatusList = auditoryApparatusList_; }

        public String AsnTypeName { get { return "CSTA_Phase_3.GetAuditoryApparatusInformation.Result"; } }

        /// <summary>
        /// Decode calls this first, so an object reused for a second decode keeps no extensions
        /// value from the first.
        /// </summary>
        public void Init()
        {
            auditoryApparatusList = null;
            extensions = null;
        }

        public override int GetElementCount() { return 2; }

        /// <summary>
        /// Index 0 is the list and index 1 the extensions, matching SEQUENCE order; any other
        /// index, negative ones included, yields null instead of throwing.
        /// </summary>
        public override Object GetElementValue (int index)
        {
            switch(index) {
                case 0:
                    return auditoryApparatusList;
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
                    return "AuditoryApparatusList";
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
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
            IntHolder elemLen = new IntHolder();

            // Class 0 (universal), form 32 (constructed) and number 16 make the SEQUENCE tag octet
            // 0x30. The list must come first; if it is missing, decoding stops with
            // Asn1MissingRequiredException.
            if (context.MatchElemTag((short)0, (short)32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("AuditoryApparatusList", -1);
                auditoryApparatusList = new AuditoryApparatusList ();
                auditoryApparatusList.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("AuditoryApparatusList", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Class 64 (application), constructed, number 30 gives tag octet 0x7E; when the next
            // tag differs, extensions stays null and nothing is thrown.
            if (context.MatchElemTag((short)64, (short)32, 30, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // With explicit tagging, a length of -9999 means the contents end with an
            // end-of-contents tag, which is matched here after the last element.
            if (explicitTagging && decodedLength == -9999) {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /* Encode */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int itemLen = 0;

            // Elements are encoded last to first, so the optional extensions go before the list,
            // and the header follows the contents because it needs their total length.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                itemLen = extensions.Encode (buffer, true);
                encodedLength += itemLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("AuditoryApparatusList", -1);
            // The list is not null-checked: it must be set before Encode, or this call throws
            // NullReferenceException.
            itemLen = auditoryApparatusList.Encode (buffer, true);
            encodedLength += itemLen;
            buffer.Context.EventDispatcher.EndElement("AuditoryApparatusList", -1);

            // The header length is added to the content length; for example, 40 content bytes get
            // the short-form header 0x30 0x28, and 42 is returned.
            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine (_varName + " ::= SEQUENCE {");

            if (auditoryApparatusList != null) {
                auditoryApparatusList.Print (_out, "AuditoryApparatusList", _level + 1);
            }

            if (extensions != null) {
                extensions.Print (_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine ("}");
        }
    } /* End of sequence GetAuditoryApparatusInformationResult */
}
