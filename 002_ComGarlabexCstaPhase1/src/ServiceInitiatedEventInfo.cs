/*
 * Converts a three-field BER SEQUENCE to and from an object with public fields for the connection,
 * the local connection state and the cause. The runtime walks the fields generically through the
 * element count, name and value methods. Decode reads the fields in order from a length-limited
 * context and throws if the connection is missing. Encode writes them last to first and adds the
 * SEQUENCE header at the end. Print writes an indented text dump of whichever fields are set.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class ServiceInitiatedEventInfo : Asn1Seq
    {
        public string AsnTypeName
        {
            get { return "ServiceInitiatedEventInfo"; }
        }

        public ConnectionID initiatedConnection;
        public LocalConnectionState localConnectionInfo;
        public EventCause cause;

        /// <summary>
        /// Runs once, before the type is first used, so the two setup calls happen before any
        /// instance is built or decoded.
        /// </summary>
        static ServiceInitiatedEventInfo()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_service_initiated_eventValues._licLocation);
        }

        public ServiceInitiatedEventInfo()
        {
            Init();
        }

        public ServiceInitiatedEventInfo(
           ConnectionID initiatedConnection_,
           LocalConnectionState localConnectionInfo_,
           EventCause cause_
        )
        {
            initiatedConnection = initiatedConnection_;
            localConnectionInfo = localConnectionInfo_;
            cause = cause_;
        }

        /// <summary>
        /// Sets only the required field; the other two stay null, so Encode leaves them out of the
        /// output.
        /// </summary>
        public ServiceInitiatedEventInfo(
           ConnectionID initiatedConnection_
        )
        {
            initiatedConnection = initiatedConnection_;
        }

        /// <summary>
        /// Decode calls this first, so an instance that is decoded again cannot keep optional
        /// fields from an earlier message.
        /// </summary>
        public void Init()
        {
            initiatedConnection = null;
            localConnectionInfo = null;
            cause = null;
        }

        public override int GetElementCount()
        {
            return 3;
        }

        /// <summary>
        /// Indexes follow declaration order, 0 to 2, matching GetElementName; any other index
        /// yields null rather than throwing.
        /// </summary>
        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return initiatedConnection;
                case 1:
                    return localConnectionInfo;
                case 2:
                    return cause;
                default:
                    return null;
            }
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "initiatedConnection";
                case 1:
                    return "localConnectionInfo";
                case 2:
                    return "cause";
                default:  /* should never happen */
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is read here and its length is kept.
            // Otherwise the caller has already read the tag and passes the length in.
            int implicitSeqLength = explicitTagging
                                    ? MatchTag(buffer, Asn1Tag.SEQUENCE)
                                    : implicitLength;
            // Resetting before reading means any optional element that is absent ends up null.
            Init();

            // Use new decode buffer to parse value body to pass in length limit
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, implicitSeqLength);

            IntHolder lenHolder = new IntHolder();
            // The tag is APPLICATION class (1<<6 = 0x40), constructed (0x20), number 11. This
            // element is required, so a mismatch aborts with Asn1MissingRequiredException.
            if (context.MatchElemTag((short)1 << 6, (short)0x20, 11, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("initiatedConnection", -1);
                initiatedConnection = new ConnectionID();
                initiatedConnection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("initiatedConnection", -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            // APPLICATION class, primitive, tag 14. This element is optional: if the tag does not
            // match, the field stays null and decoding moves on to the cause.
            if (context.MatchElemTag((short)1 << 6, (short)0 << 5, 14, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                int enumVal;
                enumVal = buffer.DecodeEnumValue(
                            LocalConnectionState._TAG,
                            true,
                            lenHolder.mValue);
                localConnectionInfo = LocalConnectionState.ValueOf(enumVal);
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }

            // UNIVERSAL class, primitive, tag 10, which is the standard ENUMERATED tag. This
            // element is optional, like the previous one.
            if (context.MatchElemTag((short)0 << 6, (short)0 << 5, 10, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                int enumVal;
                enumVal = buffer.DecodeEnumValue(
                            Asn1Enumerated._TAG,
                            true,
                            lenHolder.mValue);
                cause = EventCause.ValueOf(enumVal);
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }

            // match end-of-contents if indefinite decoding
            if (explicitTagging && implicitSeqLength == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// The fields are written last to first, and the SEQUENCE header is written after its
        /// content. This ordering only works because the buffer fills from its end backward. The
        /// method returns the number of bytes written.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int implicitSeqLength = 0;
            int encodeLength;
            if (cause != null)
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                encodeLength = cause.Encode(buffer, true);
                implicitSeqLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }

            if (localConnectionInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                encodeLength = localConnectionInfo.Encode(buffer, true);
                implicitSeqLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }

            buffer.Context.EventDispatcher.StartElement("initiatedConnection", -1);
            // The connection is required, and it is dereferenced here without a null check, so it
            // must be set before encoding.
            encodeLength = initiatedConnection.Encode(buffer, true);
            implicitSeqLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("initiatedConnection", -1);

            if (explicitTagging)
            {
                // The header length is added to the content length. For example, 12 content bytes
                // plus a 2-byte tag and length give a result of 14.
                implicitSeqLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, implicitSeqLength);
            }
            return implicitSeqLength;
        }

        /// <summary>
        /// Null fields are skipped. Each field prints itself one indent level deeper, inside the
        /// braces.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            if (initiatedConnection != null)
            {
                initiatedConnection.Print(_out, "initiatedConnection", _level + 1);
            }

            if (localConnectionInfo != null)
            {
                localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
            }

            if (cause != null)
            {
                cause.Print(_out, "cause", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine("}");
        }
    }
}
