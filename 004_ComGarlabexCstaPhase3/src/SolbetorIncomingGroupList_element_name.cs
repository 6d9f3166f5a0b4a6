using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
    /*************************************************************
     *
     * ASN.1 choice element SolbetorIncomingGroupList.SolbetorIncomingGroup.element-name
     **************************************************************/
    public class SolbetorIncomingGroupList_element_name : Asn1Choice
    {
        // ASN1_SInt choiceID is defined in the Asn1Choice superclass.
        public const byte _SINGLE = 1;
        public const byte _WIDE = 2;
        public static readonly Asn1Tag _TAG;
        /// <summary>
        /// Runs once before first use; sets the outer context tag [2] used only when explicit
        /// tagging is requested.
        /// </summary>
        static SolbetorIncomingGroupList_element_name()
        {
            _TAG = new Asn1Tag(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 2);
            // PBXSession.brv is called before the license location is set; keep the same order as
            // in the other generated types.
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        /**
         * Creates a new SolbetorIncomingGroupList_element_name.
        **/
        public SolbetorIncomingGroupList_element_name(): base()
        {
        }

        /**
         * Creates a new choice SolbetorIncomingGroupList_element_name
         * with the specified element value.
         * @param choiceId_ The ID identifying the choice.
         * @param element_ The root of the data structure which is the value of this type.
        **/
        public SolbetorIncomingGroupList_element_name(byte choiceId_, Asn1Type element_): base()
        {
            // The caller must pair the ID with a matching element; no check is made here, so a
            // wrong pairing only shows up when encoding casts the element.
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName { get { return "SolbetorIncomingGroupList_element_name"; } }

        /**
         * Returns the user-readable name of the currently selected element
         * of this CHOICE data structure.
        **/
        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _SINGLE: return "single";
                    case _WIDE: return "wide";
                    default: return "<none>";
                }
            }
        }

        public void Set_single(Asn1OctetString value)
        {
            SetElement(_SINGLE, value);
        }

        public void Set_wide(Asn1OctetString value)
        {
            SetElement(_WIDE, value);
        }

        /**
         * Decodes a SolbetorIncomingGroupList_element_name from the
         * specified buffer using Basic Encoding Rules
         * (or its variants such as Canonical Encoding Rules and Distinguished Encoding Rules).
         * @param buffer The Asn1BerDecodeBuffer containing the BER encoding to decode.
         * @param explicitTagging Specifies whether or not EXPLICIT tags are
         *     expected while decoding.
         * @param implicitLength Number of bytes to decode. Ignored if explicit tagging is enabled. Use -1
         *     for indefinite length.
        **/
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int totalLen;
            int decodedLen;

            /* explicit tagging */
            if (explicitTagging)
                totalLen = Asn1Type.MatchTag(buffer, _TAG);
            else
                totalLen = implicitLength;

            Asn1Tag elemTag = new Asn1Tag();
            ((Asn1DecodeBuffer)buffer).Mark();
            // Reads the inner alternative's tag; its length is passed on as the element's implicit
            // length.
            decodedLen = buffer.DecodeTagAndLength(elemTag);

            /* CHOICE tag & length decoding */
            if (elemTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 0))
            {
                buffer.Context.EventDispatcher.StartElement("single", -1);
                {
                    Asn1OctetString element = new Asn1OctetString();
                    // The octet string is decoded with its own explicit universal tag inside the
                    // constructed [0] wrapper.
                    element.Decode(buffer, true, decodedLen);
                    // The short form must hold 1 to 20 octets; an empty or longer value is
                    // rejected after it has been read.
                    if ((element.Length < 1) || (element.Length > 20))
                    {
                        throw new Asn1ConsVioException("ASN1ConstrainViolation", element.Length);
                    }
                    {
                        {
                            buffer.Context.EventDispatcher.EndElement("single", -1);

                            // The element is stored only after the size check passes, so a failed
                            // decode leaves the previous selection untouched.
                            SetElement(_SINGLE, element);
                            /* Explicit tag check */
                            if (decodedLen == Asn1Type.INDEFINITE_LENGTH)
                            {
                                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                            }
                        }
                    }
                }
            }
            else if (elemTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 1))
            {
                buffer.Context.EventDispatcher.StartElement("wide", -1);
                {
                    Asn1OctetString element = new Asn1OctetString();
                    element.Decode(buffer, true, decodedLen);
                    // The wide form allows 1 to 40 octets, twice the short form's limit.
                    if ((element.Length < 1) || (element.Length > 40))
                    {
                        throw new Asn1ConsVioException("ASN1ConstrainViolation", element.Length);
                    }
                    {
                        {
                            buffer.Context.EventDispatcher.EndElement("wide", -1);

                            SetElement(_WIDE, element);
                            /* Explicit tag check */
                            if (decodedLen == Asn1Type.INDEFINITE_LENGTH)
                            {
                                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                            }
                        }
                    }
                }
            }
            else
            {
                // Any tag other than constructed context [0] or [1] is not a valid alternative.
                throw new Asn1InvalidChoiceOptionException(buffer, elemTag);
            }
            // With explicit tagging and an indefinite outer length, the closing end-of-contents
            // for the [2] tag is consumed last.
            if (explicitTagging)
                if (totalLen == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        /**
         * Encodes this SolbetorIncomingGroupList_element_name using
         * Basic Encoding Rules (or one of its variants such as Canonical
         * Encoding Rules and Distinguished Encoding Rules).
         * @param buffer The Asn1BerEncodeBuffer into which the BER encoding
         *     will be placed.
         * @param explicitTagging Specifies whether or not EXPLICIT tags are
         *     to be encoded.
         * @returns The length in bytes of the encoded data.
        **/
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int encodedElemLen;

            switch (choiceID)
            {
                case _SINGLE:
                    {
                        // The cast throws if a different type was stored under this ID through the
                        // general constructor.
                        Asn1OctetString element = (Asn1OctetString)GetElement();
                        buffer.Context.EventDispatcher.StartElement("single", -1);
                        {
                            // The same 1 to 20 octet limit is enforced on encode, so an
                            // out-of-range value is never written.
                            if ((element.Length < 1) || (element.Length > 20))
                            {
                                throw new Asn1ConsVioException("ASN1ConstrainViolation", element.Length);
                            }
                            else
                            {
                                {
                                    // BER encode buffers fill from the end, so the contents go in
                                    // before their tag and length. For example, 5 octets give 7
                                    // bytes as an octet string, then 2 more for the [0] header, 9
                                    // in all.
                                    encodedElemLen = element.Encode(buffer, true);
                                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 0, encodedElemLen);
                                    encodedLength += encodedElemLen;
                                }
                            }
                        }
                        buffer.Context.EventDispatcher.EndElement("single", -1);
                    }
                    break;
                case _WIDE:
                    {
                        Asn1OctetString element = (Asn1OctetString)GetElement();
                        buffer.Context.EventDispatcher.StartElement("wide", -1);
                        {
                            if ((element.Length < 1) || (element.Length > 40))
                            {
                                throw new Asn1ConsVioException("ASN1ConstrainViolation", element.Length);
                            }
                            else
                            {
                                {
                                    encodedElemLen = element.Encode(buffer, true);
                                    // The wide alternative is wrapped in constructed context tag
                                    // [1].
                                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.CONSTRUCTED, 1, encodedElemLen);
                                    encodedLength += encodedElemLen;
                                }
                            }
                        }
                        buffer.Context.EventDispatcher.EndElement("wide", -1);
                    }
                    break;
                default:
                    // Encoding with no alternative selected throws.
                    throw new Asn1InvalidChoiceOptionException();
            }

            if (explicitTagging)
                encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
            return encodedLength;
        }

        /**
         * Prints the value of the CHOICE structure.  Note that this method is only
         * for debugging purposes and does not entirely adhere to ASN.1 XML
         * encoding rules as specified in ITU-T X.693.
         * @param The PrintWriter to print to.
         * @param varName The name of the CHOICE variable.
         * @param level Specifies the number of indentations to make when printing.
        **/
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            // Nothing is printed between the braces when no alternative is selected.
            if ((object)element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            ((Asn1Type)this).Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
