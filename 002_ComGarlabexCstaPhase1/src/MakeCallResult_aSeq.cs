/*
 * Maps the make-call result, a SEQUENCE holding the initiated call's connection and optional
 * private-data extensions, to and from BER. Decode clears the fields, requires initiatedCall under
 * application tag [11], and reads extensions under application tag [29] when present. Encode
 * writes the members in reverse followed by the SEQUENCE header. The members are also exposed by
 * index and can be printed.
 */
namespace Com.Garlabex.Csta.Phase1
{
    using System.IO;
    using System.Runtime.CompilerServices;
    using Com.Garlabex.Asn1.Runtime;
    using Com.Garlabex.Csta.Phase1;

    /// <summary>
    /// initiatedCall must be set before Encode, which uses it unchecked; extensions may stay null.
    /// </summary>
    public class MakeCallResult_aSeq : Asn1Seq
    {
        public ConnectionID initiatedCall;
        public CSTAPrivateData extensions;

        static MakeCallResult_aSeq()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);
        }

        public MakeCallResult_aSeq()
        {
            this.Init();
        }

        public MakeCallResult_aSeq(ConnectionID initiatedCall_, CSTAPrivateData extensions_)
        {
            this.initiatedCall = initiatedCall_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Leaves extensions null, so Encode omits it.
        /// </summary>
        public MakeCallResult_aSeq(ConnectionID initiatedCall_)
        {
            this.initiatedCall = initiatedCall_;
        }

        public string AsnTypeName
        {
            get
            {
                return "CSTA_Phase_1::MakeCallResult_aSeq";
            }
        }

        /// <summary>
        /// Decode calls this first, so a reused instance drops an earlier message's extensions.
        /// </summary>
        public void Init()
        {
            this.initiatedCall = null;
            this.extensions = null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder o = new IntHolder();
            // initiatedCall is required. Without application-class constructed tag [11] at this
            // point, decoding throws Asn1MissingRequiredException.
            if (context.MatchElemTag(0x40, 0x20, 11, o, false))
            {
                buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
                this.initiatedCall = new ConnectionID();
                this.initiatedCall.Decode(buffer, true, o.mValue);
                buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // 0x1d is tag number 29. If the extensions element is missing, the field stays null.
            if (context.MatchElemTag(0x40, 0x20, 0x1d, o, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                this.extensions = new CSTAPrivateData();
                this.extensions.Decode(buffer, true, o.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // A length of -9999 ends with an end-of-contents tag, which is consumed here.
            if (explicitTagging && (len == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Written back to front: optional extensions, then initiatedCall, then the SEQUENCE
            // header over their summed length. Both members add their own tags.
            int num = 0;
            if (this.extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                int num2 = this.extensions.Encode(buffer, true);
                num += num2;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
            int num3 = this.initiatedCall.Encode(buffer, true);
            num += num3;
            buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
            if (explicitTagging)
            {
                num += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, num);
            }
            return num;
        }

        /// <summary>
        /// There are two members: index 0 is initiatedCall and index 1 is extensions. Any other
        /// index yields null from the name and value lookups.
        /// </summary>
        public override int GetElementCount()
        {
            return 2;
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "initiatedCall";

                case 1:
                    return "extensions";
            }
            return null;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return this.initiatedCall;

                case 1:
                    return this.extensions;
            }
            return null;
        }

        /// <summary>
        /// Members that are null are not printed.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " ::=");
            if (this.initiatedCall != null)
            {
                this.initiatedCall.Print(_out, "initiatedCall", _level + 1);
            }
            if (this.extensions != null)
            {
                this.extensions.Print(_out, "extensions", _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine("]");
        }
    }
}
