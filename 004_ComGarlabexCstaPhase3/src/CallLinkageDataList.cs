/*
 * Pairs a new and an old CallLinkageData as a BER-coded ASN.1 SEQUENCE in which both are required.
 * Decode reads newCallLinkageData and then oldCallLinkageData, each through
 * CallLinkageData.Decode, and throws Asn1MissingRequiredException if either is absent. Encode
 * writes them in the reverse order and can add the SEQUENCE header last. Print dumps both nested
 * values, and the GetElement methods expose them by index 0 and 1.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
public class CallLinkageDataList : Asn1Seq {
    public CallLinkageData newCallLinkageData;
    public CallLinkageData oldCallLinkageData;
    /// <summary>
    /// Runs once before the type is first used: PBXSession.Initialize, then
    /// Asn1Type._SetLicLocation with the _CSTA_call_controlValues location.
    /// </summary>
    static CallLinkageDataList() { PBXSession.Initialize(); Asn1Type._SetLicLocation (_CSTA_call_controlValues._licLocation); }

    public CallLinkageDataList() {
        Init();
    }
    /// <summary>
    /// Stores both references as given; Encode needs both to be non-null.
    /// </summary>
    public CallLinkageDataList (CallLinkageData newCallLinkageData_, CallLinkageData oldCallLinkageData_) {
        newCallLinkageData = newCallLinkageData_;
        oldCallLinkageData = oldCallLinkageData_;
    }

    public String AsnTypeName { get { return "CallLinkageDataList"; }}

    public void Init() {
        newCallLinkageData = null;
        oldCallLinkageData = null;
    }

        public override int GetElementCount() {
            return 2;
        }

        /// <summary>
        /// Index 0 is the new value and 1 the old, as in GetElementName; other indexes yield null.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
            case 0:
                return newCallLinkageData;
            case 1:
                return oldCallLinkageData;
            default:
                return null;
            }
        }

        public override String GetElementName (int index) {
            switch (index) {
            case 0:
                return "newCallLinkageData";
            case 1:
                return "oldCallLinkageData";
            default:
                return null;
            }
        }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // Explicit tagging takes the length from the matched SEQUENCE header, otherwise
        // implicitLength is used; Init clears both fields before reading.
        int bytesDecoded = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, bytesDecoded);
        IntHolder lenHolder = new IntHolder();

        // Both elements are matched with the same tag, so only their position tells them apart:
        // the first becomes newCallLinkageData, the second oldCallLinkageData.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("newCallLinkageData", -1);

            newCallLinkageData = new CallLinkageData();
            newCallLinkageData.Decode (buffer, true, lenHolder.mValue);
            
            buffer.Context.EventDispatcher.EndElement ("newCallLinkageData", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        // A sequence holding only one element fails here with Asn1MissingRequiredException.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("oldCallLinkageData", -1);

            oldCallLinkageData = new CallLinkageData();
            oldCallLinkageData.Decode (buffer, true, lenHolder.mValue);
            
            buffer.Context.EventDispatcher.EndElement ("oldCallLinkageData", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // When the length from MatchTag is -9999, an end-of-contents tag must follow the fields
        // and is consumed here.
        if (explicitTagging && bytesDecoded == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int size = 0;
        int cumulSize;
        // oldCallLinkageData is written first because fields go last to first, the reverse of
        // Decode's order. Neither field is null-checked, so an unset one fails at its Encode call.
        buffer.Context.EventDispatcher.StartElement ("oldCallLinkageData", -1);


        cumulSize = oldCallLinkageData.Encode (buffer, true);
        size += cumulSize;

        buffer.Context.EventDispatcher.EndElement ("oldCallLinkageData", -1);

        buffer.Context.EventDispatcher.StartElement ("newCallLinkageData", -1);


        cumulSize = newCallLinkageData.Encode (buffer, true);
        size += cumulSize;

        buffer.Context.EventDispatcher.EndElement ("newCallLinkageData", -1);

        

        // The header length is the sum of both nested encodings, each already carrying its own
        // SEQUENCE tag because they are encoded with explicit tagging.
        if (explicitTagging) {
            size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
        }

        return size;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " : CallLinkageDataList {");

        // Null fields are skipped; each present one prints one level deeper.
        if (newCallLinkageData != null) {
            newCallLinkageData.Print (_out, "newCallLinkageData", _level+1);
        }
    
        if (oldCallLinkageData != null) {
            oldCallLinkageData.Print (_out, "oldCallLinkageData", _level+1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}

}
