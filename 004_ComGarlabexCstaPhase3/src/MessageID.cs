/*
 * Wraps an octet string under the type name MessageID. Its constructors only forward to the base,
 * and its static constructor passes the _CSTA_device_feature_typesValues location to
 * _SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;

public class MessageID :          Asn1OctetString {

    static MessageID() {
      PBXSession.brv();
      _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
    }
 
    public MessageID() : base() {
    }

    public MessageID(byte[] data) : base(data) {
    }

    public MessageID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {
    }

    public MessageID(String value_) : base(value_) {
    }

    public String AsnTypeName {
        get { return "MessageID"; }
    }
} // MessageID
}
