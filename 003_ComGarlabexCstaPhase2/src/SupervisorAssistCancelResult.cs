/*
 * Holds one of two alternatives, an ASN.1 NULL (id 1) or a CSTACommonArguments value (id 2), in
 * the base class's element and choiceID. Decode reads the leading tag to choose the alternative
 * and then hands the whole encoding to it. Encode and Print work from the stored choiceID, which
 * the Set_ methods or the two-argument constructor fill.
 */
namespace Com.Garlabex.Csta.Phase2 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    public class SupervisorAssistCancelResult : Asn1Choice
    {
        public SupervisorAssistCancelResult() 
        {
        }

        /// <summary>
        /// The id is stored as given and not checked against the element's type, and Encode casts
        /// by id, so the two must match.
        /// </summary>
        public SupervisorAssistCancelResult(byte choiceId_, Asn1Type element_) 
        {
            SetElement (choiceId_, element_);
        }
        
        public string AsnTypeName {
            get { return "CSTA.Phase2.SupervisorAssistCancelResult"; }
        }

        /// <summary>
        /// Supplies the label Print uses for the element; any id other than 1 or 2 gives the
        /// invalid marker.
        /// </summary>
        public override string ElemName {
            get {
                switch (choiceID) {
                case _NODATA:
                    return "noData";
                case _EXTENSIONS:
                    return "extensions";
                default:
                    return "** INVALID **";
                }
            }
        }
        
        public void Set_noData() 
        {
            SetElement (_NODATA, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value) 
        {
            SetElement (_EXTENSIONS, value);
        }

        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        /// <summary>
        /// Runs once, before the type is first used: PBXSession.ahd is called, then
        /// _CSTA_extendValues._licLocation is passed to Asn1Type._SetLicLocation.
        /// </summary>
        static SupervisorAssistCancelResult() 
        {{
            Com.Garlabex.Csta.Phase2.PBXSession.ahd();}
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer,
                                    bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag ();
            // The mark lets each branch rewind after the tag is read, so the chosen alternative
            // decodes its own tag and length.
            buffer.Mark ();
            int decodedLength = buffer.DecodeTagAndLength (tag_);

            // Universal primitive 5 is the BER NULL tag (byte 0x05) and selects alternative 1.
            if (tag_.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement (i.og(-296168310), -1);
                Asn1Null noData = new Asn1Null ();
                noData.Decode (buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement (i.og(-296168310), -1);
                SetElement (1, noData);
            }
            else if (tag_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
                // Reached on application constructed tag 30 (byte 0x7E), which selects alternative
                // 2.
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement (i.og(-296168255), -1);
                CSTACommonArguments extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, decodedLength);
                buffer.Context.EventDispatcher.EndElement (i.og(-296168255), -1);
                SetElement (2, extensions);
            }
            else
                throw new Asn1InvalidChoiceOptionException (buffer, tag_);
        }
    

        /// <summary>
        /// Only the stored alternative is encoded, with true so that it writes its own tag, and
        /// explicitTagging is not used. The result is that alternative's length, and an unset or
        /// unknown id throws.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            switch (choiceID) {
            case 1:
            {
                    Asn1Null noData = (Asn1Null)GetElement ();
                    buffer.Context.EventDispatcher.StartElement (i.og(-296168289), -1);
                    int length = noData.Encode (buffer, true);
                    encodedLength += length;
                    buffer.Context.EventDispatcher.EndElement (i.og(-296168289), -1);
                }
                    break;
            case 2:
            {
                    CSTACommonArguments extensions = (CSTACommonArguments)GetElement ();
                    buffer.Context.EventDispatcher.StartElement (i.og(-296168338), -1);
                    int length = extensions.Encode (buffer, true);
                    encodedLength += length;
                    buffer.Context.EventDispatcher.EndElement (i.og(-296168338), -1);
                }
                    break;
            default:
                throw new Asn1InvalidChoiceOptionException ();
            }

            return encodedLength;
        }   // Encode


        /// <summary>
        /// The alternative prints one level deeper under its ElemName, between an opening and a
        /// closing line, and is skipped when no element is set.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + i.og(-296172606));

            if (element != null) {
                element.Print (_out, ElemName, _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine(i.og(-296172632));
        }

    }
}
