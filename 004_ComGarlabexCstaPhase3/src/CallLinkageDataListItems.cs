/*
 * Wraps a single required CallLinkageData in a BER-coded ASN.1 SEQUENCE. Decode requires that one
 * element and throws Asn1MissingRequiredException without it. Encode writes it and then an
 * optional SEQUENCE header, and Print dumps it nested. Unlike the other two types, its static
 * constructor takes the location from _CSTA_send_messageValues.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
public class CallLinkageDataListItems : Asn1Seq {
    public CallLinkageData callLinkageData;
    /// <summary>
    /// Runs once before first use: PBXSession.Initialize, then Asn1Type._SetLicLocation with the
    /// _CSTA_send_messageValues location.
    /// </summary>
    static CallLinkageDataListItems() { PBXSession.Initialize(); Asn1Type._SetLicLocation (_CSTA_send_messageValues._licLocation); }

    public CallLinkageDataListItems() {
        Init();
    }
    public CallLinkageDataListItems (CallLinkageData callLinkageData_) {
        callLinkageData = callLinkageData_;
    }

    public String AsnTypeName { get { return "CallLinkageDataListItems"; }}

    public void Init() {
        callLinkageData = null;
    }

        public override int GetElementCount() {
            return 1;
        }

        /// <summary>
        /// Only index 0 is defined; any other index returns null.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
            case 0:
                return callLinkageData;
            default:
                return null;
            }
        }

        public override String GetElementName (int index) {
            switch (index) {
            case 0:
                return "callLinkageData";
            default:
                return null;
            }
        }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // Explicit tagging reads the SEQUENCE header for the length, otherwise implicitLength is
        // used; Init clears the field first.
        int bytesDecoded = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, bytesDecoded);
        IntHolder lenHolder = new IntHolder();

        // The nested Decode uses explicit tagging, so it matches the inner SEQUENCE header itself.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);

            callLinkageData = new CallLinkageData();
            callLinkageData.Decode (buffer, true, lenHolder.mValue);
            
            buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // A -9999 length from MatchTag means an end-of-contents tag follows and is consumed here.
        if (explicitTagging && bytesDecoded == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int size = 0;
        int cumulSize;
        buffer.Context.EventDispatcher.StartElement ("callLinkageData", -1);


        // callLinkageData is not null-checked, so it must be set before Encode.
        cumulSize = callLinkageData.Encode (buffer, true);
        size += cumulSize;

        buffer.Context.EventDispatcher.EndElement ("callLinkageData", -1);

        

        // With explicit tagging, the header's length is the nested encoding's size and its bytes
        // are added to the returned total.
        if (explicitTagging) {
            size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
        }

        return size;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " : CallLinkageDataListItems {");

        if (callLinkageData != null) {
            callLinkageData.Print (_out, "callLinkageData", _level+1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}

}
