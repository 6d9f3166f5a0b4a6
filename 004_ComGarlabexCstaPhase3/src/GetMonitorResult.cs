/*
 * Models an ASN.1 SEQUENCE of a required crossRefIDorRegistrationData and optional extensions,
 * with BER Decode and Encode. Unlike the other fields, the required one is found by peeking at the
 * next tag and accepting either of two tags. Decode fails with Asn1MissingRequiredException if
 * that field is missing. Encode writes extensions before it, and each field is reported to the
 * buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;

public class GetMonitorResult : Asn1Seq
{

    /// <summary>
    /// Runs once before first use: PBXSession.brv, then Asn1Type._SetLicLocation with
    /// _CSTA_get_monitorValues._licLocation.
    /// </summary>
    static GetMonitorResult ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_get_monitorValues._licLocation);
    }

    public GetMonitorResult () {
        Init();
    }


    public GetMonitorResult (
        GetMonitorResult_crossRefIDorRegistrationData crossRefIDorRegistrationData_,
        CSTACommonArguments extensions_) 
    {
        crossRefIDorRegistrationData = crossRefIDorRegistrationData_;
        extensions = extensions_;
    }

    public GetMonitorResult (
        GetMonitorResult_crossRefIDorRegistrationData crossRefIDorRegistrationData_)
    {
        crossRefIDorRegistrationData = crossRefIDorRegistrationData_;
    }

    public string AsnTypeName { get { return "CSTA_get_monitor.getMonitorResult"; } }

    public GetMonitorResult_crossRefIDorRegistrationData crossRefIDorRegistrationData;
    public CSTACommonArguments extensions;

    public void Init()
    {
        crossRefIDorRegistrationData = null;
        extensions = null;
    }

    public override int GetElementCount() { return 2; }

    public override Object GetElementValue(int index)
    {
        switch (index)
        {
        case 0: return crossRefIDorRegistrationData;
        case 1: return extensions;
        default: return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index)
        {
        case 0: return "crossRefIDorRegistrationData";
        case 1: return "extensions";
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

        Init();
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext (buffer, elemLen);

        IntHolder lenHolder = new IntHolder();
	

        // An expired context means no bytes remain in this SEQUENCE, so the required field is
        // missing and decoding throws.
        if (!context.Expired())
        {
            // The tag is only peeked, not consumed, so the field's own Decode can read it;
            // universal primitive OCTET STRING (0, 0, 4) or universal constructed SEQUENCE (0, 32,
            // 16) is accepted, and any other tag throws.
            Asn1Tag tag = buffer.PeekTag();
            if ((false || tag.Equals (0, 0, 4) || tag.Equals (0, 32, 16)))
            {
                buffer.Context.EventDispatcher.StartElement("crossRefIDorRegistrationData", -1);
                crossRefIDorRegistrationData = new GetMonitorResult_crossRefIDorRegistrationData();
                crossRefIDorRegistrationData.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("crossRefIDorRegistrationData", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Extensions come only after the required field and match only an application-class
        // constructed tag 30.
        if (context.MatchElemTag (64, 32, 30, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }



        // The end-of-contents tag is read only under explicit tagging with the length value -9999.
        if (explicitTagging && elemLen == -9999)
        {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Writes extensions, if set, before the required field, then the SEQUENCE header sized by
    /// their total; returns contents plus header bytes.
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

        buffer.Context.EventDispatcher.StartElement("crossRefIDorRegistrationData", -1);
	// crossRefIDorRegistrationData is dereferenced unchecked, so it must be assigned before
	// encoding.
	encodedElemLen = crossRefIDorRegistrationData.Encode (buffer, true);
	totalEncodedLen += encodedElemLen;
        buffer.Context.EventDispatcher.EndElement("crossRefIDorRegistrationData", -1);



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
        // Fields are printed one level deeper than the braces, and null fields are left out.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (null != crossRefIDorRegistrationData)
        {
            crossRefIDorRegistrationData.Print(_out, "crossRefIDorRegistrationData", _level + 1);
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
