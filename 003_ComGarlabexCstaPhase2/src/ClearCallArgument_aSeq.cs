/*
 * Holds a BER SEQUENCE naming a ConnectionID to clear, followed by a CSTACommonArguments, and
 * converts it to and from BER through the Asn1 runtime. Decode requires both elements in that
 * order and throws Asn1MissingRequiredException when either is absent. Encode writes them in
 * reverse order, prepends the SEQUENCE header when explicitly tagged, and returns the byte count.
 * Print and the indexed GetElement methods read the same two fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{

    public class ClearCallArgument_aSeq : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use of the type, passing _CSTA_clear_callValues._licLocation to
        /// Asn1Type._SetLicLocation.
        /// </summary>
        static ClearCallArgument_aSeq()
        {
            Asn1Type._SetLicLocation(_CSTA_clear_callValues._licLocation);
        }


        public string AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase1.ClearCallArgument_aSeq";
            }

        }
        public ConnectionID callToBeCleared;

        /// <summary>
        /// Required here as well: Decode rejects input without it, and Encode dereferences it
        /// without checking for null.
        /// </summary>
        public CSTACommonArguments extensions;

        public ClearCallArgument_aSeq() : base()
        {
            Init();
        }

        public ClearCallArgument_aSeq(ConnectionID callToBeCleared_, CSTACommonArguments extensions_) : base()
        {
            this.callToBeCleared = callToBeCleared_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Called again at the start of Decode, so a reused object starts from null fields.
        /// </summary>
        public void Init()
        {
            this.callToBeCleared = null;
            this.extensions = null;
        }

        public override int GetElementCount()
        {
            return (2);
        }

        /// <summary>
        /// Returns null both for indexes other than 0 and 1 and for fields not yet set.
        /// </summary>
        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case (0):
                    return (this.callToBeCleared);
                case (1):
                    return (this.extensions);
                default:
                    return (null);
            }
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case (0):
                    return ("callToBeCleared");
                case (1):
                    return ("extensions");
                default:
                    return (null);
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Explicit tagging reads the outer SEQUENCE tag here; otherwise the caller's
            // implicitLength bounds the contents.
            int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder len = new IntHolder();
            // Application class, constructed form (32), number 11. The ConnectionID must be the
            // first element.
            if (context.MatchElemTag((short)64, (short)32, 11, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("callToBeCleared", -1);
                this.callToBeCleared = new ConnectionID();
                // Decoded with explicit tagging off, since its tag and length were just matched.
                callToBeCleared.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("callToBeCleared", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Application class, constructed, number 30. This element is mandatory here, so its
            // absence throws.
            if (context.MatchElemTag((short)64, (short)32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                this.extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            if (explicitTagging)
            {
                // -9999 from MatchTag means the contents are closed by an end-of-contents marker,
                // which must be consumed to leave the buffer after this sequence.
                if (totalLength == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
        }

        public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int elemLen;

            // extensions is written first because elements go in last-first. A null value throws
            // NullReferenceException.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            elemLen = this.extensions.Encode(buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);

            buffer.Context.EventDispatcher.StartElement("callToBeCleared", -1);
            elemLen = this.callToBeCleared.Encode(buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement("callToBeCleared", -1);

            if (explicitTagging)
            {
                // Example: extensions 10 bytes plus callToBeCleared 7 gives 17. A one-byte tag and
                // one-byte length header then make 19.
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }
            return (totalLength);
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Null fields are skipped. Children are printed at _level + 1 between the opening and
            // closing braces.
            if (this.callToBeCleared != null)
            {
                this.callToBeCleared.Print(_out, "callToBeCleared", _level + 1);
            }
            if (this.extensions != null)
            {
                this.extensions.Print(_out, "extensions", _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine("};");
        }
    }

}
