/*
 * Maps an APPLICATION 7 constructed SEQUENCE of optional context-tagged elements to and from BER.
 * The recognised elements are [0], [1], [3], [4] and [30], and any other components before [30]
 * are kept as an open extension. Decode walks the elements in tag order, checks each definite
 * length against the bytes actually consumed, and handles end-of-contents markers for indefinite
 * lengths. Encode writes only the non-null fields, in reverse order, because the buffer fills from
 * the end. Print and the indexed accessors expose the same six slots.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
    public class ACRP_apdu : Asn1Seq
    {
        /// <summary>
        /// Runs before first use of the type, so PBXSession.Initialize and the _SetLicLocation call
        /// always precede any encode or decode.
        /// </summary>
        static ACRP_apdu() 
        {
			PBXSession.Initialize();            
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        /// <summary>
        /// Outer tag matched by Decode and written by Encode when explicit tagging is on.
        /// </summary>
        public static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.CLASS_APPLICATION,
                                                         Asn1Tag.P_CONSTRUCTED,   7);

        public ASO_qualifier aso_qualifier;
  
        public ASOI_identifier asoi_identifier;
  
        public ASO_context_name_list aSO_context_name;
  
        public P_context_result_list p_context_result_list;
  
        /// <summary>
        /// Holds every component found between the [4] element and the [30] element that is not
        /// itself [30], kept as already-encoded data.
        /// </summary>
        public Asn1OpenExt extElem1;
  
        public User_information user_information;

        public ACRP_apdu()
        {
            Init();
        }
  
        public ACRP_apdu(ASO_qualifier aso_qualifier_,
                         ASOI_identifier asoi_identifier_,
                         ASO_context_name_list aSO_context_name_,
                         P_context_result_list p_context_result_list_,
                         User_information user_information_)
        {
            this.aso_qualifier = aso_qualifier_;
            this.asoi_identifier = asoi_identifier_;
            this.aSO_context_name = aSO_context_name_;
            this.p_context_result_list = p_context_result_list_;
            this.user_information = user_information_;
        }

        /// <summary>
        /// Same as the previous constructor, but wraps the raw number in a new ASOI_identifier.
        /// </summary>
        public ACRP_apdu(ASO_qualifier aso_qualifier_,
                         long asoi_identifier_, 
                         ASO_context_name_list aSO_context_name_,
                         P_context_result_list p_context_result_list_,
                         User_information user_information_) 
        {
            this.aso_qualifier = aso_qualifier_;
            this.asoi_identifier = new ASOI_identifier (asoi_identifier_);
            this.aSO_context_name = aSO_context_name_;
            this.p_context_result_list = p_context_result_list_;
            this.user_information = user_information_;
        }
  
         //ASN.1 name for this type
        public string AsnTypeName {
            get {
                return StringResources.Get(-296171293);
            }
        }

        /// <summary>
        /// Sets all six fields to null, which marks each optional element as absent.
        /// </summary>
        public void Init()
        {
            aso_qualifier = null;
            asoi_identifier = null;
            aSO_context_name = null;
            p_context_result_list = null;
            extElem1 = null;
            user_information = null;
        }


        public override int GetElementCount() {
            return 6;
        }

        public override object GetElementValue (int index) 
        {
            switch (index) {
                case 0:       return aso_qualifier;
                case 1:       return asoi_identifier;
                case 2:       return aSO_context_name;
                case 3:       return p_context_result_list;
                case 4:       return extElem1;
                case 5:       return user_information;
                default:      return null;
            }
        }
 
        /// <summary>
        /// Index 4 is the extension slot and has no name, so it returns null just as out-of-range
        /// indexes do.
        /// </summary>
        public override String GetElementName (int index) {
            switch (index) {
                case 0:       return StringResources.Get(-296172981);
                case 1:       return StringResources.Get(-296172969);
                case 2:       return StringResources.Get(-296172690);
                case 3:       return StringResources.Get(-296173561);
                case 4:       return null;
                case 5:       return StringResources.Get(-296173092);
                default:      return null;
            }
        }
 

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Explicit tagging consumes the APPLICATION 7 header here; otherwise the caller
            // supplies the content length.
            int seqLen = explicitTagging ? MatchTag (buffer, _TAG) : implicitLength;
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();
            int numDecodedBytes;

            // Class 128 is context-specific and form 32 is constructed, so this matches [0]. Its
            // content is decoded with explicit true, because the inner value carries its own tag
            // inside the [0] wrapper.
            if (context.MatchElemTag((short)128, (short)32, 0, lenHolder, true))
            {
                numDecodedBytes = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296173041), -1);
                aso_qualifier = new ASO_qualifier();
                aso_qualifier.Decode(buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296173041), -1);
                // A definite length must equal the bytes the child actually consumed, measured by
                // ByteCount before and after. An indefinite length skips this check and is instead
                // closed by the end-of-contents match below.
                if (((Asn1DecodeBuffer)buffer).ByteCount - numDecodedBytes != lenHolder.mValue 
                    && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
                if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            // [1] is primitive and decoded implicitly. Primitive encodings have definite lengths,
            // so there is no end-of-contents step here.
            if (context.MatchElemTag((short)128, (short)0, 1, lenHolder, true))
            {
                numDecodedBytes = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296173029), -1);
                asoi_identifier = new ASOI_identifier();
                asoi_identifier.Decode(buffer, false, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296173029), -1);
                if (((Asn1DecodeBuffer)buffer).ByteCount - numDecodedBytes != lenHolder.mValue 
                    && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            // There is no [2] element; after [1], the next recognised tag is constructed [3],
            // decoded implicitly.
            if (context.MatchElemTag((short)128, (short)32, 3, lenHolder, true))
            {
                numDecodedBytes = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296173170), -1);
                aSO_context_name = new ASO_context_name_list();
                aSO_context_name.Decode(buffer, false, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296173170), -1);
                if (((Asn1DecodeBuffer)buffer).ByteCount - numDecodedBytes != lenHolder.mValue 
                    && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
                if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            if (context.MatchElemTag((short)128, (short)32, 4, lenHolder, true))
            {
                numDecodedBytes = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296169902), -1);
                p_context_result_list = new P_context_result_list();
                p_context_result_list.Decode(buffer, false, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296169902), -1);
                if (((Asn1DecodeBuffer)buffer).ByteCount - numDecodedBytes != lenHolder.mValue 
                    && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
                if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }

            Asn1Tag tmpTag = new Asn1Tag();
            // Collects every component until the content is exhausted or [30] is reached. Any
            // other tag, including a recognised one out of order, lands in extElem1.
            while (!context.Expired())
            {
                buffer.PeekTag(tmpTag);

                if (tmpTag.Equals(Asn1Tag.CLASS_CONTEXT, Asn1Tag.P_CONSTRUCTED, 30))
                    break;

                if (extElem1 == null)
                    extElem1 = new Asn1OpenExt();
                extElem1.DecodeEventComponent(buffer);
            }
            // [30] is matched only after the extension loop, so it must be the last element.
            if (context.MatchElemTag((short)128, (short)32, 30, lenHolder, true))
            {
                numDecodedBytes = ((Asn1DecodeBuffer)buffer).ByteCount;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296169493), -1);
                user_information = new User_information();
                user_information.Decode(buffer, false, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296169493), -1);
                if (((Asn1DecodeBuffer)buffer).ByteCount - numDecodedBytes != lenHolder.mValue 
                    && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
                if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            // Closes an indefinite-length outer encoding by consuming its end-of-contents marker.
            if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
                MatchTag (buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Each non-null field is encoded in reverse order of tags ([30], extension, [4], [3], [1],
        /// [0]), and its context tag and length are added after its content. Null fields add
        /// nothing.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            int totLen = 0, len;

            if (user_information != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296169493), -1);
                //User-defined or built-in, constructed = false, elemNdx = 5
                len = user_information.Encode(buffer, false);
                totLen += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.P_CONSTRUCTED, 30, len);
                totLen += len;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296169493), -1);
            }
            // The extension bytes already contain their own tags, so no wrapper tag is added and
            // only their length is counted.
            if (extElem1 != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296172557), -1);
                //Open type for this Member is - 4
                len = extElem1.Encode(buffer, false); 
                totLen += len;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296172557), -1);
            }
            if (p_context_result_list != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296169902), -1);
                //User-defined or built-in, constructed = false, elemNdx = 4
                len = p_context_result_list.Encode(buffer, false);
                totLen += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.P_CONSTRUCTED, 4, len);
                totLen += len;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296169902), -1);
            }
            if (aSO_context_name != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296173170), -1);
                //User-defined or built-in, constructed = false, elemNdx = 3
                len = aSO_context_name.Encode(buffer, false);
                totLen += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.P_CONSTRUCTED, 3, len);
                totLen += len;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296173170), -1);
            }
            if (asoi_identifier != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296173029), -1);
                //User-defined or built-in, constructed = false, elemNdx = 1
                len = asoi_identifier.Encode(buffer, false);
                // [1] gets a primitive context header, since asoi_identifier is encoded implicitly
                // as a single value.
                totLen += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.P_PRIMITIVE, 1, len);
                totLen += len;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296173029), -1);
            }
            if (aso_qualifier != null)
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296173041), -1);
                //User-defined or built-in, constructed = true, elemNdx = 0
                len = aso_qualifier.Encode(buffer, true);
                totLen += buffer.EncodeTagAndLength(Asn1Tag.CLASS_CONTEXT, Asn1Tag.P_CONSTRUCTED, 0, len);
                totLen += len;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296173041), -1);
            }
            // For example, with only asoi_identifier set and 1 content byte, [1] adds 2 header
            // bytes for a total of 3, and the APPLICATION 7 header adds 2 more for 5.
            if (explicitTagging)
                totLen += buffer.EncodeTagAndLength(_TAG, totLen);
            return totLen;
        }


        //If you need to use specfic character encodings in your output stream, construct the TextWriter with the needed encoding.  
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + StringResources.Get(-296172606));
            if (aso_qualifier != null)
                aso_qualifier.Print(_out, StringResources.Get(-296173041), _level + 1);
            if (asoi_identifier != null)
                asoi_identifier.Print(_out, StringResources.Get(-296173029), _level + 1);
            if (aSO_context_name != null)
                aSO_context_name.Print(_out, StringResources.Get(-296173170), _level + 1);
            if (p_context_result_list != null)
                p_context_result_list.Print(_out, StringResources.Get(-296169902), _level + 1);
            // The extension is printed under a base name; a non-empty AsnTypeName is wrapped
            // between two resource strings and appended, and otherwise nothing is appended.
            if (extElem1 != null)
            {
                String _openTypeName = extElem1.AsnTypeName;  
                if (_openTypeName != null && !_openTypeName.Equals(String.Empty))
                    _openTypeName = StringResources.Get(-296172581) + _openTypeName + StringResources.Get(-296172592);
                else
                    _openTypeName = String.Empty;
                extElem1.Print(_out, StringResources.Get(-296172557) + _openTypeName , _level + 1);
            }
            if (user_information != null)
                user_information.Print(_out, StringResources.Get(-296169493), _level + 1);
            Indent(_out, _level);_out.WriteLine(StringResources.Get(-296172632));
        }
    } // class ACRP_apdu
}
