/*
 * Holds a CallLinkageData value as a BER-coded ASN.1 SEQUENCE of a required globalCallData and an
 * optional threadData, and converts it to and from bytes. Decode reads the two fields in order.
 * Encode writes them in reverse order and can add a SEQUENCE header after them, and Print writes
 * an indented text dump. Each field's decode and encode is bracketed by StartElement and
 * EndElement calls on the buffer's event dispatcher. GetElementCount, GetElementValue and
 * GetElementName expose the fields by index 0 and 1.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
public class CallLinkageData : Asn1Seq {
    public GlobalCallData globalCallData;
    public ThreadData threadData;
    /// <summary>
    /// Runs once before the type is first used, calling PBXSession.Initialize and then passing the
    /// _CSTA_call_controlValues location to Asn1Type._SetLicLocation.
    /// </summary>
    static CallLinkageData() { PBXSession.Initialize(); Asn1Type._SetLicLocation (_CSTA_call_controlValues._licLocation); }

    public CallLinkageData() {
        Init();
    }
    public CallLinkageData (GlobalCallData globalCallData_, ThreadData threadData_) {
        globalCallData = globalCallData_;
        threadData = threadData_;
    }
    /// <summary>
    /// Leaves threadData null, so Encode omits it.
    /// </summary>
    public CallLinkageData (GlobalCallData globalCallData_) {
        globalCallData = globalCallData_;
    }

    public String AsnTypeName { get { return "CallLinkageData"; }}

    public void Init() {
        globalCallData = null;
        threadData = null;
    }

        public override int GetElementCount() {
            return 2;
        }

        /// <summary>
        /// Index 0 is globalCallData and 1 is threadData, matching GetElementName; any other index
        /// yields null.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
            case 0:
                return globalCallData;
            case 1:
                return threadData;
            default:
                return null;
            }
        }

        public override String GetElementName (int index) {
            switch (index) {
            case 0:
                return "globalCallData";
            case 1:
                return "threadData";
            default:
                return null;
            }
        }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        // With explicit tagging the SEQUENCE tag is matched and its length used; otherwise the
        // caller's implicitLength bounds the fields. Init then clears both fields so no value from
        // an earlier decode remains.
        int bytesDecoded = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, bytesDecoded);
        IntHolder lenHolder = new IntHolder();

        // globalCallData must come first; if the next element does not match,
        // Asn1MissingRequiredException is thrown. The nested Decode is called with explicit
        // tagging, so it reads its own tag and length.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("globalCallData", -1);

            globalCallData = new GlobalCallData();
            globalCallData.Decode (buffer, true, lenHolder.mValue);
            
            buffer.Context.EventDispatcher.EndElement ("globalCallData", -1);
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        // The same tag test is used here, so a second matching element becomes threadData; if none
        // follows, threadData stays null.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement ("threadData", -1);

            threadData = new ThreadData();
            threadData.Decode (buffer, true, lenHolder.mValue);
            
            buffer.Context.EventDispatcher.EndElement ("threadData", -1);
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
        // Fields are written last to first, the reverse of Decode, and the header is added after
        // them with the summed size as its length. For example, contents of 10 and 6 bytes give
        // size 16 before the header bytes are added.
        if (threadData != null) {
            buffer.Context.EventDispatcher.StartElement ("threadData", -1);


            cumulSize = threadData.Encode (buffer, true);
            size += cumulSize;

            buffer.Context.EventDispatcher.EndElement ("threadData", -1);
        }

        buffer.Context.EventDispatcher.StartElement ("globalCallData", -1);


        // globalCallData is encoded without a null check, so it must be set before Encode.
        cumulSize = globalCallData.Encode (buffer, true);
        size += cumulSize;

        buffer.Context.EventDispatcher.EndElement ("globalCallData", -1);

        

        if (explicitTagging) {
            size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
        }

        return size;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " : CallLinkageData {");

        // Null fields are skipped; children print one level deeper inside the braces.
        if (globalCallData != null) {
            globalCallData.Print (_out, "globalCallData", _level+1);
        }
    
        if (threadData != null) {
            threadData.Print (_out, "threadData", _level+1);
        }

        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}

}
