/*
 * Holds a request's two parts, a required device identifier and optional common extensions, and
 * converts them to and from BER as a SEQUENCE. Decode reads device and then extensions, throwing
 * if device is absent. Encode writes them in the opposite order and adds the sequence header only
 * when explicitly tagged. GetElementCount, GetElementValue and GetElementName expose the same two
 * fields by index, and Print writes them as indented text.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
public class GetPhysicalDeviceInformationArgument : Asn1Seq {

    /// <summary>
    /// Runs once, before the type's first use, so these runtime calls come before any instance
    /// work.
    /// </summary>
    static GetPhysicalDeviceInformationArgument() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_physical_device_informationValues._licLocation);
    }
public    DeviceID device;
    
public    CSTACommonArguments extensions;
    

    /// <summary>
    /// Leaves both fields null, so device must be assigned before Encode.
    /// </summary>
    public GetPhysicalDeviceInformationArgument () {
        Init();
    }

    public GetPhysicalDeviceInformationArgument
        (DeviceID device_, 
         CSTACommonArguments extensions_)
    {
        device = device_;
        extensions = extensions_;
    }

    /// <summary>
    /// extensions is left null here, so it is omitted when encoding.
    /// </summary>
    public GetPhysicalDeviceInformationArgument
        (DeviceID device_
         )
    {
        device = device_;
    }

    public string AsnTypeName { get { return "GetPhysicalDeviceInformationArgument"; } }

    public void Init() {
        device = null;
        extensions = null;
    }

    public override int GetElementCount() {
        return (2);
    }

    /// <summary>
    /// Indexes follow decode order, 0 for device and 1 for extensions, and any other index yields
    /// null rather than throwing.
    /// </summary>
    public override Object GetElementValue(int index) {
        switch (index) {

        case 0:
            return device;

        case 1:
            return extensions;

        default:
            return null;
        }
    }

    public override String GetElementName(int index) {
        switch (index) {

        case 0:
            return "device";

        case 1:
            return "extensions";

        default:
            return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
         
    {
        // With explicit tagging the SEQUENCE tag is consumed here and its length is read from the
        // buffer; otherwise the caller has already read the tag and passes the length in.
        int seqLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clearing first keeps an extensions value from an earlier decode out of this result.
        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
        IntHolder elemLen = new IntHolder();

        /* decode element "device" */
        if (context.MatchElemTag(0, 32, 16, elemLen, false)) {
          buffer.Context.EventDispatcher.StartElement("device", -1);
          device = new DeviceID();
          device.Decode(buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement("device", -1);
        }
        else {
          // device is mandatory, so a missing tag aborts decoding.
          throw new Asn1MissingRequiredException(buffer);
        }

        /* decode element "extensions" */
        if (context.MatchElemTag(64, 32, 30, elemLen, false)) {
          // extensions is optional, and when its tag does not match it stays null.
          buffer.Context.EventDispatcher.StartElement("extensions", -1);
          extensions = new CSTACommonArguments();
          extensions.Decode(buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        // An indefinite-length sequence ends with an end-of-contents marker that must be consumed
        // here.
        if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
            MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int seqTotalLen = 0;

        int codeLen; /* length of the current encoded element */

        int accDataLen = 0; /* accumulate data length into this var */

        /* encode element "extensions" of chosen tag of type: CSTACommonArguments */
        if (extensions != null) {
          // Fields are encoded in reverse of decode order, extensions before device, and a null
          // extensions adds nothing.
          buffer.Context.EventDispatcher.StartElement("extensions", -1);
          codeLen = extensions.Encode(buffer, true);
          accDataLen += codeLen;
          buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }

        /* encode element "device" of type: DeviceID */
        buffer.Context.EventDispatcher.StartElement("device", -1);
        // device has no null check, so encoding with it unset throws.
        codeLen = device.Encode(buffer, true);
        accDataLen += codeLen;
        buffer.Context.EventDispatcher.EndElement("device", -1);

        seqTotalLen = accDataLen;

        /* encode sequence header */
        if (explicitTagging) {
          // For example, 10 bytes of extensions plus 7 of device give 17, and a one-byte tag and
          // one-byte length then make 19 returned.
          seqTotalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqTotalLen);
        }

        return seqTotalLen;
    }

    /* Print method */
    public override void Print(TextWriter _out, String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " GetPhysicalDeviceInformationArgument ::= {");

        // Null fields are skipped, so an unset device prints an empty body.
        if (device != null) {
          device.Print(_out, "device", _level + 1);
        }

        if (extensions != null) {
          extensions.Print(_out, "extensions", _level + 1);
        }

        Indent(_out, _level);
        _out.WriteLine("}");
    }

} /* End for sequence GetPhysicalDeviceInformationArgument */
}
