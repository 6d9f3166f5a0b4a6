/*
 * Holds one ASN.1 SEQUENCE of three fields (a one- or two-character IA5 number, a DeviceID and an
 * optional name) and converts it to and from BER. Decode reads the fields in order, each under an
 * explicit context-specific constructed tag [0], [1] or [2]. Encode writes them in reverse, name
 * first, so each length is known before its tag is placed. The indexed accessors and Print expose
 * the same three fields to generic code.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class SolbetorDoorPhone_element
    : Asn1Seq
{
    /// <summary>
    /// Runs once before the type is first used. It calls PBXSession.brv and passes the licence
    /// location from _SOLBETOR_specific_typesValues to Asn1Type._SetLicLocation.
    /// </summary>
    static SolbetorDoorPhone_element()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }
    public Asn1IA5String doorPhoneNo = null;

    public DeviceID device = null;

    public SolbetorDoorPhone_element_name name = null;


    public SolbetorDoorPhone_element()
    {
        Init();
    }

    public SolbetorDoorPhone_element(Asn1IA5String doorPhoneNo_, DeviceID device_, SolbetorDoorPhone_element_name name_)
    {
        doorPhoneNo = doorPhoneNo_;
        device = device_;
        name = name_;
    }

    /// <summary>
    /// Two-argument constructors leave name null, and Encode then omits it.
    /// </summary>
    public SolbetorDoorPhone_element(Asn1IA5String doorPhoneNo_, DeviceID device_)
    {
        doorPhoneNo = doorPhoneNo_;
        device = device_;
    }

    /// <summary>
    /// String overloads wrap the text in a new Asn1IA5String. The one-to-two length rule is checked
    /// only when encoding or decoding, not here.
    /// </summary>
    public SolbetorDoorPhone_element(String doorPhoneNo_, DeviceID device_, SolbetorDoorPhone_element_name name_)
    {
        doorPhoneNo = new Asn1IA5String(doorPhoneNo_);
        device = device_;
        name = name_;
    }

    public SolbetorDoorPhone_element(String doorPhoneNo_, DeviceID device_)
    {
        doorPhoneNo = new Asn1IA5String(doorPhoneNo_);
        device = device_;
    }

    public String AsnTypeName { get { return "SolbetorDoorPhone-element"; } }
    public void Init()
    {
        doorPhoneNo = null;
        device = null;
        name = null;
    }

    public override int GetElementCount()
    {
        return 3;
    }

    public override Object GetElementValue(int index)
    {
        // Indexes follow declaration order: 0 is doorPhoneNo, 1 is device and 2 is name. Any other
        // index gives null.
        switch (index) {
        case 0: return doorPhoneNo;
        case 1: return device;
        case 2: return name;
        default: return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index) {
        case 0: return "doorPhoneNo";
        case 1: return "device";
        case 2: return "name";
        default: return null;
        }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
    {
        // With explicit tagging the outer SEQUENCE tag is matched and its length used. Otherwise
        // the caller supplies the length already read from an implicit tag.
        int elemLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clearing the fields first stops a name from an earlier decode from surviving when this
        // input lacks one.
        Init();
        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext(buffer, elemLen);
        IntHolder len_1 = new IntHolder();
        // The values 128 and 32 select the context-specific class and constructed form, so this
        // matches tag [0]. If the tag is missing, Asn1MissingRequiredException is raised.
        if (context.MatchElemTag(128, 32, 0, len_1, true)) {
            int startByteCnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("doorPhoneNo", -1);
            doorPhoneNo = new Asn1IA5String();
            doorPhoneNo.Decode(buffer, true, len_1.mValue);
            // For example, "12" passes, while "" or "123" throws Asn1ConsVioException.
            if ((doorPhoneNo.Length < 1) || (doorPhoneNo.Length > 2)) {
                throw new Asn1ConsVioException("SolbetorDoorPhone-element.doorPhoneNo", doorPhoneNo.Length);
            }

            buffer.Context.EventDispatcher.EndElement("doorPhoneNo", -1);
            // The bytes consumed must equal the length from the tag. For example, a length of 4
            // needs exactly 4 bytes read. A length of -9999 marks indefinite form, which must end
            // with an end-of-contents tag instead.
            int diff = buffer.ByteCount - startByteCnt;
            if ((diff != len_1.mValue) && (len_1.mValue != -9999)) {
                throw new Asn1InvalidLengthException();
            }
            else if (len_1.mValue == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        if (context.MatchElemTag(128, 32, 1, len_1, true)) {
            int startByteCnt = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("device", -1);
            device = new DeviceID();
            device.Decode(buffer, true, len_1.mValue);
            buffer.Context.EventDispatcher.EndElement("device", -1);
            int diff = buffer.ByteCount - startByteCnt;
            if ((diff != len_1.mValue) && (len_1.mValue != -9999)) {
                throw new Asn1InvalidLengthException();
            }
            else if (len_1.mValue == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }

        // name is optional, so a missing [2] tag leaves it null without error.
        if (context.MatchElemTag(128, 32, 2, len_1, false)) {
            buffer.Context.EventDispatcher.StartElement("name", -1);
            name = new SolbetorDoorPhone_element_name();
            name.Decode(buffer, true, len_1.mValue);
            buffer.Context.EventDispatcher.EndElement("name", -1);
        }

        /* decode close tag if indefinite length */
        if (explicitTagging && (elemLen == -9999))
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
    {
        // device and doorPhoneNo are dereferenced below without null checks, so both must be set
        // before encoding.
        int totalEncodedLen = 0;
        int encodedLen;
        if (name != null) {
            buffer.Context.EventDispatcher.StartElement("name", -1);
            encodedLen = name.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("name", -1);
        }

        buffer.Context.EventDispatcher.StartElement("device", -1);
        encodedLen = device.Encode(buffer, true);
        // Tag [1] and its length are written after the device content because the buffer fills
        // from its end.
        totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 1, encodedLen);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("device", -1);
        buffer.Context.EventDispatcher.StartElement("doorPhoneNo", -1);
        // This is the same length rule as in Decode, so a value that decoding would reject is
        // never written.
        if ((doorPhoneNo.Length < 1) || (doorPhoneNo.Length > 2)) {
            throw new Asn1ConsVioException("SolbetorDoorPhone-element.doorPhoneNo", doorPhoneNo.Length);
        }

        encodedLen = doorPhoneNo.Encode(buffer, true);
        totalEncodedLen += buffer.EncodeTagAndLength(128, 32, 0, encodedLen);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("doorPhoneNo", -1);
        if (explicitTagging) {
            // The SEQUENCE header covers the total of all fields, so it is added last.
            totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
        }

        // The returned count includes every tag and length header written above.
        return totalEncodedLen;
    }

    public override void Print(TextWriter _out, String _varName, int _level)
    {
        this.Indent(_out, _level);
        _out.WriteLine(_varName + " : { " );
        // Null fields are skipped, and each present field is printed one indent level deeper
        // inside the braces.
        if (doorPhoneNo != null) {
            doorPhoneNo.Print(_out, "doorPhoneNo", _level + 1);
        }

        if (device != null) {
            device.Print(_out, "device", _level + 1);
        }

        if (name != null) {
            name.Print(_out, "name", _level + 1);
        }

        this.Indent(_out, _level);
        _out.WriteLine("}");
    } // end Print()
} // end SolbetorDoorPhone_element
}
