/*
 * Represents an ASN.1 SEQUENCE of seven optional components and converts it to and from BER.
 * Decode reads the components in a fixed tag order, each guarded by a context tag match. It checks
 * each component's consumed byte count against its declared length, and gathers unrecognised
 * elements that come before the [30] user_information tag into an open extension holder. Encode
 * writes the same components from last to first, adding each tag and length once the content size
 * is known. GetElementCount, GetElementValue and GetElementName expose the seven slots by index,
 * and Print dumps the non-null ones as indented text.
 */
namespace Com.Garlabex.Csta.Phase3 {
    
    using Com.Garlabex.Asn1.Runtime;
    
    
    /// <summary>***** ACRQ_apdu *****</summary>
    public class ACRQ_apdu : Asn1Seq {
        
        /// <summary>
        /// Outer tag for the whole sequence: application class, constructed form, number 6. Decode
        /// matches it when explicit tagging is requested, and Encode uses it to wrap the total
        /// length.
        /// </summary>
        public static readonly Asn1Tag _TAG;
        
        public ASO_qualifier aso_qualifier;
        
        public ASOI_identifier asoi_identifier;
        
        public ASO_context_name aSO_context_name;
        
        public ASO_context_name_list aSO_context_name_list;
        
        public Syntactic_context_list p_context_definition_list;
        
        /// <summary>
        /// Holds every element found after the [5] component and before the [30] tag. Only Decode
        /// fills it, and it stays null when no such elements occur.
        /// </summary>
        public Asn1OpenExt extElem1;
        
        public User_information user_information;
        
