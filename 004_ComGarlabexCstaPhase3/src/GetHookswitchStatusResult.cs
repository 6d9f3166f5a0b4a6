/*
 * Holds the GetHookswitchStatusResult sequence, a required hookswitchStatusList and optional
 * extensions, in BER form. Decode clears the object, requires the list element first, then takes
 * extensions if its tag follows. Encode writes extensions then the list and prefixes a SEQUENCE
 * header when explicit tagging is on. The fields are exposed by index 0 and 1, and Print gives an
 * indented text view.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class GetHookswitchStatusResult : Asn1Seq
    {
        /// <summary>
        /// Executed once before the type is first used. It calls PBXSession.brv and sets the
        /// license location shared with GetHookswitchStatusArgument.
        /// </summary>
        static GetHookswitchStatusResult()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_hookswitch_statusValues._licLocation);
        }
        
        public HookswitchStatusList hookswitchStatusList;
        public CSTACommonArguments extensions;

        public GetHookswitchStatusResult() 
        {
            Init();
        }

        /// <summary>
        /// Stores both references. A null extensions is skipped by Encode, but the list is required
        /// there.
        /// </summary>
        public GetHookswitchStatusResult(HookswitchStatusList hookswitchStatusList_, CSTACommonArguments extensions_) 
            
        {
            this.hookswitchStatusList = hookswitchStatusList_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Extensions stays null, so only the list is encoded.
        /// </summary>
        public GetHookswitchStatusResult(HookswitchStatusList hookswitchStatusList_) 
            
        {
            this.hookswitchStatusList = hookswitchStatusList_;
        }

        public string AsnTypeName
        {
            get { return "CSTA_get_hookswitch_statusValues.GetHookswitchStatusResult"; }
        }

        /// <summary>
        /// Reset by Decode before reading, so an extensions value from a previous decode does not
        /// survive into a message without one.
        /// </summary>
        public void Init() 
        {
            this.hookswitchStatusList = null;
            this.extensions = null;
        }
        
        /// <summary>
        /// Returns 2 even when extensions is null.
        /// </summary>
        public override int GetElementCount() 
        {
            int n = 2;
            return n;
        }

        /// <summary>
        /// Out-of-range indexes and unset fields both yield null.
        /// </summary>
        public override System.Object GetElementValue(int index) 
        {
            switch (index) {
            case 0:
                return hookswitchStatusList;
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
                return "hookswitchStatusList";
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
            // The SEQUENCE tag is matched here only for explicit tagging. Otherwise implicitLength
            // supplies the length of the contents.
            int tlvLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenHolder = new IntHolder();

            // A first tag other than (0, 32, 16) means the required list is absent, and decoding
            // fails with Asn1MissingRequiredException.
            if (context.MatchElemTag(0, 32, 16, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("hookswitchStatusList", -1);

                hookswitchStatusList = new HookswitchStatusList();
                hookswitchStatusList.Decode(buffer, true, 
                          lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("hookswitchStatusList", -1);
            }
            else{
                throw new Asn1MissingRequiredException(buffer);
            }

            // Extensions are decoded only when tag (64, 32, 30) is next. Otherwise the null from
            // Init stays.
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);

                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // When the explicit tag match returned -9999, the closing end-of-contents tag is read
            // here so the buffer ends past this value.
            if (explicitTagging && (tlvLength == -9999)) 
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        public override int Encode(Asn1BerEncodeBuffer buffer, 
                         bool explicitTagging)
        {
            // The header is added after the contents because its length field is their total. For
            // example, 4 bytes of extensions plus a 30-byte list give 34, and with a one-byte tag
            // and one-byte length the result is 36.
            int encodedLength = 0;

            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength += extensions.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("hookswitchStatusList", -1);
            // Not null-checked, so hookswitchStatusList must be set before Encode.
            encodedLength += hookswitchStatusList.Encode(buffer, true);
            buffer.Context.EventDispatcher.EndElement("hookswitchStatusList", -1);

            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }
        
        public override void Print(TextWriter _out, 
                          string _varName, 
                          int _level)
        {
            // Prints the opening line, each non-null field one level deeper, then the closing
            // brace.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            
            if (hookswitchStatusList != null)
            {
                hookswitchStatusList.Print(_out, "hookswitchStatusList", _level+1);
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
