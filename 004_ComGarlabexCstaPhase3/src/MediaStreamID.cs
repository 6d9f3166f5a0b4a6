/*
 * Wraps an octet string under the ASN.1 type name MediaStreamID. Every constructor forwards to the
 * base octet string, and the static constructor makes the same two calls as MediaServiceType's.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;

public class MediaStreamID :          Asn1OctetString {

    static MediaStreamID() {
      PBXSession.brv();
      _SetLicLocation (_CSTA_media_servicesValues._licLocation);
    }
 
    public MediaStreamID() : base() {
    }

    public MediaStreamID(byte[] data) : base(data) {
    }

    public MediaStreamID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {
    }

    public MediaStreamID(String value_) : base(value_) {
    }

    public String AsnTypeName {
        get { return "MediaStreamID"; }
    }
} // MediaStreamID
}
