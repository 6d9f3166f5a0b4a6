/*
 * Carries a device, an agent status and an incoming group device as a three-field BER SEQUENCE,
 * with conversion to and from bytes. Decode reads device in [0], status in [1] and imcomingGroup
 * in [2] in that order, and throws Asn1MissingRequiredException when any of them is missing.
 * device and imcomingGroup sit in constructed wrappers that each hold a fully tagged DeviceID,
 * while status is read directly under its [1] tag as an enumerated value. Encode writes the fields
 * last to first and prepends a SEQUENCE header only under explicit tagging. The element accessors
 * and Print expose the same three fields.
 */
namespace Com.Garlabex.Csta.Phase3{
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class SolbetorDeviceAgentStatus : Asn1Seq{
    static SolbetorDeviceAgentStatus() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    public SolbetorDeviceAgentStatus(){
        Init();
    }

    /// <summary>
    /// Stores the given references as they are; none may be null if Encode is to be called.
    /// </summary>
    public SolbetorDeviceAgentStatus(DeviceID device_, SolbetorDeviceAgentStatus_status status_, DeviceID imcomingGroup_){
        device = device_;
        status = status_;
        imcomingGroup = imcomingGroup_;
    }

    public string AsnTypeName{
        get {
            return "SolbetorDeviceAgentStatus";
        }
    }

    /// <summary>
    /// Decode calls this first, so a reused object keeps nothing from its earlier contents.
    /// </summary>
    public void Init(){
        device = null;
        status = null;
        imcomingGroup = null;
    }

    public override int GetElementCount(){
        return 3;
    }

    /// <summary>
    /// Indices 0 to 2 follow the SEQUENCE order; any other index yields null.
    /// </summary>
    public override object GetElementValue(int index){
        switch (index) {
        case 0:
            return device;
        case 1:
            return status;
        case 2:
            return imcomingGroup;
        }
        return null;
    }

    public override string GetElementName(int index){
        switch (index) {
        case 0:
            return "device";
        case 1:
            return "status";
        case 2:
            return "imcomingGroup";
        }
        return null;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength){
        // Under explicit tagging the SEQUENCE tag is matched here; otherwise the caller supplies
        // the length of content already introduced by its own tag.
        int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();

        Asn1BerDecodeContext decodeCtxt = new Asn1BerDecodeContext(buffer, seqLen);

        IntHolder lenHolder = new IntHolder();
        // [0] is a constructed wrapper, so DeviceID decodes its own tag within the wrapper's
        // length.
        if ( decodeCtxt.MatchElemTag((short)(0x80), (short)(0x20), 0, lenHolder, true) ) {
            int totalDecoded = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("device", -1);
            device = new DeviceID();
            device.Decode(buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("device", -1);
            int numDecoded = buffer.ByteCount - totalDecoded;
            // If the bytes read differ from the wrapper length, the wrapper and its content
            // disagree. A length of -9999 skips this check, and the wrapper must then end with an
            // end-of-contents tag.
            if ((numDecoded != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                throw new Asn1InvalidLengthException();
            }
            if (lenHolder.mValue == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else throw new Asn1MissingRequiredException(buffer);

        // Unlike the other two fields, [1] is matched with false, and status is decoded through
        // DecodeEnumValue using that same tag's length, with no separate byte count check.
        if ( decodeCtxt.MatchElemTag((short)(0x80), (short)(0x20), 1, lenHolder, false) ) {
            buffer.Context.EventDispatcher.StartElement("status", -1);
            int status_temp = buffer.DecodeEnumValue(SolbetorDeviceAgentStatus_status._TAG, true, lenHolder.mValue);
            // ValueOf turns the decoded number into a SolbetorDeviceAgentStatus_status value.
            status = SolbetorDeviceAgentStatus_status.ValueOf(status_temp);
            buffer.Context.EventDispatcher.EndElement("status", -1);
            if (lenHolder.mValue == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else throw new Asn1MissingRequiredException(buffer);

        // imcomingGroup is required as well, so a SEQUENCE that ends after status throws.
        if ( decodeCtxt.MatchElemTag((short)(0x80), (short)(0x20), 2, lenHolder, true) ) {
            int totalDecoded = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("imcomingGroup", -1);
            imcomingGroup = new DeviceID();
            imcomingGroup.Decode(buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("imcomingGroup", -1);
            int numDecoded = buffer.ByteCount - totalDecoded;
            if ((numDecoded != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                throw new Asn1InvalidLengthException();
            }
            if (lenHolder.mValue == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else throw new Asn1MissingRequiredException(buffer);

        // A SEQUENCE read with length -9999 must end with its own end-of-contents tag after the
        // three fields.
        if (explicitTagging && (seqLen == -9999)) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){
        int totalCount=0;

        // Fields go out in reverse order, starting with imcomingGroup, and each wrapper header is
        // written after its content so that its size is known.
        buffer.Context.EventDispatcher.StartElement("imcomingGroup", -1);
        int size = imcomingGroup.Encode(buffer, true);
        totalCount += buffer.EncodeTagAndLength((short)(0x80), (short)(0x20), 2, size);
        totalCount += size;
        buffer.Context.EventDispatcher.EndElement("imcomingGroup", -1);

        buffer.Context.EventDispatcher.StartElement("status", -1);
        size = status.Encode(buffer, true);
        totalCount += size;
        buffer.Context.EventDispatcher.EndElement("status", -1);

        buffer.Context.EventDispatcher.StartElement("device", -1);
        size = device.Encode(buffer, true);
        totalCount += buffer.EncodeTagAndLength((short)(0x80), (short)(0x20), 0, size);
        totalCount += size;
        buffer.Context.EventDispatcher.EndElement("device", -1);

        if (explicitTagging) {
            // Under explicit tagging the SEQUENCE header is counted too; for example, 20 bytes of
            // fields plus a 2-byte header returns 22.
            totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
        }

        return totalCount;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        // Fields that are null are skipped, so a partly filled object still prints.
        if (device != null) device.Print(_out, "device", _level + 1);
            if (status != null) status.Print(_out, "status", _level + 1);
            if (imcomingGroup != null) imcomingGroup.Print(_out, "imcomingGroup", _level + 1);
        Indent(_out, _level); _out.WriteLine("}");
    }

    //
    // public member variables
    //
    public DeviceID device;
    public SolbetorDeviceAgentStatus_status status;
    public DeviceID imcomingGroup;
} // end class SolbetorDeviceAgentStatus
} // end namespace Com.Garlabex.Csta.Phase3
