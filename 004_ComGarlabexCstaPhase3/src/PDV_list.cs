// Copied from ./PDV_list.cs (PDV_list) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
    public class PDV_list : Asn1Seq
    {
        public Transfer_syntax_name transfer_syntax_name;
        public Presentation_context_identifier presentation_context_identifier;
        public PDV_list_presentation_data_values presentation_data_values;

        /// <summary>
        /// Runs once before first use of the type and registers the runtime licence location that
        /// the ASN.1 base types expect.
        /// </summary>
        static PDV_list()
        {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values.
                _licLocation);
        }

        public PDV_list()
        {
            Init();
        }

        /// <summary>
        /// These constructors leave fields they don't take as null; the two-argument forms omit the
        /// optional transfer syntax name.
        /// </summary>
        public PDV_list(
            Transfer_syntax_name transfer_syntax_name_,
            Presentation_context_identifier presentation_context_identifier_,
            PDV_list_presentation_data_values presentation_data_values_)
        {
            transfer_syntax_name = transfer_syntax_name_;
            presentation_context_identifier = presentation_context_identifier_
                ;
            presentation_data_values = presentation_data_values_;
        }

        public PDV_list(
            Presentation_context_identifier presentation_context_identifier_,
            PDV_list_presentation_data_values presentation_data_values_)
        {
            presentation_context_identifier = presentation_context_identifier_
                ;
            presentation_data_values = presentation_data_values_;
        }

        public PDV_list(int[] transfer_syntax_name_, long
            presentation_context_identifier_,
            PDV_list_presentation_data_values presentation_data_values_)
        {
            transfer_syntax_name = new Transfer_syntax_name(
                transfer_syntax_name_);
            presentation_context_identifier = new
                Presentation_context_identifier(presentation_context_identifier_);
            presentation_data_values = presentation_data_values_;
        }

        public PDV_list(long presentation_context_identifier_,
            PDV_list_presentation_data_values presentation_data_values_)
        {
            presentation_context_identifier = new
                Presentation_context_identifier(presentation_context_identifier_);
            presentation_data_values = presentation_data_values_;
        }

        public string AsnTypeName { get { return "CSTABERPhase2.PDV-list"; } }

        public void Init()
        {
            transfer_syntax_name = null;
            presentation_context_identifier = null;
            presentation_data_values = null;
        }

        /// <summary>
        /// The count covers the optional field too, so GetElementValue(0) may return null.
        /// </summary>
        public override int GetElementCount()
        {
            return 3;
        }

        /// <summary>
        /// Indices follow declaration order, and any index outside 0 to 2 returns null without
        /// throwing.
        /// </summary>
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return transfer_syntax_name;
                case 1: return presentation_context_identifier;
                case 2: return presentation_data_values;
                default: return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "transfer_syntax_name";
                case 1: return "presentation_context_identifier";
                case 2: return "presentation_data_values";
                default: return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength)
        {
            int tlvByteCount = explicitTagging ? MatchTag(buffer,
                Asn1Tag.SEQUENCE) : implicitLength;
            IntHolder elemLen = new IntHolder();
            // Fields are reset before decoding so an absent optional transfer_syntax_name reads
            // back as null instead of keeping an earlier value.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer,
                tlvByteCount);
            // The transfer syntax name is optional: it is taken only when the next element carries
            // a universal OBJECT IDENTIFIER tag (6), and otherwise decoding moves on.
            if (context.MatchElemTag(0, 0, 6, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement(
                    "transfer_syntax_name", -1);
                transfer_syntax_name = new Transfer_syntax_name();
                transfer_syntax_name.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement(
                    "transfer_syntax_name", -1);
            }
            // The context identifier is required and must be a universal INTEGER (tag 2); if it is
            // missing, decoding throws.
            if (context.MatchElemTag(0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement(
                    "presentation_context_identifier", -1);
                presentation_context_identifier = new
                    Presentation_context_identifier();
                presentation_context_identifier.Decode(buffer, true,
                    elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement(
                    "presentation_context_identifier", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // An exhausted context here means the required data values are absent.
            if (!context.Expired())
            {
                Asn1Tag nextTag = buffer.PeekTag();
                // The data values are a choice, so any one of the three context-specific tags [0]
                // constructed, [1] or [2] primitive marks the field; any other tag means the
                // required field is absent.
                if (nextTag.Equals(128, 32, 0) || nextTag.Equals(128, 0, 1) ||
                    nextTag.Equals(128, 0, 2))
                {
                    buffer.Context.EventDispatcher.StartElement(
                        "presentation_data_values", -1);
                    presentation_data_values =
                        new PDV_list_presentation_data_values();
                    // This passes the length from the last successful MatchElemTag, not a length
                    // read for this element; with explicit tagging the callee reads its own tag
                    // and length.
                    presentation_data_values.Decode(buffer, true, elemLen.
                        mValue);
                    buffer.Context.EventDispatcher.EndElement(
                        "presentation_data_values", -1);
                }
                else
                {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // A length of -9999 is the runtime's marker for indefinite-length form, so the closing
            // end-of-contents octets must be consumed here.
            if (explicitTagging && tlvByteCount == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// BER content is written back to front, so fields go in reverse order: data values first,
        /// then the context identifier, then the optional transfer syntax name. The return value
        /// counts bytes despite the local's name.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool
            explicitTagging)
        {
            int totalBits = 0;
            int encodeLength;
            buffer.Context.EventDispatcher.StartElement(
                "presentation_data_values", -1);
            // No null check is made on the two required fields; Encode needs both
            // presentation_data_values and presentation_context_identifier set, or it fails with a
            // null reference.
            encodeLength = presentation_data_values.Encode(buffer, true);
            totalBits += encodeLength;
            buffer.Context.EventDispatcher.EndElement("presentation_data_values"
                , -1);
            buffer.Context.EventDispatcher.StartElement(
                "presentation_context_identifier", -1);
            encodeLength = presentation_context_identifier.Encode(buffer, true);
            totalBits += encodeLength;
            buffer.Context.EventDispatcher.EndElement(
                "presentation_context_identifier", -1);
            if (transfer_syntax_name != null)
            {
                buffer.Context.EventDispatcher.StartElement(
                    "transfer_syntax_name", -1);
                encodeLength = transfer_syntax_name.Encode(buffer, true);
                totalBits += encodeLength;
                buffer.Context.EventDispatcher.EndElement("transfer_syntax_name"
                    , -1);
            }
            // The SEQUENCE tag and length go on last because the buffer fills backwards, and the
            // length has to cover every field already written.
            if (explicitTagging)
            {
                totalBits += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
                    totalBits);
            }
            return totalBits;
        }

        /// <summary>
        /// Null fields are skipped, so a partly built object still prints without failing.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String
            _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            if (transfer_syntax_name != null)
            {
                transfer_syntax_name.Print(_out, "transfer_syntax_name", _level
                    + 1);
            }
            if (presentation_context_identifier != null)
            {
                presentation_context_identifier.Print(_out,
                    "presentation_context_identifier", _level + 1);
            }
            if (presentation_data_values != null)
            {
                presentation_data_values.Print(_out,
                    "presentation_data_values", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
