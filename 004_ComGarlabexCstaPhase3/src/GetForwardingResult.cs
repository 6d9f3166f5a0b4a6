/*
 * Holds the GetForwardingResult sequence, a required forwardingList and optional extensions, and
 * moves it between object and BER form. Decode resets the object, demands the list element, then
 * accepts extensions if its tag follows. Encode emits extensions before the list and adds the
 * SEQUENCE header last when explicit tagging is requested. The two fields are also reachable by
 * index for generic code, and Print renders them as nested text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class GetForwardingResult : Asn1Seq
    {
        /// <summary>
        /// Executes once per type before first use. It calls PBXSession.brv and sets the same
        /// license location as GetForwardingArgument.
        /// </summary>
        static GetForwardingResult()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_forwardingValues._licLocation);
        }
        
        public ForwardList forwardingList;
        public CSTACommonArguments extensions;

        public GetForwardingResult() 
        {
            Init();
        }

        /// <summary>
        /// Takes both fields directly. Encode skips a null extensions but needs a non-null
        /// forwardingList.
        /// </summary>
        public GetForwardingResult(ForwardList forwardingList_, CSTACommonArguments extensions_) 
            
        {
            this.forwardingList = forwardingList_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Only the required list is set, and extensions remains null, so it is not encoded.
        /// </summary>
        public GetForwardingResult(ForwardList forwardingList_) 
            
        {
            this.forwardingList = forwardingList_;
        }

        public string AsnTypeName
        {
            get { return "CSTA_get_forwardingValues.GetForwardingResult"; }
        }

        /// <summary>
        /// Clearing both fields at the start of Decode keeps an absent extensions element from
        /// inheriting a stale value.
        /// </summary>
        public void Init() 
        {
            this.forwardingList = null;
            this.extensions = null;
        }
        
        /// <summary>
        /// Fixed at 2 regardless of which fields hold values.
        /// </summary>
        public override int GetElementCount()
        {
            int n = 2;
            return n;
        }
        
        /// <summary>
        /// Index 0 is forwardingList and index 1 is extensions. Any other index, like an unset
        /// field, gives null.
        /// </summary>
        public override System.Object GetElementValue(int index) 
        {
            switch (index) {
            case 0:
                return forwardingList;
            case 1:
                return extensions;
            default:
                return null;
            }
        }
        
        public override string GetElementName(int index) 
        {
            switch (index) {
            case 0:
                return "forwardingList";
            case 1:
                return "extensions";
            default:
                return null;
            }
        }
        
        public override void Decode(Asn1BerDecodeBuffer buffer, 
                           bool explicitTagging, 
                            int implicitLength)
        {
            // Reads the SEQUENCE tag only when tagging is explicit. With implicit tagging,
            // implicitLength already holds the content length.
            int tlvLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenHolder = new IntHolder();

            // If the first tag is not (0, 32, 16), the required list is missing and
            // Asn1MissingRequiredException is thrown before anything else is read.
            if (context.MatchElemTag(0, 32, 16, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("forwardingList", -1);

                forwardingList = new ForwardList();
                forwardingList.Decode(buffer, true, 
                          lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("forwardingList", -1);
            }
            else{
                throw new Asn1MissingRequiredException(buffer);
            }

            // Extensions are read only if tag (64, 32, 30) is next. A message without them leaves
            // the field null.
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);

                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // A -9999 length from the explicit tag match requires an end-of-contents tag after the
            // elements, and this call consumes it.
            if (explicitTagging && (tlvLength == -9999)) 
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        public override int Encode(Asn1BerEncodeBuffer buffer, 
                         bool explicitTagging)
        {
            // Summing the child lengths before writing the header lets the SEQUENCE length cover
            // exactly the contents. For example, no extensions and a 20-byte list give 20, then 22
            // with a two-byte header.
            int encodedLength = 0;

            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength += extensions.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("forwardingList", -1);
            // Throws if forwardingList is null, because the list is written unconditionally.
            encodedLength += forwardingList.Encode(buffer, true);
            buffer.Context.EventDispatcher.EndElement("forwardingList", -1);

            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }
        
        public override void Print(TextWriter _out, 
                          string _varName, 
                          int _level)
        {
            // Writes "name = {", each non-null field at the next level, and a closing brace at the
            // starting level.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            
            if (forwardingList != null)
            {
                forwardingList.Print(_out, "forwardingList", _level+1);
            }
            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level+1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
