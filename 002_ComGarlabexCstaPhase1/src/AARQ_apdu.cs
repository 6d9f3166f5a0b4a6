/*
 * Maps an association-request message between its object form and a BER byte stream. It does this
 * as a twenty-slot ASN.1 sequence whose fields are filled by Decode and read by Encode and Print.
 * Decode first resets every field through Init, then matches context tags in the fixed order 0 to
 * 13, 29, 14, 15, 16. It gathers any other components into an open extension, then reads tag 30.
 * Encode walks the same fields from last to first, writing each element's content before its tag
 * and length, and adds the outer application tag only under explicit tagging. Both directions
 * report each element to the buffer context's event dispatcher with start and end events. The
 * static constructor performs license setup before any instance exists.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// Sequence type whose outer tag _TAG is application class, constructed, number 0. Its twenty
    /// slots are indexed 0 to 19, and slot 18 is the open extension extElem1 rather than a named
    /// element. When decoding, only aSO_context_name must be present; every other element may be
    /// absent.
    /// </summary>
    public class AARQ_apdu : Asn1Seq
    {
        // Tag for class AARQ_apdu
        public static readonly Asn1Tag _TAG = new Asn1Tag((short)
                Asn1Tag.CLASS_APPLICATION, (short)
                Asn1Tag.CONSTRUCTED_ENCODING, 0);

        // element protocol_version
        public AARQ_apdu_protocol_version protocol_version;

        // element aSO_context_name
        public ASO_context_name aSO_context_name;

        // element called_AP_title
        public AP_title called_AP_title;

        // element called_AE_qualifier
        public AE_qualifier called_AE_qualifier;

        // element called_AP_invocation_identifier
        public AP_invocation_identifier called_AP_invocation_identifier;

        // element called_AE_invocation_identifier
        public AE_invocation_identifier called_AE_invocation_identifier;

        // element calling_AP_title
        public AP_title calling_AP_title;

        // element calling_AE_qualifier
        public AE_qualifier calling_AE_qualifier;

        // element calling_AP_invocation_identifier
        public AP_invocation_identifier calling_AP_invocation_identifier;

        // element calling_AE_invocation_identifier
        public AE_invocation_identifier calling_AE_invocation_identifier;

        // element sender_acse_requirements
        public ACSE_requirements sender_acse_requirements;

        // element mechanism_name
        public Mechanism_name mechanism_name;

        // element calling_authentication_value
        public Authentication_value calling_authentication_value;

        // element aSO_context_name_list
        public ASO_context_name_list aSO_context_name_list;

        // element implementation_information
        public Implementation_data implementation_information;

        // element p_context_definition_list
        public Syntactic_context_list p_context_definition_list;

        // element called_asoi_tag
        public ASOI_tag called_asoi_tag;

        // element calling_asoi_tag
        public ASOI_tag calling_asoi_tag;

        // optional extension element extElem1
        public Asn1OpenExt extElem1;

        // element user_information
        public Association_data user_information;

        /// <summary>
        /// Runs once, before the first construction or static member access of this type, so the
        /// license load and the license location assignment both happen before any decode or encode
        /// of an AARQ_apdu.
        /// </summary>
        static AARQ_apdu()
        {
            PBXSession.LoadLicense();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        // Default constructor
        public AARQ_apdu() { Init(); }

        // Constructor
        public AARQ_apdu(
            AARQ_apdu_protocol_version protocol_version_,
            ASO_context_name aSO_context_name_,
            AP_title called_AP_title_,
            AE_qualifier called_AE_qualifier_,
            AP_invocation_identifier called_AP_invocation_identifier_,
            AE_invocation_identifier called_AE_invocation_identifier_,
            AP_title calling_AP_title_,
            AE_qualifier calling_AE_qualifier_,
            AP_invocation_identifier calling_AP_invocation_identifier_,
            AE_invocation_identifier calling_AE_invocation_identifier_,
            ACSE_requirements sender_acse_requirements_,
            Mechanism_name mechanism_name_,
            Authentication_value calling_authentication_value_,
            ASO_context_name_list aSO_context_name_list_,
            Implementation_data implementation_information_,
            Syntactic_context_list p_context_definition_list_,
            ASOI_tag called_asoi_tag_,
            ASOI_tag calling_asoi_tag_,
            Association_data user_information_)
        {
            // Assigns each argument's reference as given and does not call Init, so extElem1 keeps
            // its default null. Any argument may be null, but Encode writes protocol_version and
            // aSO_context_name without a null check, so passing null for either makes a later
            // Encode throw.
            protocol_version = protocol_version_;
            aSO_context_name = aSO_context_name_;
            called_AP_title = called_AP_title_;
            called_AE_qualifier = called_AE_qualifier_;
            called_AP_invocation_identifier = called_AP_invocation_identifier_;
            called_AE_invocation_identifier = called_AE_invocation_identifier_;
            calling_AP_title = calling_AP_title_;
            calling_AE_qualifier = calling_AE_qualifier_;
            calling_AP_invocation_identifier = calling_AP_invocation_identifier_;
            calling_AE_invocation_identifier = calling_AE_invocation_identifier_;
            sender_acse_requirements = sender_acse_requirements_;
            mechanism_name = mechanism_name_;
            calling_authentication_value = calling_authentication_value_;
            aSO_context_name_list = aSO_context_name_list_;
            implementation_information = implementation_information_;
            p_context_definition_list = p_context_definition_list_;
            called_asoi_tag = called_asoi_tag_;
            calling_asoi_tag = calling_asoi_tag_;
            user_information = user_information_;
        }

        // Initialization constructor
        public AARQ_apdu(
            ASO_context_name aSO_context_name_)
        {
            // Sets only the two elements that Encode always writes: protocol_version gets the
            // version_1 default and aSO_context_name comes from the caller. All remaining fields,
            // including extElem1, stay null, so an encode of this instance contains just those two
            // elements plus the outer tag.
            protocol_version = new AARQ_apdu_protocol_version(
                _ACSE_1Constants.version_1);
            aSO_context_name = aSO_context_name_;
        }

        // For backwards compatibility
        public AARQ_apdu(
            AARQ_apdu_protocol_version protocol_version_,
            int[] aSO_context_name_,
            AP_title called_AP_title_,
            AE_qualifier called_AE_qualifier_,
            long called_AP_invocation_identifier_,
            long called_AE_invocation_identifier_,
            AP_title calling_AP_title_,
            AE_qualifier calling_AE_qualifier_,
            long calling_AP_invocation_identifier_,
            long calling_AE_invocation_identifier_,
            ACSE_requirements sender_acse_requirements_,
            int[] mechanism_name_,
            Authentication_value calling_authentication_value_,
            ASO_context_name_list aSO_context_name_list_,
            String implementation_information_,
            Syntactic_context_list p_context_definition_list_,
            ASOI_tag called_asoi_tag_,
            ASOI_tag calling_asoi_tag_,
            Association_data user_information_)
        {
            // Takes raw values instead of element objects and wraps six of them here. Because a
            // wrapper object is created whatever the raw value is, the four invocation
            // identifiers, mechanism_name and implementation_information are never null after this
            // constructor and are always written by Encode.
            protocol_version = protocol_version_;
            // The int array is handed to the ASO_context_name constructor; what that constructor
            // does with a null array is decided there, not here.
            aSO_context_name = new ASO_context_name(aSO_context_name_);
            called_AP_title = called_AP_title_;
            called_AE_qualifier = called_AE_qualifier_;
            called_AP_invocation_identifier = new AP_invocation_identifier(called_AP_invocation_identifier_);
            called_AE_invocation_identifier = new AE_invocation_identifier(called_AE_invocation_identifier_);
            calling_AP_title = calling_AP_title_;
            calling_AE_qualifier = calling_AE_qualifier_;
            calling_AP_invocation_identifier = new AP_invocation_identifier(calling_AP_invocation_identifier_);
            calling_AE_invocation_identifier = new AE_invocation_identifier(calling_AE_invocation_identifier_);
            sender_acse_requirements = sender_acse_requirements_;
            mechanism_name = new Mechanism_name(mechanism_name_);
            calling_authentication_value = calling_authentication_value_;
            aSO_context_name_list = aSO_context_name_list_;
            implementation_information = new Implementation_data(implementation_information_);
            p_context_definition_list = p_context_definition_list_;
            called_asoi_tag = called_asoi_tag_;
            calling_asoi_tag = calling_asoi_tag_;
            user_information = user_information_;
        }

        // For backwards compatibility
        public AARQ_apdu(
            int[] aSO_context_name_)
        {
            // Same result as the single-argument initialization constructor, except that the
            // context name arrives as an int array and is wrapped in a new ASO_context_name.
            protocol_version = new AARQ_apdu_protocol_version(
                _ACSE_1Constants.version_1);
            aSO_context_name = new ASO_context_name(aSO_context_name_);
        }

        // Return the ASN type name
        public String AsnTypeName
        {
            get
            {
                // Constant name that does not depend on which elements are set; Print reads the
                // same kind of property from extElem1 to label the extension.
                return "AARQ_apdu";
            }
        }

        // Initialize the elements of a AARQ_apdu
        public void Init()
        {
            // Resets protocol_version to a fresh version_1 value rather than null, so a reset
            // instance still has a version to encode. Decode calls this before reading, which is
            // why elements missing from the input end up null instead of keeping earlier values.
            protocol_version = new AARQ_apdu_protocol_version(
                _ACSE_1Constants.version_1);
            // aSO_context_name is cleared like the optional elements, so after Init alone an
            // instance cannot be encoded until this field is assigned.
            aSO_context_name = null;
            called_AP_title = null;
            called_AE_qualifier = null;
            called_AP_invocation_identifier = null;
            called_AE_invocation_identifier = null;
            calling_AP_title = null;
            calling_AE_qualifier = null;
            calling_AP_invocation_identifier = null;
            calling_AE_invocation_identifier = null;
            sender_acse_requirements = null;
            mechanism_name = null;
            calling_authentication_value = null;
            aSO_context_name_list = null;
            implementation_information = null;
            p_context_definition_list = null;
            called_asoi_tag = null;
            calling_asoi_tag = null;
            // extElem1 must be cleared here because the decode loop only creates a new one when it
            // is null; a leftover object would otherwise collect components from two different
            // decodes.
            extElem1 = null;
            user_information = null;
        }

        // Return the number of elements in a AARQ_apdu
        public override int GetElementCount()
        {
            // The count includes the extension slot, so it matches the cases 0 through 19 handled
            // by GetElementValue and GetElementName.
            return 20;
        }

        /// <summary> This method returns a reference to the element
        /// at the given index.  The method returns null if an invalid
        /// or unset index is given.
        /// </summary>
        /// <param name="index">The index of the element requested.
        /// </param>
        public override Object GetElementValue(int index)
        {
            // Indices follow field declaration order, with extElem1 at 18 between calling_asoi_tag
            // and user_information. An unset optional element returns null exactly like an
            // out-of-range index, so the result alone does not tell the two apart.
            switch (index)
            {
                case 0:
                    return protocol_version;
                case 1:
                    return aSO_context_name;
                case 2:
                    return called_AP_title;
                case 3:
                    return called_AE_qualifier;
                case 4:
                    return called_AP_invocation_identifier;
                case 5:
                    return called_AE_invocation_identifier;
                case 6:
                    return calling_AP_title;
                case 7:
                    return calling_AE_qualifier;
                case 8:
                    return calling_AP_invocation_identifier;
                case 9:
                    return calling_AE_invocation_identifier;
                case 10:
                    return sender_acse_requirements;
                case 11:
                    return mechanism_name;
                case 12:
                    return calling_authentication_value;
                case 13:
                    return aSO_context_name_list;
                case 14:
                    return implementation_information;
                case 15:
                    return p_context_definition_list;
                case 16:
                    return called_asoi_tag;
                case 17:
                    return calling_asoi_tag;
                case 18:
                    return extElem1;
                case 19:
                    return user_information;
            }
            // Reached for any index outside 0 to 19, negative values included.
            return null;
        }

        /// <summary> This method returns the name for a given element
        /// index.  If no name is assigned to the index, the method
        /// returns null.  Normally, index numbering starts with 0.
        /// </summary>
        /// <param name="index">The index of the element to get.
        /// </param>
        public override String GetElementName(int index)
        {
            // Names are the field names in the same index order as GetElementValue, so a caller
            // can pair GetElementName(i) with GetElementValue(i).
            switch (index)
            {
                case 0:
                    return "protocol_version";
                case 1:
                    return "aSO_context_name";
                case 2:
                    return "called_AP_title";
                case 3:
                    return "called_AE_qualifier";
                case 4:
                    return "called_AP_invocation_identifier";
                case 5:
                    return "called_AE_invocation_identifier";
                case 6:
                    return "calling_AP_title";
                case 7:
                    return "calling_AE_qualifier";
                case 8:
                    return "calling_AP_invocation_identifier";
                case 9:
                    return "calling_AE_invocation_identifier";
                case 10:
                    return "sender_acse_requirements";
                case 11:
                    return "mechanism_name";
                case 12:
                    return "calling_authentication_value";
                case 13:
                    return "aSO_context_name_list";
                case 14:
                    return "implementation_information";
                case 15:
                    return "p_context_definition_list";
                case 16:
                    return "called_asoi_tag";
                case 17:
                    return "calling_asoi_tag";
                case 18:
                    // The extension slot has no name, so null comes back for 18 even when
                    // GetElementValue(18) returns a decoded extension object.
                    return null;
                case 19:
                    return "user_information";
            }
            // Reached for indices outside 0 to 19, the same range that yields null in
            // GetElementValue.
            return null;
        }

        /// <summary> This method decodes a AARQ_apdu from a decode buffer
        /// </summary>
        /// <param name="buffer">Decode buffer from which to decode a AARQ_apdu
        /// </param>
        /// <param name="explicitTagging">A flag specifying if explicit tagging is enabled
        /// </param>
        /// <param name="implicitLength">For implicit tagging, the length from the implicit tag.
        /// </param>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                    int implicitLength)
        {

            // Under explicit tagging MatchTag consumes the application 0 tag and yields its
            // length, which may be Asn1Tag.INDEFINITE. Under implicit tagging the tag was already
            // read outside this method and only its length arrives in implicitLength.
            int totalLength = (explicitTagging) ?
                Asn1Type.MatchTag(buffer, _TAG) : implicitLength;

            // Must run before any element is read. It leaves protocol_version at version_1 when
            // tag [0] is absent and every other element null unless its tag is found below.
            this.Init();

            // The context limits element matching to the totalLength bytes of this sequence. Its
            // Expired check is what ends the extension loop when no user_information follows.
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, totalLength);

            // One holder is shared by every MatchElemTag call. Each block reads the length right
            // after its own match, before the next match overwrites it.
            IntHolder lenVal = new IntHolder();

            // decode element 'protocol_version'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING,
                0, lenVal, false))
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "protocol_version",
                       -1);

                // Tag [0] is matched with the final flag false, unlike every other element, and
                // Decode is called with explicitTagging true and lenVal.mValue. No byte-count
                // check or end-of-contents match follows. This mirrors Encode, which writes
                // protocol_version with its own tag and no extra wrapper.
                protocol_version = new AARQ_apdu_protocol_version();
                protocol_version.Decode(buffer, true, lenVal.mValue);

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "protocol_version",
                       -1);
            }

            // decode element 'aSO_context_name'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                1, lenVal, true))
            {
                // Records the buffer position before the inner decode so the bytes it consumes can
                // be compared with the length carried by the [1] tag.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "aSO_context_name",
                       -1);

                // Decoded with explicitTagging true, so the element's own tag is read inside the
                // [1] wrapper. The wrapper length therefore covers that inner tag, its length and
                // its value.
                aSO_context_name = new ASO_context_name();
                aSO_context_name.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "aSO_context_name",
                       -1);

                // Example: if the [1] length is 9 and ByteCount moves from 40 to 49, elemLen is 9
                // and decoding continues. A move to 48 throws Asn1InvalidLengthException. An
                // indefinite wrapper length skips this comparison.
                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                // For an indefinite-length wrapper, its end-of-contents marker must be consumed
                // here before the next element's tag can be matched.
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }
            else
            {
                // This is the only element whose absence aborts the decode; each optional element
                // is skipped when its tag does not match and keeps the value Init gave it.
                throw new Asn1MissingRequiredException(buffer);
            }

            // decode element 'called_AP_title'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                2, lenVal, true))
            {
                // Optional [2] element, handled with the same explicit-wrapper and length
                // discipline as [1], except that absence leaves called_AP_title null instead of
                // throwing.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AP_title",
                       -1);

                // A new object is built for each decode rather than reusing the previous one,
                // since Init has already set the field to null.
                called_AP_title = new AP_title();
                called_AP_title.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AP_title",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'called_AE_qualifier'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                3, lenVal, true))
            {
                // Optional [3] constructed element; its inner value keeps its own tag because
                // Decode below receives explicitTagging true.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AE_qualifier",
                       -1);

                called_AE_qualifier = new AE_qualifier();
                called_AE_qualifier.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AE_qualifier",
                       -1);

                // Same byte-count rule as the other wrapped elements: a definite [3] length must
                // equal the bytes the inner decode consumed.
                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'called_AP_invocation_identifier'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                4, lenVal, true))
            {
                // Optional [4] wrapper; called_AP_invocation_identifier is decoded with its own
                // inner tag and checked against the wrapper length.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AP_invocation_identifier",
                       -1);

                called_AP_invocation_identifier = new AP_invocation_identifier();
                called_AP_invocation_identifier.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AP_invocation_identifier",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'called_AE_invocation_identifier'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                5, lenVal, true))
            {
                // Optional [5] wrapper, the last of the called-side identifiers; same explicit
                // decoding and length checks as [2] to [4].
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AE_invocation_identifier",
                       -1);

                called_AE_invocation_identifier = new AE_invocation_identifier();
                called_AE_invocation_identifier.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AE_invocation_identifier",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'calling_AP_title'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                6, lenVal, true))
            {
                // Calling-side elements use tags [6] to [9], in the same order and with the same
                // explicit wrappers as the called-side [2] to [5].
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AP_title",
                       -1);

                calling_AP_title = new AP_title();
                calling_AP_title.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AP_title",
                       -1);

                // A definite [6] length that disagrees with the consumed bytes throws. For
                // example, a declared 12 against 11 bytes consumed fails here even though the
                // inner decode succeeded.
                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'calling_AE_qualifier'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                7, lenVal, true))
            {
                // Optional [7] wrapper holding calling_AE_qualifier with its own inner tag.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AE_qualifier",
                       -1);

                calling_AE_qualifier = new AE_qualifier();
                calling_AE_qualifier.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AE_qualifier",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'calling_AP_invocation_identifier'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                8, lenVal, true))
            {
                // Optional [8] wrapper holding calling_AP_invocation_identifier, decoded
                // explicitly and length-checked like the others.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AP_invocation_identifier",
                       -1);

                calling_AP_invocation_identifier = new AP_invocation_identifier();
                calling_AP_invocation_identifier.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AP_invocation_identifier",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'calling_AE_invocation_identifier'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                9, lenVal, true))
            {
                // Optional [9] wrapper, the last explicitly wrapped element before the primitive
                // tags [10] and [11].
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AE_invocation_identifier",
                       -1);

                calling_AE_invocation_identifier = new AE_invocation_identifier();
                calling_AE_invocation_identifier.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AE_invocation_identifier",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'sender_acse_requirements'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING,
                10, lenVal, true))
            {
                // [10] is primitive, so the element is decoded with explicitTagging false. The
                // context tag replaces the element's own tag, and lenVal is the length of the
                // value bytes themselves.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "sender_acse_requirements",
                       -1);

                sender_acse_requirements = new ACSE_requirements();
                sender_acse_requirements.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "sender_acse_requirements",
                       -1);

                // Primitive encodings never use the indefinite form in BER, so this block has only
                // the byte-count check and no end-of-contents match.
                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }

            }

            // decode element 'mechanism_name'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING,
                11, lenVal, true))
            {
                // [11] is primitive and implicitly tagged like [10]; mechanism_name's content
                // follows the context tag directly.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "mechanism_name",
                       -1);

                mechanism_name = new Mechanism_name();
                mechanism_name.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "mechanism_name",
                       -1);

                // The consumed byte count must equal the [11] length unless that length is
                // indefinite, which a primitive tag does not carry.
                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }

            }

            // decode element 'calling_authentication_value'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                12, lenVal, true))
            {
                // [12] is constructed and explicit, so calling_authentication_value reads its own
                // tag inside the wrapper, as the Encode side writes it with explicitTagging true.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_authentication_value",
                       -1);

                calling_authentication_value = new Authentication_value();
                calling_authentication_value.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_authentication_value",
                       -1);

                // Same definite-length check and indefinite end-of-contents handling as the other
                // explicit wrappers.
                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'aSO_context_name_list'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                13, lenVal, true))
            {
                // [13] is constructed but decoded with explicitTagging false. The context tag
                // stands in for the list's own tag, and the list's components start right after
                // it.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "aSO_context_name_list",
                       -1);

                aSO_context_name_list = new ASO_context_name_list();
                aSO_context_name_list.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "aSO_context_name_list",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'implementation_information'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING,
                29, lenVal, true))
            {
                // Tag 29 is primitive and implicitly tagged, and it is tried between [13] and [14]
                // rather than in numeric order. Encode writes it in the same position, so the two
                // orders must change together.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "implementation_information",
                       -1);

                implementation_information = new Implementation_data();
                implementation_information.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "implementation_information",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }

            }

            // decode element 'p_context_definition_list'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                14, lenVal, true))
            {
                // [14] is constructed and explicit; p_context_definition_list carries its own tag
                // inside the wrapper, matching Encode's explicitTagging true.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "p_context_definition_list",
                       -1);

                p_context_definition_list = new Syntactic_context_list();
                p_context_definition_list.Decode(buffer, true, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "p_context_definition_list",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'called_asoi_tag'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                15, lenVal, true))
            {
                // [15] is constructed but implicitly tagged, so called_asoi_tag is decoded with
                // explicitTagging false directly from the wrapper's content.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_asoi_tag",
                       -1);

                called_asoi_tag = new ASOI_tag();
                called_asoi_tag.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_asoi_tag",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // decode element 'calling_asoi_tag'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                16, lenVal, true))
            {
                // [16] follows the same implicit constructed form as [15]; after it only extension
                // components and [30] remain.
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_asoi_tag",
                       -1);

                calling_asoi_tag = new ASOI_tag();
                calling_asoi_tag.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_asoi_tag",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // A single tag object is reused for every peek in the loop below.
            Asn1Tag tag = new Asn1Tag();

            // decode optional extension elements
            while (!context.Expired())
            {
                // The next tag is inspected before anything is decoded, so the loop can stop and
                // leave a [30] tag for the user_information match below.
                buffer.PeekTag(tag);
                // Only a constructed context [30] ends the loop early; anything else still inside
                // this sequence is treated as an extension component.
                if (tag.Equals((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 30)) break;

                // Created only when the first unknown component appears, so extElem1 stays null
                // when there are none, and Encode and Print then skip it.
                if (extElem1 == null)
                {
                    extElem1 = new Asn1OpenExt();
                }
                // Every unrecognised component goes into the same extElem1 object. If no [30] tag
                // is ever seen, the loop runs until the context expires and all trailing
                // components end up here.
                extElem1.DecodeEventComponent(buffer);
            }

            // decode element 'user_information'
            if (context.MatchElemTag(
                (short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING,
                30, lenVal, true))
            {
                int startByteCount = buffer.ByteCount;

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "user_information",
                       -1);

                // [30] is constructed and implicitly tagged; user_information is decoded with
                // explicitTagging false from the wrapper content.
                user_information = new Association_data();
                user_information.Decode(buffer, false, (int)lenVal.Get());

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "user_information",
                       -1);

                int elemLen = buffer.ByteCount - startByteCount;
                if (elemLen != lenVal.Get() && lenVal.Get() != Asn1Tag.INDEFINITE)
                {
                    throw new Asn1InvalidLengthException();
                }
                if (lenVal.Get() == Asn1Tag.INDEFINITE)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }

            }

            // The outer end-of-contents marker is matched only when this call read the outer tag
            // itself and that tag had indefinite length; under implicit tagging nothing is matched
            // here.
            if (explicitTagging && totalLength == Asn1Tag.INDEFINITE)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary> This method encodes a AARQ_apdu to an EncodeBuffer
        /// </summary>
        /// <param name="buffer">Encode buffer in which to encode a AARQ_apdu
        /// </param>
        /// <param name="explicitTagging">A flag specifying if explicit tagging is enabled
        /// </param>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {

            // encodeLength accumulates every byte written for this sequence. _tmpLength holds one
            // element's content length so its tag and length can be sized from it.
            int encodeLength = 0;
            int _tmpLength;

            // Elements are written from the highest position ([30]) down to [0], and each
            // element's content is written before its tag. This works only with a buffer that
            // fills from its end, which yields bytes in the same order Decode reads them.
            if (user_information != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "user_information",
                       -1);

                _tmpLength = user_information.Encode(buffer, false);
                // Example: if user_information encodes 10 content bytes, the [30] tag fits one
                // identifier byte and length 10 fits one length byte. EncodeTagAndLength therefore
                // returns 2, and encodeLength grows by 12 in total.
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 30),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "user_information",
                       -1);
            }

            // Extension components are written where Decode collects them, after calling_asoi_tag
            // and before user_information.
            if (extElem1 != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "extElem1",
                       -1);

                // No wrapping tag is added: each component stored in extElem1 carries its own tag,
                // so its encoded length is added unchanged.
                _tmpLength = extElem1.Encode(buffer, false);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "extElem1",
                       -1);
            }

            // [16] is implicit, so the element writes only its content (explicitTagging false) and
            // the context tag is added around it, matching the decode side.
            if (calling_asoi_tag != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_asoi_tag",
                       -1);

                _tmpLength = calling_asoi_tag.Encode(buffer, false);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 16),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_asoi_tag",
                       -1);
            }

            // [15] uses the same implicit constructed form as [16].
            if (called_asoi_tag != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_asoi_tag",
                       -1);

                _tmpLength = called_asoi_tag.Encode(buffer, false);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 15),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_asoi_tag",
                       -1);
            }

            if (p_context_definition_list != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "p_context_definition_list",
                       -1);

                // [14] is explicit: the list writes its own tag first, and the [14] wrapper length
                // then covers that inner tag as well.
                _tmpLength = p_context_definition_list.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 14),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "p_context_definition_list",
                       -1);
            }

            // Tag 29 is written here so that, once the buffer is read forward, it appears between
            // [13] and [14], the slot where Decode tries it.
            if (implementation_information != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "implementation_information",
                       -1);

                // The primitive form and implicit encoding mean the context tag 29 directly
                // precedes the value bytes, with no inner tag.
                _tmpLength = implementation_information.Encode(buffer, false);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING, 29),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "implementation_information",
                       -1);
            }

            if (aSO_context_name_list != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "aSO_context_name_list",
                       -1);

                // [13] is implicit although constructed; the list writes only its components and
                // the context tag replaces its own.
                _tmpLength = aSO_context_name_list.Encode(buffer, false);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 13),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "aSO_context_name_list",
                       -1);
            }

            if (calling_authentication_value != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_authentication_value",
                       -1);

                // [12] is explicit, so the [12] length includes calling_authentication_value's own
                // tag and length.
                _tmpLength = calling_authentication_value.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 12),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_authentication_value",
                       -1);
            }

            if (mechanism_name != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "mechanism_name",
                       -1);

                // [11] is primitive and implicit, mirroring the decode block that reads
                // mechanism_name with explicitTagging false.
                _tmpLength = mechanism_name.Encode(buffer, false);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING, 11),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "mechanism_name",
                       -1);
            }

            if (sender_acse_requirements != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "sender_acse_requirements",
                       -1);

                // [10] is primitive and implicit; the context tag length equals the value byte
                // count returned by the element.
                _tmpLength = sender_acse_requirements.Encode(buffer, false);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PRIMITIVE_ENCODING, 10),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "sender_acse_requirements",
                       -1);
            }

            if (calling_AE_invocation_identifier != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AE_invocation_identifier",
                       -1);

                // [9] down to [2] are all explicit constructed wrappers. Each inner Encode writes
                // its own tag, and the wrapper length counts it.
                _tmpLength = calling_AE_invocation_identifier.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 9),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AE_invocation_identifier",
                       -1);
            }

            if (calling_AP_invocation_identifier != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AP_invocation_identifier",
                       -1);

                // [8] wrapper for calling_AP_invocation_identifier, explicit like [9].
                _tmpLength = calling_AP_invocation_identifier.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 8),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AP_invocation_identifier",
                       -1);
            }

            if (calling_AE_qualifier != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AE_qualifier",
                       -1);

                // [7] wrapper for calling_AE_qualifier, explicit like the other calling-side
                // elements.
                _tmpLength = calling_AE_qualifier.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 7),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AE_qualifier",
                       -1);
            }

            if (calling_AP_title != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "calling_AP_title",
                       -1);

                // [6] wrapper, the first calling-side element in forward order.
                _tmpLength = calling_AP_title.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 6),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "calling_AP_title",
                       -1);
            }

            if (called_AE_invocation_identifier != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AE_invocation_identifier",
                       -1);

                // [5] wrapper for called_AE_invocation_identifier, explicit.
                _tmpLength = called_AE_invocation_identifier.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 5),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AE_invocation_identifier",
                       -1);
            }

            if (called_AP_invocation_identifier != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AP_invocation_identifier",
                       -1);

                // [4] wrapper for called_AP_invocation_identifier, explicit.
                _tmpLength = called_AP_invocation_identifier.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 4),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AP_invocation_identifier",
                       -1);
            }

            if (called_AE_qualifier != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AE_qualifier",
                       -1);

                // [3] wrapper for called_AE_qualifier, explicit.
                _tmpLength = called_AE_qualifier.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 3),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AE_qualifier",
                       -1);
            }

            if (called_AP_title != null)
            {

                // Send event: StartElement
                buffer.Context.EventDispatcher.StartElement(
                      "called_AP_title",
                       -1);

                // [2] wrapper, the last optional element written before the two elements that are
                // always present.
                _tmpLength = called_AP_title.Encode(buffer, true);
                encodeLength += buffer.EncodeTagAndLength(
                      new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 2),
                      _tmpLength);
                encodeLength += _tmpLength;

                // Send event: EndElement
                buffer.Context.EventDispatcher.EndElement(
                      "called_AP_title",
                       -1);
            }

            // Send event: StartElement
            buffer.Context.EventDispatcher.StartElement(
                  "aSO_context_name",
                   -1);

            // Written with no null check: aSO_context_name must be set before Encode, or this call
            // throws a NullReferenceException. Init and the default constructor leave it null.
            _tmpLength = aSO_context_name.Encode(buffer, true);
            encodeLength += buffer.EncodeTagAndLength(
                  new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.CONSTRUCTED_ENCODING, 1),
                  _tmpLength);
            encodeLength += _tmpLength;

            // Send event: EndElement
            buffer.Context.EventDispatcher.EndElement(
                  "aSO_context_name",
                   -1);

            // Send event: StartElement
            buffer.Context.EventDispatcher.StartElement(
                  "protocol_version",
                   -1);

            // protocol_version is also written unconditionally. It carries its own tag with no
            // added wrapper, which is why Decode matches [0] without an explicit length check.
            _tmpLength = protocol_version.Encode(buffer, true);
            encodeLength += _tmpLength;

            // Send event: EndElement
            buffer.Context.EventDispatcher.EndElement(
                  "protocol_version",
                   -1);

            if (explicitTagging)
            {
                // The outer application 0 tag goes in last, so it precedes all element bytes. For
                // example, 50 bytes of elements gain one tag byte and one length byte, and 52 is
                // returned.
                encodeLength += buffer.EncodeTagAndLength(_TAG, encodeLength);
            }

            // The returned count includes the outer tag only when explicitTagging is true; with
            // implicit tagging the caller receives the content length alone.
            return encodeLength;
        }

        /// <summary> This method prints a AARQ_apdu as a parse tree
        /// </summary>
        /// <param name="_out">The output stream to which to print the AARQ_apdu.
        /// </param>
        /// <param name="_varName">The name to give this variable in the printout.
        /// </param>
        /// <param name="_level">The number of levels to indent the printout.
        /// </param>
        public override void Print(TextWriter _out,
                                   String _varName, int _level)
        {

            // Indent writes the indentation for _level. The braces sit at this level and every
            // element is printed one level deeper.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Elements are printed in declaration order, not encode order, and null elements are
            // left out entirely, so only present elements appear.
            if (protocol_version != null)
            {
                protocol_version.Print(_out, "protocol_version", _level + 1);
            }

            if (aSO_context_name != null)
            {
                aSO_context_name.Print(_out, "aSO_context_name", _level + 1);
            }

            if (called_AP_title != null)
            {
                called_AP_title.Print(_out, "called_AP_title", _level + 1);
            }

            if (called_AE_qualifier != null)
            {
                called_AE_qualifier.Print(_out, "called_AE_qualifier", _level + 1);
            }

            if (called_AP_invocation_identifier != null)
            {
                called_AP_invocation_identifier.Print(_out, "called_AP_invocation_identifier", _level + 1);
            }

            if (called_AE_invocation_identifier != null)
            {
                called_AE_invocation_identifier.Print(_out, "called_AE_invocation_identifier", _level + 1);
            }

            if (calling_AP_title != null)
            {
                calling_AP_title.Print(_out, "calling_AP_title", _level + 1);
            }

            if (calling_AE_qualifier != null)
            {
                calling_AE_qualifier.Print(_out, "calling_AE_qualifier", _level + 1);
            }

            if (calling_AP_invocation_identifier != null)
            {
                calling_AP_invocation_identifier.Print(_out, "calling_AP_invocation_identifier", _level + 1);
            }

            if (calling_AE_invocation_identifier != null)
            {
                calling_AE_invocation_identifier.Print(_out, "calling_AE_invocation_identifier", _level + 1);
            }

            if (sender_acse_requirements != null)
            {
                sender_acse_requirements.Print(_out, "sender_acse_requirements", _level + 1);
            }

            if (mechanism_name != null)
            {
                mechanism_name.Print(_out, "mechanism_name", _level + 1);
            }

            if (calling_authentication_value != null)
            {
                calling_authentication_value.Print(_out, "calling_authentication_value", _level + 1);
            }

            if (aSO_context_name_list != null)
            {
                aSO_context_name_list.Print(_out, "aSO_context_name_list", _level + 1);
            }

            if (implementation_information != null)
            {
                implementation_information.Print(_out, "implementation_information", _level + 1);
            }

            if (p_context_definition_list != null)
            {
                p_context_definition_list.Print(_out, "p_context_definition_list", _level + 1);
            }

            if (called_asoi_tag != null)
            {
                called_asoi_tag.Print(_out, "called_asoi_tag", _level + 1);
            }

            if (calling_asoi_tag != null)
            {
                calling_asoi_tag.Print(_out, "calling_asoi_tag", _level + 1);
            }

            if (extElem1 != null)
            {
                // The extension label gets a type suffix when the extension reports a name. For
                // example, a name X gives "extElem1 -- : type X --"; a null or empty name gives
                // plain "extElem1".
                String typeName = extElem1.AsnTypeName;
                if (typeName != null && !typeName.Equals(""))
                {
                    typeName = " -- : type " + typeName + " --";
                }
                else
                {
                    typeName = "";
                }
                extElem1.Print(_out, "extElem1" + typeName, _level + 1);
            }

            if (user_information != null)
            {
                user_information.Print(_out, "user_information", _level + 1);
            }

            // The closing brace is indented to the same level as the opening line, so nested
            // prints stay aligned.
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
