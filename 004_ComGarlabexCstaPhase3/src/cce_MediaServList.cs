/*
 * Holds an ASN.1 SEQUENCE of two optional members, attachMediaService and detachMediaService, and
 * converts it to and from BER. Decode reads each member behind its context-specific tag, [0] for
 * attach and [1] for detach, and checks that the bytes consumed match the declared length. Encode
 * writes the members back to front, detach before attach, because each tag and length is emitted
 * after its content. The GetElement methods expose the same two members by index, and Print writes
 * only the members that are set.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class cce_MediaServList : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, so both calls happen ahead of any Decode or
        /// Encode.
        /// </summary>
        static cce_MediaServList()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_MediaServList()
        {
            this.Init();
        }

        /// <summary>
        /// Either argument may be null, and Encode and Print skip a null member.
        /// </summary>
        public cce_MediaServList(cce_AttachMediaService attachMediaService_, cce_DetachMediaService detachMediaService_)
        {
            attachMediaService = attachMediaService_;
            detachMediaService = detachMediaService_;
        }

        public string AsnTypeName
        {
            get { return "Com.Garlabex.Csta.Phase3.cce-MediaServList"; }
        }

        public void Init()
        {
            attachMediaService = null;
            detachMediaService = null;
        }

        /// <summary>
        /// Must agree with GetElementValue and GetElementName, which handle indexes 0 and 1 and
        /// return null for any other index.
        /// </summary>
        public override int GetElementCount()
        {
            return 2;
        }

        public override object GetElementValue(int index)
        {
            switch (index) {
            case 0: return attachMediaService;
            case 1: return detachMediaService;
            default: return null;
            }
        }

        public override string GetElementName(int index)
        {
            switch (index) {
            case 0: return "attachMediaService";  
            case 1: return "detachMediaService";  
            default: return null;
            }
        }

        /// <summary>
        /// With explicitTagging true, the SEQUENCE tag is read here and its length is used.
        /// Otherwise the caller has already read the tag and passes the content length as
        /// implicitLength.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int thisTagLen = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears members left over from an earlier decode, so a member that is absent from
            // this input stays null.
            this.Init();

            Asn1BerDecodeContext content =
                new Asn1BerDecodeContext(buffer, thisTagLen);
            IntHolder elemLen = new IntHolder();

            // Class 128 is the context-specific class and 0 is the tag number. Because the tag is
            // matched here, the inner value is decoded with explicitTagging false and takes the
            // element length as its implicit length.
            if (content.MatchElemTag (128,0,0,elemLen,true)) {
                {
                    int totalLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement ("attachMediaService", -1);
                    attachMediaService =  new cce_AttachMediaService ();
                    attachMediaService.Decode (buffer, false, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("attachMediaService", -1);
                    // If the declared length is 6 and the inner decode consumes 5 bytes, this
                    // throws. An indefinite length skips the check.
                    int actualLen = buffer.ByteCount - totalLen;
                    if ((actualLen != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
                        throw new Asn1InvalidLengthException();
                }
            }

            // Neither member is required, so an empty sequence decodes to two nulls.
            if (content.MatchElemTag (128,0,1,elemLen,true)) {
                {
                    int totalLen = buffer.ByteCount;
                    buffer.Context.EventDispatcher.StartElement ("detachMediaService", -1);
                    detachMediaService =  new cce_DetachMediaService ();
                    detachMediaService.Decode (buffer, false, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("detachMediaService", -1);
                    int actualLen = buffer.ByteCount - totalLen;
                    if ((actualLen != elemLen.mValue) && (elemLen.mValue != Asn1Type.INDEFINITE_LENGTH))
                        throw new Asn1InvalidLengthException();
                }
            }

            // An explicitly tagged sequence of indefinite length ends with an end-of-contents
            // marker, which has to be consumed here.
            if (explicitTagging && thisTagLen == Asn1Type.INDEFINITE_LENGTH)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Returns the number of bytes written. For example, 3 bytes of attach content plus a
        /// 2-byte tag and length give 5; with detach null, explicitTagging true adds a 2-byte
        /// SEQUENCE header, so 7 is returned.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLen = 0;

            if (detachMediaService != null) {
                {
                    int data_len;
                    buffer.Context.EventDispatcher.StartElement ("detachMediaService", -1);
                    data_len = detachMediaService.Encode (buffer, false);
                    // The tag and length are written after the content because the buffer fills
                    // from its end, so data_len must be known first.
                    totalLen += buffer.EncodeTagAndLength (128, 0, 1, data_len);
                    totalLen += data_len;
                    buffer.Context.EventDispatcher.EndElement ("detachMediaService", -1);
                }
            }

            if (attachMediaService != null) {
                {
                    int data_len;
                    buffer.Context.EventDispatcher.StartElement ("attachMediaService", -1);
                    data_len = attachMediaService.Encode (buffer, false);
                    totalLen += buffer.EncodeTagAndLength (128, 0, 0, data_len);
                    totalLen += data_len;
                    buffer.Context.EventDispatcher.EndElement ("attachMediaService", -1);
                }
            }

            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
                                                      totalLen);
            }

            return totalLen;
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " cce-MediaServList ::=");
            if (attachMediaService != null) 
                attachMediaService.Print (_out, "attachMediaService", _level + 1);
            if (detachMediaService != null) 
                detachMediaService.Print (_out, "detachMediaService", _level + 1);
            Indent (_out, _level);
            _out.WriteLine ("} "); 
        }

        public cce_AttachMediaService attachMediaService; 
        public cce_DetachMediaService detachMediaService; 
    }
}
