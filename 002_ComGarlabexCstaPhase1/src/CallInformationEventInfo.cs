/*
 * Models an event record with two required fields, a connection and a subject device, plus an
 * optional account information field and an optional authorisation code. It encodes and decodes
 * the record as a BER SEQUENCE. Decode reads the fields in a fixed order and throws when either
 * required tag is missing. It also checks that each implicitly tagged optional field used exactly
 * the number of bytes its length announced. Encode writes the four fields last to first, adding
 * the context tags [10] and [11] around the optional ones itself. The positional accessors and
 * Print expose the fields in declaration order.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase1
{
    public class CallInformationEventInfo : Asn1Seq
    {
        static CallInformationEventInfo()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_call_information_eventValues._licLocation);
        }

        /// <summary>
        /// Required, as is device: Decode throws without them and Encode uses both without null
        /// checks.
        /// </summary>
        public ConnectionID connection;

        public SubjectDeviceID device;

        /// <summary>
        /// Optional, as is authorisationCode; each is carried under its own context tag and is null
        /// when absent.
        /// </summary>
        public AccountInfo accountInfo;

        public AuthCode authorisationCode;

        /* Default constructor */	
        public CallInformationEventInfo () 
        {
            Init();
        }

        /* Full constructor */	
        public CallInformationEventInfo (ConnectionID connection_, SubjectDeviceID device_, AccountInfo accountInfo_, AuthCode authorisationCode_) 
        {
            connection = connection_;
            device = device_;
            accountInfo = accountInfo_;
            authorisationCode = authorisationCode_;
        }

        /* Minimal constructor */	
        public CallInformationEventInfo (ConnectionID connection_, SubjectDeviceID device_) 
        {
            connection = connection_;
            device = device_;
        }

        /* Full constructor */	
        public CallInformationEventInfo (ConnectionID connection_, SubjectDeviceID device_, byte [] accountInfo_, byte [] authorisationCode_) 
        {
            connection = connection_;
            device = device_;
            // Wraps the raw bytes in new objects, so both optional fields are non-null and Encode
            // always writes them.
            accountInfo = new AccountInfo (accountInfo_);
            authorisationCode = new AuthCode (authorisationCode_);
        }

        /* const getter properties */
        public String AsnTypeName
        {
            get { return i.le(35197077);}
        }

        /* Initialization Function */
        public void Init () 
        {
            connection = null;
            device = null;
            accountInfo = null;
            authorisationCode = null;
        }

        /// <summary>
        /// Positions 0 to 3 follow the field order used by GetElementValue and GetElementName; any
        /// other index returns null.
        /// </summary>
        public override int GetElementCount() { return 4; }

        public override Object GetElementValue(int index) 
        {
            switch(index) 
            {
                case 0: return connection;
                case 1: return device;
                case 2: return accountInfo;
                case 3: return authorisationCode;
                default: return null;
            }
        }

        public override String GetElementName(int index) 
        {
            switch(index) 
            {
                case 0: return i.le(35197108);
                case 1: return i.le(35197597);
                case 2: return i.le(35196997);
                case 3: return i.le(35197015);
                default: return null;
            }
        }

        /* BER Decode Function */
        public override void Decode (Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging, int implicitLength) 
        {
            int seqLen, bytesDecoded = 0;

            if (explicitTagging)
            {
                // With explicit tagging the SEQUENCE tag is read here; otherwise the caller
                // supplies the length of a tag it already consumed.
                seqLen = MatchTag (buffer, Asn1Tag.SEQUENCE);
            }
            else
            {
                seqLen = implicitLength;
            }
            // Clears all four fields so optional ones missing from this message end as null, not
            // as values from an earlier decode.
            Init ();
            Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext (buffer, seqLen);
            IntHolder lenHolder = new IntHolder();
            /* decode required field connection */
            if (seqContext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.le(35197108), -1);
                connection = new ConnectionID();
                connection.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.le(35197108), -1);
            }
            else 
            {
                // The fields must arrive in this order: a first element that is not application
                // tag 11 is rejected here, before device is tried.
                throw new Asn1MissingRequiredException(buffer);
            }
            /* decode required field device */
            if (seqContext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 3, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.le(35197597), -1);
                device = new SubjectDeviceID();
                device.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.le(35197597), -1);
            }
            else 
            {
                // The second element must carry application tag 3; anything else ends the decode
                // with this exception.
                throw new Asn1MissingRequiredException(buffer);
            }
            /* decode optional field accountInfo */
            if (seqContext.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 10, lenHolder, true))
            {
                // Records the buffer position so the bytes read by the untagged content decode can
                // be compared with the length from the [10] tag.
                int savedBytes = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.le(35196997), -1);
                accountInfo = new AccountInfo();
                // Passes false because the [10] tag replaces the type's own tag and MatchElemTag
                // has already consumed it, so only the content is read, using that tag's length.
                accountInfo.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.le(35196997), -1);
                int implLenBytes = buffer.ByteCount - savedBytes;
                // If the [10] tag announced 6 bytes but decoding consumed 5, this throws; the
                // check is skipped for -9999, the indefinite-length marker.
                if (implLenBytes != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException(); ;
            }
            /* decode optional field authorisationCode */
            if (seqContext.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 11, lenHolder, true))
            {
                // Same length check as for accountInfo, here against the length carried by the
                // [11] tag.
                int savedBytes = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.le(35197015), -1);
                authorisationCode = new AuthCode();
                authorisationCode.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.le(35197015), -1);
                int implLenBytes = buffer.ByteCount - savedBytes;
                if (implLenBytes != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Asn1InvalidLengthException(); ;
            }

            // An indefinite-length outer sequence ends with end-of-contents octets, which are
            // consumed once the last optional field is done.
            if (explicitTagging && seqLen == -9999) 
            {
                MatchTag (buffer, Asn1Tag.EOC);
            }

        }  /* Decode() */

        /* BER Encode Function */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            // Encoding runs from the last field back to the first because the buffer is filled
            // from the end, so the output order matches what Decode expects.
            int seqLen = 0, bytesEncoded = 0;
            /* encode optional field authorisationCode */
            if (authorisationCode != null) 
            {
                buffer.Context.EventDispatcher.StartElement(i.le(35197015), -1);
                // The content is written without its own tag, then the [11] tag and length go in
                // front of it; a 4-byte code adds 2 header bytes, raising seqLen by 6.
                bytesEncoded = authorisationCode.Encode (buffer, false);
                seqLen += buffer.EncodeTagAndLength ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 11, bytesEncoded);
                seqLen += bytesEncoded;
                buffer.Context.EventDispatcher.EndElement(i.le(35197015), -1);
            }
            /* encode optional field accountInfo */
            if (accountInfo != null) 
            {
                buffer.Context.EventDispatcher.StartElement(i.le(35196997), -1);
                bytesEncoded = accountInfo.Encode (buffer, false);
                // Same pattern under context tag [10]; both the header size and the content size
                // are added to seqLen.
                seqLen += buffer.EncodeTagAndLength ((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, 10, bytesEncoded);
                seqLen += bytesEncoded;
                buffer.Context.EventDispatcher.EndElement(i.le(35196997), -1);
            }
            /* encode required field device */
            buffer.Context.EventDispatcher.StartElement(i.le(35197597), -1);
            // Required fields keep their own tags because explicitTagging is true, and no null
            // check is made, so device must be set before encoding.
            bytesEncoded = device.Encode (buffer, true);
            seqLen += bytesEncoded;
            buffer.Context.EventDispatcher.EndElement(i.le(35197597), -1);
            /* encode required field connection */
            buffer.Context.EventDispatcher.StartElement(i.le(35197108), -1);
            // Encoded last so that it comes first in the output, where Decode looks for
            // application tag 11.
            bytesEncoded = connection.Encode (buffer, true);
            seqLen += bytesEncoded;
            buffer.Context.EventDispatcher.EndElement(i.le(35197108), -1);
            if (explicitTagging) 
            {
                // The SEQUENCE header is added only when the caller wants it, around the total
                // length of all the fields.
                seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);
            }

            return seqLen;

        }  /* Encode() */

        /* Print Function */
        public override void Print (TextWriter _out, String _varName, int _level) 
        {
            Indent (_out, _level);
            // Prints the name line, each non-null field one level deeper in declaration order,
            // then the closing line.
            _out.WriteLine (_varName + i.le(35194611));
            if (connection != null) 
            {
                connection.Print (_out, i.le(35197108), _level + 1);
            }
            if (device != null) 
            {
                device.Print (_out, i.le(35197597), _level + 1);
            }
            if (accountInfo != null) 
            {
                accountInfo.Print (_out, i.le(35196997), _level + 1);
            }
            if (authorisationCode != null) 
            {
                authorisationCode.Print (_out, i.le(35197015), _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine (i.le(35194517));
        }  /* Print() */
    }
}
