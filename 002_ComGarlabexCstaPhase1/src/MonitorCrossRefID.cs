/*
 * Holds an ASN.1 OCTET STRING sent under an application-class tag, wrapping the inherited content
 * handling with that tag.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class MonitorCrossRefID : Asn1OctetString
    {
        /// <summary>
        /// This is application class, primitive, tag 21, and new hides the base type's _TAG.
        /// </summary>
        public static readonly new Asn1Tag _TAG = new Asn1Tag(0x40, 0x00, 0x15);

        static MonitorCrossRefID()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }

        public MonitorCrossRefID() : base() {}

        public MonitorCrossRefID(byte[] data) : base(data) {}

        public MonitorCrossRefID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {}

        public MonitorCrossRefID(System.String value_) : base(value_) {}

        public string AsnTypeName
        {
            get
            {
                return "MonitorCrossRefID";
            }
       }

        public override void  Decode(Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength)
        {
            // Under implicit tagging the caller supplies the content length; otherwise MatchTag
            // reads and checks this tag and returns the length.
            int length = implicitLength;
            if (explicitTagging)
            {
                length = Asn1Type.MatchTag(buffer, _TAG);
            }
            base.Decode(buffer, false, length);            
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The content is encoded first so its length is known for the tag and length; four
            // content bytes plus one tag byte and one length byte make 6.
            int totalEncodedTagLen = base.Encode(buffer, false);
            
            if (explicitTagging)
            {
                totalEncodedTagLen += buffer.EncodeTagAndLength(_TAG, totalEncodedTagLen);
            }
            return totalEncodedTagLen;
        }
        
    }
}
