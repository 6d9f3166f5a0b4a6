/*
 * Wraps an ASN.1 octet string under its own tag, so BER encoding and decoding go through the base
 * octet-string logic. This type only checks or adds the outer tag and length, and only when
 * explicit tagging is requested.
 */
namespace Com.Garlabex.Csta.Phase3 {
    public class RouteingCrossRefID : Com.Garlabex.Asn1.Runtime.Asn1OctetString {
        
        /// <summary>
        /// Tag that is matched on decode and written on encode only when explicitTagging is true;
        /// otherwise the caller supplies the framing.
        /// </summary>
        public static readonly Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG =
          new Com.Garlabex.Asn1.Runtime.Asn1Tag (64, 0, 24);

        static RouteingCrossRefID () {
            PBXSession.brv ();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
        }
  
        public RouteingCrossRefID () { }

        public RouteingCrossRefID (byte[] data) : base (data) { }

        public RouteingCrossRefID (byte[] data, int offset, int nbytes) : base
          (data, offset, nbytes) { }

        public RouteingCrossRefID (System.String value_) : base (value_) { }

        public string AsnTypeName { get { return i.tv (-157267816); } }

        public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
          bool explicitTagging, int implicitLength)
           {
            int implicitLen = implicitLength;
  
            if (explicitTagging) {
                // MatchTag consumes the tag and returns the content length, which replaces
                // implicitLength before the base decodes the untagged contents.
                implicitLen = MatchTag (buffer, _TAG);
            } // if explicitTagging
  
            base.Decode (buffer, false, implicitLen);

        } // Decode

        public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
          bool explicitTagging) {
            // Contents are encoded first so that their length is known when the tag and length are
            // added.
            int totalEncodedLength = base.Encode (buffer, false);
  
            if (explicitTagging) {
                // The returned total includes the header, so 5 content bytes with a 2-byte tag and
                // length give 7.
                totalEncodedLength += buffer.EncodeTagAndLength (_TAG, totalEncodedLength);
            } // if explicitTagging
  
            return totalEncodedLength;
        } // Encode
    }

} // Com.Garlabex.Csta.Phase3
