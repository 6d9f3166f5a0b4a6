/*
 * Holds four fields (a sequence number, a UTC time stamp, a privilege attribute certificate and a
 * seal) and converts them to and from BER through the Asn1Seq base. Decode clears every field with
 * Init, then tries each element in declaration order and leaves any unmatched field null. Encode
 * writes only the non-null fields, in reverse order, and then adds the sequence header. The index
 * accessors and Print expose the same fields in the same 0 to 3 order.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class CSTASecurityData : Asn1Seq
    {
        public Asn1Integer messageSequenceNumber;
        public Asn1UTCTime timeStamp;
        public PrivilegeAttributeCertificate privilegeAttributeCertificate;
        public Seal seal;
        /// <summary>
        /// Runs once, before any constructor or Decode call. Session setup happens first, then the
        /// license location is registered on Asn1Type.
        /// </summary>
        static CSTASecurityData()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
        }

        public CSTASecurityData()
        {
            Init();
        }

        /// <summary>
        /// Stores the given objects as they are, without calling Init. A null argument is later
        /// treated by Encode and Print as an absent field.
        /// </summary>
        public CSTASecurityData(Asn1Integer messageSequenceNumber_, Asn1UTCTime timeStamp_, PrivilegeAttributeCertificate privilegeAttributeCertificate_, Seal seal_)
        {
            this.messageSequenceNumber = messageSequenceNumber_;
            this.timeStamp = timeStamp_;
            this.privilegeAttributeCertificate = privilegeAttributeCertificate_;
            this.seal = seal_;
        }

        public CSTASecurityData(Int64 messageSequenceNumber_, System.String timeStamp_, PrivilegeAttributeCertificate privilegeAttributeCertificate_, Seal seal_)
        {
            this.messageSequenceNumber = new Asn1Integer(messageSequenceNumber_);
            this.timeStamp = new Asn1UTCTime(timeStamp_);
            this.privilegeAttributeCertificate = privilegeAttributeCertificate_;
            this.seal = seal_;
        }

        public System.String AsnTypeName
        {
            get
            {
                return "CSTASecurityData";
            }
        }

        public void Init()
        {
            messageSequenceNumber = null;
            timeStamp = null;
            privilegeAttributeCertificate = null;
            seal = null;
        }

        /// <summary>
        /// Must stay in step with GetElementValue and GetElementName. Both map indexes 0 to 3 to
        /// the fields in declaration order and return null for any other index.
        /// </summary>
        public override int GetElementCount()
        {
            return 4;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return messageSequenceNumber;
                case 1: return timeStamp;
                case 2: return privilegeAttributeCertificate;
                case 3: return seal;
                default:
                    return null;
            }
        }

        public override System.String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "messageSequenceNumber";
                case 1: return "timeStamp";
                case 2: return "privilegeAttributeCertificate";
                case 3: return "seal";
                default:
                    return null;
            }
        }


        /// <summary>
        /// len is the content length read from the sequence header when explicitTagging is true,
        /// otherwise the length passed in by an enclosing decoder. It may equal
        /// Asn1Const.INDEFINITE_LEN.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) :
                implicitLength;
    
            // Clearing first means a reused instance keeps no values from an earlier decode, and
            // any element that is not matched below stays null.
            Init();
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, len);

            Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // Every field is optional. A field is created and decoded only after MatchElemTag
            // accepts the next element's tag, with the matched length taken from lenHolder.
            if (context.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("messageSequenceNumber", -1);
                messageSequenceNumber = new Asn1Integer();
                messageSequenceNumber.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("messageSequenceNumber", -1);
            }
            if (context.MatchElemTag(0, 0, 23, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("timeStamp", -1);
                timeStamp = new Asn1UTCTime(false);
                timeStamp.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("timeStamp", -1);
            }
            if (context.MatchElemTag(0, 0, 5, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("privilegeAttributeCertificate", -1);
                privilegeAttributeCertificate = new PrivilegeAttributeCertificate();
                privilegeAttributeCertificate.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("privilegeAttributeCertificate", -1);
            }
            // Unlike the three earlier checks, seal is matched with form 32, the BER constructed
            // bit.
            if (context.MatchElemTag(0, 32, 16, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("seal", -1);
                seal = new Seal();
                seal.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("seal", -1);
            }

            // An indefinite-length sequence ends with an end-of-contents marker, which is consumed
            // here so the enclosing decoder resumes after it.
            if (explicitTagging && len == Asn1Const.INDEFINITE_LEN)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _aalengvalue = 0;
    
            int _ret;
            // Fields are visited from seal back to messageSequenceNumber, the reverse of Decode,
            // and null fields add nothing. For example, if only seal (10 bytes) and timeStamp (15
            // bytes) are set, _aalengvalue is 25 before the header.
            if (seal != null)
            {
                buffer.Context.EventDispatcher.StartElement("seal", -1);
                _ret = seal.Encode(buffer, true);
                _aalengvalue += _ret;
                buffer.Context.EventDispatcher.EndElement("seal", -1);
            }
            if (privilegeAttributeCertificate != null)
            {
                buffer.Context.EventDispatcher.StartElement("privilegeAttributeCertificate", -1);
                _ret = privilegeAttributeCertificate.Encode(buffer, true);
                _aalengvalue += _ret;
                buffer.Context.EventDispatcher.EndElement("privilegeAttributeCertificate", -1);
            }
            if (timeStamp != null)
            {
                buffer.Context.EventDispatcher.StartElement("timeStamp", -1);
                _ret = timeStamp.Encode(buffer, true);
                _aalengvalue += _ret;
                buffer.Context.EventDispatcher.EndElement("timeStamp", -1);
            }
            if (messageSequenceNumber != null)
            {
                buffer.Context.EventDispatcher.StartElement("messageSequenceNumber", -1);
                _ret = messageSequenceNumber.Encode(buffer, true);
                _aalengvalue += _ret;
                buffer.Context.EventDispatcher.EndElement("messageSequenceNumber", -1);
            }
            // The tag and length are written after the contents because the length is known only
            // once _aalengvalue is totalled. The header's own size is included in the return
            // value, so with explicitTagging false only the content length is returned.
            if (explicitTagging)
            {
                _aalengvalue += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aalengvalue);
            }
    
            return _aalengvalue;
        }

        /// <summary>
        /// Writes a brace-delimited block with each non-null field one level deeper. Absent fields
        /// are omitted rather than shown as empty.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            if (messageSequenceNumber != null)
            {
                messageSequenceNumber.Print(_out, "messageSequenceNumber", _level+1);
            }
            if (timeStamp != null)
            {
                timeStamp.Print(_out, "timeStamp", _level+1);
            }
            if (privilegeAttributeCertificate != null)
            {
                privilegeAttributeCertificate.Print(_out, "privilegeAttributeCertificate", _level+1);
            }
            if (seal != null)
            {
                seal.Print(_out, "seal", _level+1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
