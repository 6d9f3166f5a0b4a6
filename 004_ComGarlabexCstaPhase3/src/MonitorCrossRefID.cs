/*
 * Wraps an octet string used as a monitor cross-reference identifier and gives it its own tag,
 * _TAG. Decode and Encode handle only that tag and hand the contents to the Asn1OctetString base
 * with tagging turned off, so the bytes are read and written as a plain octet string would be.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class MonitorCrossRefID : Asn1OctetString
    {
        
        /// <summary>
        /// This tag is written and matched in place of the base type's own tag whenever explicit
        /// tagging is requested.
        /// </summary>
        public static readonly Asn1Tag _TAG = 
            new Asn1Tag(64, 0, 21);

        static MonitorCrossRefID()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }
        

        /**
         * Default constructor
         */
        public MonitorCrossRefID() : base()
        {
        }

        public MonitorCrossRefID(byte[] data) : base(data)
        {
        }

        public MonitorCrossRefID(byte[] data, int offset, int nbytes) : 
            base(data, offset, nbytes)
        {
        }

        public MonitorCrossRefID(String value_) : base(value_)
        {
        }

        
        /**
         * Returns a string containing the ASN.1 type which corresponds
         * to this type class.
         */
        public String AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase3.MonitorCrossRefID";
            }
        }


        /**
         * Decode function for the message class.
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int tlen = implicitLength;
            // Under explicit tagging, MatchTag consumes _TAG and its result replaces the caller's
            // implicitLength as the content length.
            if (explicitTagging) tlen = MatchTag(buffer, _TAG);
            // Passing false stops the base from looking for its own tag, which the stream does not
            // carry here.
            base.Decode(buffer, false, tlen);
        }
        
        /**
         * Encode function for the message class.
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The base writes only the bare contents and returns their byte count, which the
            // length field needs.
            int encodedLength = base.Encode(buffer, false);
            // For example, 4 content bytes plus a one-byte tag and a one-byte length give a total
            // of 6.
            if (explicitTagging) encodedLength += buffer.EncodeTagAndLength(_TAG, encodedLength);
            return encodedLength;
        }
    }
}
