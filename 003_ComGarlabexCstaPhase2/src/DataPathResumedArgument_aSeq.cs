/*
 * Holds an ioCrossRefID and an extensions value as a BER sequence in which both fields are
 * required. Decode clears the fields, reads ioCrossRefID and then extensions, and throws
 * Asn1MissingRequiredException when either one is absent. Encode writes them in reverse order and
 * then adds the sequence header.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class DataPathResumedArgument_aSeq : Asn1Seq
    {
        public IOCrossRefID ioCrossRefID;
        public CSTACommonArguments extensions;
        static DataPathResumedArgument_aSeq()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_data_path_resumedValues._licLocation);
        }

        public DataPathResumedArgument_aSeq()
        {
            Init();
        }

        /// <summary>
        /// Stores both arguments as given. Encode later needs both of them to be non-null.
        /// </summary>
        public DataPathResumedArgument_aSeq(IOCrossRefID ioCrossRefID_, CSTACommonArguments extensions_)
        {
            this.ioCrossRefID = ioCrossRefID_;
            this.extensions = extensions_;
        }

        public System.String AsnTypeName
        {
            get
            {
                return "DataPathResumedArgument_aSeq";
            }
        }

        public void Init()
        {
            ioCrossRefID = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return ioCrossRefID;
                case 1: return extensions;
                default:
                    return null;
            }
        }

        public override System.String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "ioCrossRefID";
                case 1: return "extensions";
                default:
                    return null;
            }
        }


        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;
    
            Init();
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, len);

            Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // Expired reports that the sequence content is used up, so an empty sequence fails
            // here before any tag is peeked.
            if (!context.Expired())
            {
                // PeekTag does not consume the tag, so IOCrossRefID.Decode reads the element
                // itself. Either constructed context tag 0 or 1 is accepted, and any other tag
                // means the required first field is missing.
                Asn1Tag tag = buffer.PeekTag();
                if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
                    tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1))
                {
                    buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
                    ioCrossRefID = new IOCrossRefID();
                    ioCrossRefID.Decode(buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
                }
                else
                {
                    throw new Asn1MissingRequiredException(buffer);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // extensions must follow next. A different tag or the end of content throws, which
            // leaves this object partly filled with ioCrossRefID already set.
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Consumes the end-of-contents marker that closes an indefinite-length sequence.
            if (explicitTagging && len == Asn1Const.INDEFINITE_LEN)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _aalengvalue = 0;
    
            int _ret;
            // Neither field is null-checked. An instance from the default constructor must have
            // both fields assigned before Encode, or a NullReferenceException results. extensions
            // is written before ioCrossRefID, the reverse of Decode.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            _ret = extensions.Encode(buffer, true);
            _aalengvalue += _ret;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
            buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
            _ret = ioCrossRefID.Encode(buffer, true);
            _aalengvalue += _ret;
            buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
            // Adds the sequence header only when explicitly tagged. The returned count then covers
            // both the header and the contents.
            if (explicitTagging)
            {
                _aalengvalue += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aalengvalue);
            }
    
            return _aalengvalue;
        }

        /// <summary>
        /// Null fields are skipped, so printing a freshly constructed instance shows only the
        /// braces.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            if (ioCrossRefID != null)
            {
                ioCrossRefID.Print(_out, "ioCrossRefID", _level+1);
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