        /// <summary>
        /// Runs once before the type is first used, so the outer tag exists before any instance
        /// encodes or decodes.
        /// </summary>
        static ACRQ_apdu() {
            _TAG = new Asn1Tag((short)64, (short)32, 6);
            PBXSession.brv();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        /// <summary>
        /// Leaves every component null, so encoding a fresh instance with explicit tagging writes
        /// only the outer tag with a zero content length.
        /// </summary>
        public ACRQ_apdu() {
            Init();
        }
        
        /// <summary>
        /// Stores the given components as they are. extElem1 is not a parameter and keeps its
        /// default null, so no extension elements are encoded.
        /// </summary>
        public ACRQ_apdu(ASO_qualifier aso_qualifier_, ASOI_identifier asoi_identifier_, ASO_context_name aSO_context_name_, ASO_context_name_list aSO_context_name_list_, Syntactic_context_list p_context_definition_list_, User_information user_information_) {
            this.aso_qualifier = aso_qualifier_;
            this.asoi_identifier = asoi_identifier_;
            this.aSO_context_name = aSO_context_name_;
            this.aSO_context_name_list = aSO_context_name_list_;
            this.p_context_definition_list = p_context_definition_list_;
            this.user_information = user_information_;
        }

        /// <summary>
        /// Same as the previous constructor, but wraps the raw numeric identifier and the integer
        /// array of the context name in their component types.
        /// </summary>
        public ACRQ_apdu(ASO_qualifier aso_qualifier_, long asoi_identifier_, int[] aSO_context_name_, ASO_context_name_list aSO_context_name_list_, Syntactic_context_list p_context_definition_list_, User_information user_information_) {
            this.aso_qualifier = aso_qualifier_;
            this.asoi_identifier = new ASOI_identifier(asoi_identifier_);
            this.aSO_context_name = new ASO_context_name(aSO_context_name_);
            this.aSO_context_name_list = aSO_context_name_list_;
            this.p_context_definition_list = p_context_definition_list_;
            this.user_information = user_information_;
        }

        public string AsnTypeName {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Resets all seven components to null. Decode calls this first so that components absent
        /// from the input do not keep values from an earlier decode of the same instance.
        /// </summary>
        public void Init() {
            this.aso_qualifier = null;
            this.asoi_identifier = null;
            this.aSO_context_name = null;
            this.aSO_context_name_list = null;
            this.p_context_definition_list = null;
            this.extElem1 = null;
            this.user_information = null;
        }
        
        /// <summary>
        /// The count includes the extension slot, so index 5 is extElem1 and user_information is
        /// index 6; the switches below use the same numbering.
        /// </summary>
        public override int GetElementCount() {
            return 7;
        }
        
        public override object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return this.aso_qualifier;
                case 1:
                    return this.asoi_identifier;
                case 2:
                    return this.aSO_context_name;
                case 3:
                    return this.aSO_context_name_list;
                case 4:
                    return this.p_context_definition_list;
                case 5:
                    return this.extElem1;
                case 6:
                    return this.user_information;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Index 5, the extension slot, has no element name and returns null, just like an index
        /// outside 0 to 6.
        /// </summary>
        public override string GetElementName(int index) {
            switch (index) {
                case 0:
                    return "aso_qualifier";
                case 1:
                    return "asoi_identifier";
                case 2:
                    return "aSO_context_name";
                case 3:
                    return "aSO_context_name_list";
                case 4:
                    return "p_context_definition_list";
                case 5:
                    return null;
                case 6:
                    return "user_information";
                default:
                    return null;
            }
        }
        
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging, the outer tag is matched first and its length comes from the
            // input. Otherwise the caller supplies the length already read from an implicit tag. A
            // value of -9999 is carried to the end of the method, where it leads to reading the
            // closing EOC.
            int bytesDecoded = (explicitTagging) ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
            this.Init();
            // The context bounds the reads to bytesDecoded bytes, so that Expired can report when
            // the sequence content is used up.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytesDecoded);
            // One holder is reused for the length of whichever component tag matched last.
            IntHolder llen_r = new IntHolder();
            
            // Each optional component is tried once, in this fixed order. If its tag does not
            // match, the field keeps the null set by Init and decoding moves on to the next
            // candidate.
            if (context.MatchElemTag((short)128, (short)32, (int)0, llen_r, true)) {
                int startCount;
                startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
                this.aso_qualifier = new ASO_qualifier();
                // Decoded with implicit tagging: the context tag stands in for the component's own
                // tag, so the length just read is passed on.
                this.aso_qualifier.Decode(buffer, false, llen_r.mValue);
                buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
                // k is the number of bytes the component consumed. For a definite length of 12, k
                // must be 12 or the input is rejected. With the -9999 length no count check is
                // made, and the EOC that closes the component is consumed instead.
                int k = (buffer.ByteCount - startCount);
                if (((k != llen_r.mValue) && (llen_r.mValue != -9999))) {
                    throw new Asn1InvalidLengthException();
                }
                else {
                    if ((llen_r.mValue == -9999)) {
                        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    }
                }
            }
            // This tag is primitive (flag 0), and unlike the constructed components there is no
            // EOC step after it.
            if (context.MatchElemTag((short)128, (short)0, (int)1, llen_r, true)) {
                int startCount;
                startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
                this.asoi_identifier = new ASOI_identifier();
                this.asoi_identifier.Decode(buffer, false, llen_r.mValue);
                buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
                int k = (buffer.ByteCount - startCount);
                if (((k != llen_r.mValue) 
                            && (llen_r.mValue != -9999))) {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag((short)128, (short)0, (int)3, llen_r, true)) {
                int startCount;
                startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("aSO_context_name", -1);
                this.aSO_context_name = new ASO_context_name();
                this.aSO_context_name.Decode(buffer, false, llen_r.mValue);
                buffer.Context.EventDispatcher.EndElement("aSO_context_name", -1);
                int k = (buffer.ByteCount - startCount);
                if (((k != llen_r.mValue) 
                            && (llen_r.mValue != -9999))) {
                    throw new Asn1InvalidLengthException();
                }
            }
            if (context.MatchElemTag((short)128, (short)32, (int)4, llen_r, true)) {
                int startCount;
                startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
                this.aSO_context_name_list = new ASO_context_name_list();
                this.aSO_context_name_list.Decode(buffer, false, llen_r.mValue);
                buffer.Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
                int k = (buffer.ByteCount - startCount);
                if (((k != llen_r.mValue) 
                            && (llen_r.mValue != -9999))) {
                    throw new Asn1InvalidLengthException();
                }
                else {
                    if ((llen_r.mValue == -9999)) {
                        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    }
                }
            }
            if (context.MatchElemTag((short)128, (short)32, (int)5, llen_r, true)) {
                int startCount;
                startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("p_context_definition_list", -1);
                this.p_context_definition_list = new Syntactic_context_list();
                // Decoded with explicit tagging, because inside the [5] wrapper the list carries
                // its own tag, which its Decode must match. By the same pattern as this class's
                // own Decode, the length argument is then not used.
                this.p_context_definition_list.Decode(buffer, true, llen_r.mValue);
                buffer.Context.EventDispatcher.EndElement("p_context_definition_list", -1);
                int k = (buffer.ByteCount - startCount);
                if (((k != llen_r.mValue) 
                            && (llen_r.mValue != -9999))) {
                    throw new Asn1InvalidLengthException();
                }
                else {
                    if ((llen_r.mValue == -9999)) {
                        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    }
                }
            }
            // Gathers unknown elements: every tag other than the constructed [30] that appears
            // before the end of the content goes to extElem1, which is created on the first such
            // element. For example, an unrecognised [7] followed by [30] yields one extension
            // element and then user_information.
            Asn1Tag tmptag20 = new Asn1Tag();
            while (!context.Expired()) {
                buffer.PeekTag(tmptag20);
                if (tmptag20.Equals((short)128, (short)32, (int)30)) {
                    break;
                }
                if ((this.extElem1 == null)) {
                    this.extElem1 = new Asn1OpenExt();
                }
                this.extElem1.DecodeEventComponent(buffer);
            }
            // Matched after the extension loop, which stops either at this tag or at the end of
            // the content. In the second case the match fails and user_information stays null.
            if (context.MatchElemTag((short)128, (short)32, (int)30, llen_r, true)) {
                int startCount;
                startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("user_information", -1);
                this.user_information = new User_information();
                this.user_information.Decode(buffer, false, llen_r.mValue);
                buffer.Context.EventDispatcher.EndElement("user_information", -1);
                int k = (buffer.ByteCount - startCount);
                if (((k != llen_r.mValue) 
                            && (llen_r.mValue != -9999))) {
                    throw new Asn1InvalidLengthException();
                }
                else {
                    if ((llen_r.mValue == -9999)) {
                        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                    }
                }
            }
            // The outer EOC is read only when this method matched the outer tag itself and that
            // tag had the -9999 length.
            if (explicitTagging) {
                if ((bytesDecoded == -9999)) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
        }
        
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Components are written from user_information back to aso_qualifier, the reverse of
            // Decode's order. Each content is encoded first, so its byte count retlen is known
            // before the tag and length that precede it are added.
            int totallen = 0;
            int retlen;
            if ((this.user_information != null)) {
                buffer.Context.EventDispatcher.StartElement("user_information", -1);
                retlen = this.user_information.Encode(buffer, false);
                // totallen gains both the tag-and-length bytes returned here and the content
                // bytes; for example, 10 content bytes with a 2-byte tag and length add 12.
                totallen = (totallen + buffer.EncodeTagAndLength((short)128, (short)32, (int)30, retlen));
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("user_information", -1);
            }
            if ((this.extElem1 != null)) {
                buffer.Context.EventDispatcher.StartElement("...", -1);
                // Extension elements carry their own tags, so only their byte count is added, with
                // no wrapper tag.
                retlen = this.extElem1.Encode(buffer, false);
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("...", -1);
            }
            if ((this.p_context_definition_list != null)) {
                buffer.Context.EventDispatcher.StartElement("p_context_definition_list", -1);
                // Encoded with its own tag inside the [5] wrapper, which matches the explicit
                // decode of this field.
                retlen = this.p_context_definition_list.Encode(buffer, true);
                totallen = (totallen + buffer.EncodeTagAndLength((short)128, (short)32, (int)5, retlen));
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("p_context_definition_list", -1);
            }
            if ((this.aSO_context_name_list != null)) {
                buffer.Context.EventDispatcher.StartElement("aSO_context_name_list", -1);
                retlen = this.aSO_context_name_list.Encode(buffer, false);
                totallen = (totallen + buffer.EncodeTagAndLength((short)128, (short)32, (int)4, retlen));
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("aSO_context_name_list", -1);
            }
            if ((this.aSO_context_name != null)) {
                buffer.Context.EventDispatcher.StartElement("aSO_context_name", -1);
                retlen = this.aSO_context_name.Encode(buffer, false);
                totallen = (totallen + buffer.EncodeTagAndLength((short)128, (short)0, (int)3, retlen));
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("aSO_context_name", -1);
            }
            if ((this.asoi_identifier != null)) {
                buffer.Context.EventDispatcher.StartElement("asoi_identifier", -1);
                retlen = this.asoi_identifier.Encode(buffer, false);
                totallen = (totallen + buffer.EncodeTagAndLength((short)128, (short)0, (int)1, retlen));
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("asoi_identifier", -1);
            }
            if ((this.aso_qualifier != null)) {
                buffer.Context.EventDispatcher.StartElement("aso_qualifier", -1);
                retlen = this.aso_qualifier.Encode(buffer, false);
                totallen = (totallen + buffer.EncodeTagAndLength((short)128, (short)32, (int)0, retlen));
                totallen = (totallen + retlen);
                buffer.Context.EventDispatcher.EndElement("aso_qualifier", -1);
            }
            // The outer tag wraps everything written above. Without explicit tagging, the caller
            // adds its own tag using the returned length.
            if (explicitTagging) {
                totallen = (totallen + buffer.EncodeTagAndLength(_TAG, totallen));
            }
            return totallen;
        }
        
        /// <summary>
        /// Writes the variable name, then each non-null component one level deeper in declaration
        /// order, then a closing brace at the original level.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            this.Indent(_out, _level);
            _out.WriteLine((_varName + ": "));
            if ((this.aso_qualifier != null)) {
                this.aso_qualifier.Print(_out, "aso_qualifier", (_level + 1));
            }
            if ((this.asoi_identifier != null)) {
                this.asoi_identifier.Print(_out, "asoi_identifier", (_level + 1));
            }
            if ((this.aSO_context_name != null)) {
                this.aSO_context_name.Print(_out, "aSO_context_name", (_level + 1));
            }
            if ((this.aSO_context_name_list != null)) {
                this.aSO_context_name_list.Print(_out, "aSO_context_name_list", (_level + 1));
            }
            if ((this.p_context_definition_list != null)) {
                this.p_context_definition_list.Print(_out, "p_context_definition_list", (_level + 1));
            }
            if ((this.extElem1 != null)) {
                string typeName;
                typeName = this.extElem1.AsnTypeName;
                // An extension element with a non-empty type name is labelled "... -- type: name
                // --"; otherwise the label is just "...".
                if (((typeName != null) 
                            && !typeName.Equals(string.Empty))) {
                    typeName = (" -- type: " + (typeName + " --"));
                }
                else {
                    typeName = string.Empty;
                }
                this.extElem1.Print(_out, ("..." + typeName), (_level + 1));
            }
            if ((this.user_information != null)) {
                this.user_information.Print(_out, "user_information", (_level + 1));
            }
            this.Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
