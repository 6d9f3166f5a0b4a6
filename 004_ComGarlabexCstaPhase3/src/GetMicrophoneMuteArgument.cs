/*
 * Models an ASN.1 SEQUENCE of a required device, an optional auditoryApparatus and optional
 * extensions, with BER Decode and Encode, element access by index, and Print. Decode resets every
 * field and then takes the elements in field order, throwing when device is absent. Encode goes
 * from the last field to the first and returns how many bytes it added. Both methods bracket each
 * field with StartElement and EndElement calls on the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;

public class GetMicrophoneMuteArgument : Asn1Seq
{

    /// <summary>
    /// Runs once per type before first use, calling PBXSession.brv and handing
    /// _CSTA_get_microphone_muteValues._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static GetMicrophoneMuteArgument ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_get_microphone_muteValues._licLocation);
    }

    public GetMicrophoneMuteArgument () {
        Init();
    }


    public GetMicrophoneMuteArgument (
        DeviceID device_,
        AuditoryApparatusID auditoryApparatus_,
        CSTACommonArguments extensions_) 
    {
        device = device_;
        auditoryApparatus = auditoryApparatus_;
        extensions = extensions_;
    }

    public GetMicrophoneMuteArgument (
        DeviceID device_)
    {
        device = device_;
    }

    /// <summary>
    /// Wraps the raw bytes in a new AuditoryApparatusID, so callers can pass the octets without
    /// building that object themselves.
    /// </summary>
    public GetMicrophoneMuteArgument (
        DeviceID device_,
        System.Byte[] auditoryApparatus_,
        CSTACommonArguments extensions_) 
    {
        device = device_;
        auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
        extensions = extensions_;
    }

    public string AsnTypeName { get { return "CSTA_get_microphone_mute.getMicrophoneMuteArgument"; } }

    public DeviceID device;
    public AuditoryApparatusID auditoryApparatus;
    public CSTACommonArguments extensions;

    public void Init()
    {
        device = null;
        auditoryApparatus = null;
        extensions = null;
    }

    /// <summary>
    /// The three indexes map 0 to device, 1 to auditoryApparatus and 2 to extensions; an index
    /// outside 0 to 2 yields null from both lookups.
    /// </summary>
    public override int GetElementCount() { return 3; }

    public override Object GetElementValue(int index)
    {
        switch (index)
        {
        case 0: return device;
        case 1: return auditoryApparatus;
        case 2: return extensions;
        default: return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index)
        {
        case 0: return "device";
        case 1: return "auditoryApparatus";
        case 2: return "extensions";
        default: return null;
        }
    }

    public override void Decode
        (Asn1BerDecodeBuffer buffer, 
         bool explicitTagging,
         int implicitLength)
    {

        int elemLen = explicitTagging ? 
            Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
            implicitLength;

        // Clearing first means an optional field set by an earlier decode on this object does not
        // survive when the new input leaves it out.
        Init();
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext (buffer, elemLen);

        IntHolder lenHolder = new IntHolder();
	
	
        // device must come first with the universal constructed SEQUENCE tag; if it is missing,
        // Asn1MissingRequiredException is thrown.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("device", -1);
            device = new DeviceID();
            device.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("device", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // auditoryApparatus is optional and is taken only when the next tag is universal primitive
        // OCTET STRING (0, 0, 4); otherwise it stays null and matching moves on to extensions.
        if (context.MatchElemTag (0, 0, 4, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("auditoryApparatus", -1);
            auditoryApparatus = new AuditoryApparatusID();
            auditoryApparatus.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("auditoryApparatus", -1);
        }


        // Optional extensions match only an application-class constructed tag 30.
        if (context.MatchElemTag (64, 32, 30, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }



        // The trailing EOC is consumed only for explicit tagging with the length value -9999.
        if (explicitTagging && elemLen == -9999)
        {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Fields are written last to first (extensions, auditoryApparatus, device), each optional one
    /// only when non-null. The SEQUENCE header follows the contents so its length can cover all of
    /// them.
    /// </summary>
    public override int Encode
        (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {

        int totalEncodedLen = 0;
	int encodedElemLen;
	
	if (extensions != null)
	{
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
	    encodedElemLen = extensions.Encode (buffer, true);
	    totalEncodedLen += encodedElemLen;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
	}

	if (auditoryApparatus != null)
	{
            buffer.Context.EventDispatcher.StartElement("auditoryApparatus", -1);
	    encodedElemLen = auditoryApparatus.Encode (buffer, true);
	    totalEncodedLen += encodedElemLen;
            buffer.Context.EventDispatcher.EndElement("auditoryApparatus", -1);
	}

        buffer.Context.EventDispatcher.StartElement("device", -1);
	// device is used without a null check, so Encode needs it set or throws
	// NullReferenceException.
	encodedElemLen = device.Encode (buffer, true);
	totalEncodedLen += encodedElemLen;
        buffer.Context.EventDispatcher.EndElement("device", -1);



        if (explicitTagging)
        {
            totalEncodedLen += buffer.EncodeTagAndLength 
                (Asn1Tag.SEQUENCE, totalEncodedLen);
        }
 
        return totalEncodedLen;
       
    }

    /// Prints the value of this object in a human readable format.
    public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
    {
        // Null fields are skipped, so a field that was never set and an absent optional one print
        // the same.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (null != device)
        {
            device.Print(_out, "device", _level + 1);
        }
        if (null != auditoryApparatus)
        {
            auditoryApparatus.Print(_out, "auditoryApparatus", _level + 1);
        }
        if (null != extensions)
        {
            extensions.Print(_out, "extensions", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
