/*
 * Holds one of two alternatives, a Context_list or a Default_Context_List, as an ASN.1 CHOICE and
 * converts it to and from BER. Each alternative travels inside a constructed context-specific tag:
 * [0] for Context_list and [1] for Default_Context_List. Decode picks the alternative from that
 * outer tag, and Encode writes the tag after the inner value. The choice id stored by SetElement
 * is the state shared by ElemName, Encode and Print, which all switch on it.
 */
using System;
using System.IO; 
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
    public class Syntactic_context_list: Asn1Choice
    {
        public const byte _CONTEXT_LIST = (byte)1;
        public const byte _DEFAULT_CONTACT_LIST = (byte)2;
        /// <summary>
        /// Runs once before the type is first used. It calls PBXSession.ahd first and then passes
        /// _ACSE_1Values._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static Syntactic_context_list()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }
        public Syntactic_context_list() {}
        /// <summary>
        /// Sets the id and the element together, and they must match. Encode casts GetElement to
        /// the type its id implies, so a Context_list stored under _DEFAULT_CONTACT_LIST makes that
        /// cast throw.
        /// </summary>
        public Syntactic_context_list(byte choiceId_, Asn1Type element_): base()
        {
            SetElement(choiceId_, element_);
        }
        public string AsnTypeName {
            get {
                return i.og(-296201926);
            }
        }
        /// <summary>
        /// Gives the label that Print uses for the nested element. An unset choice, or any id other
        /// than the two constants, falls to the default string.
        /// </summary>
        public override string ElemName {
            get {
                switch (base.choiceID) {
                    case _CONTEXT_LIST: {
                        return i.og(-296201953);
                    }
                    case _DEFAULT_CONTACT_LIST: {
                        return i.og(-296198422);
                    }
                    default:
                        return i.og(-296170537);
                }
            }
        }
        public void Set_context_list(Context_list value)
        {
            SetElement(_CONTEXT_LIST, value);
        }
        public void Set_default_contact_list(Default_Context_List value)
        {
            SetElement(_DEFAULT_CONTACT_LIST, value);
        }
        /// <summary>
        /// Reads one tag and length and does not rewind. The chosen alternative therefore starts
        /// decoding at the wrapped content, with explicitTagging true and the outer length passed
        /// on.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            buffer.Mark();
            int bytesDecoded = buffer.DecodeTagAndLength(tag);
            // Context-specific class (128), constructed form (32) and tag number 0 select
            // Context_list; the same class and form with number 1 below select
            // Default_Context_List.
            if (tag.Equals(128, 32, 0)) {
                // StartElement and EndElement surround the inner decode, so listeners on the
                // buffer's event dispatcher see the alternative's name around its content.
                buffer.Context.EventDispatcher.StartElement(i.og(-296201953), -1);
                Context_list opentypevar5659 = new Context_list();
                opentypevar5659.Decode(buffer, true, bytesDecoded);
                buffer.Context.EventDispatcher.EndElement(i.og(-296201953), -1);
                SetElement(_CONTEXT_LIST, opentypevar5659);
                // When DecodeTagAndLength returned -9999, the wrapper is closed by an
                // end-of-contents tag, which is read and checked after the inner value; any other
                // length needs no terminator.
                if (bytesDecoded == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else if (tag.Equals(128, 32, 1)) {
                buffer.Context.EventDispatcher.StartElement(i.og(-296198422), -1);
                Default_Context_List opentypevar9493 = new Default_Context_List();
                opentypevar9493.Decode(buffer, true, bytesDecoded);
                buffer.Context.EventDispatcher.EndElement(i.og(-296198422), -1);
                SetElement(_DEFAULT_CONTACT_LIST, opentypevar9493);
                if (bytesDecoded == -9999) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else {
                // Any other tag, such as a universal SEQUENCE, matches neither alternative and
                // ends decoding with an exception that carries the buffer and the tag.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }
        /// <summary>
        /// Encodes the inner value first and only then the wrapping tag and length, because the
        /// length field needs enclen. The result is the header plus the content: an inner value of
        /// 10 bytes under a one-byte tag and a one-byte length returns 12.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int enclen;
            switch (base.choiceID) {
                case _CONTEXT_LIST: {
                    Context_list opentypevar5675 = (Context_list)this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296198415), -1);
                    enclen = opentypevar5675.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(128, 32, 0, enclen);
                    encodedLength += enclen;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296198415), -1);
                    break;
                }
                case _DEFAULT_CONTACT_LIST: {
                    Default_Context_List opentypevar9501 = (Default_Context_List)this.GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296198438), -1);
                    enclen = opentypevar9501.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(128, 32, 1, enclen);
                    encodedLength += enclen;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296198438), -1);
                    break;
                }
                default:
                    // Reached when no alternative has been set or the stored id is neither
                    // constant.
                    throw new Asn1InvalidChoiceOptionException();
            }
            return encodedLength;
        }
        /// <summary>
        /// Writes the variable-name line at _level, then the chosen element one level deeper under
        /// its ElemName, then a closing line at _level. With no element only the two outer lines
        /// appear.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + i.og(-296172606));
            if (element != null) {
                element.Print(_out, ElemName, _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine(i.og(-296172632));
        }
    }
    // class Syntactic_context_list
}
