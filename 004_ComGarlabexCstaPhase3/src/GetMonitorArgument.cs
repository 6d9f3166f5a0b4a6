/*
 * Models an ASN.1 SEQUENCE whose only field, extensions, is optional, so an empty SEQUENCE is a
 * valid value. Decode and Encode convert it to and from BER, and both report the field to the
 * buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;

public class GetMonitorArgument : Asn1Seq
{

    /// <summary>
    /// Runs once before first use, calling PBXSession.brv and passing
    /// _CSTA_get_monitorValues._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static GetMonitorArgument ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_get_monitorValues._licLocation);
    }

    public GetMonitorArgument () {
        Init();
    }


    public GetMonitorArgument (
        CSTACommonArguments extensions_) 
    {
        extensions = extensions_;
    }

    public string AsnTypeName { get { return "CSTA_get_monitor.getMonitorArgument"; } }

    public CSTACommonArguments extensions;

    public void Init()
    {
        extensions = null;
    }

    public override int GetElementCount() { return 1; }

    public override Object GetElementValue(int index)
    {
        switch (index)
        {
        case 0: return extensions;
        default: return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index)
        {
        case 0: return "extensions";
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

        // Clearing first keeps extensions from an earlier decode from remaining when the new input
        // is empty.
        Init();
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext (buffer, elemLen);

        IntHolder lenHolder = new IntHolder();
	
	
        // With no application-class constructed tag 30 present, nothing is read and extensions
        // stays null; nothing here is required.
        if (context.MatchElemTag (64, 32, 30, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }



        if (explicitTagging && elemLen == -9999)
        {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// With extensions null the contents length is 0, so explicit tagging writes only a SEQUENCE
    /// header with length 0, and without it the method returns 0.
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
        // An unset extensions prints as an empty pair of braces.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (null != extensions)
        {
            extensions.Print(_out, "extensions", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
