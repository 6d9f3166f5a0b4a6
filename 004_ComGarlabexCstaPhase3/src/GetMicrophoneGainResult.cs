/*
 * Models an ASN.1 SEQUENCE with a required microphoneGainList and an optional extensions field,
 * and converts it to and from BER. Decode clears the fields and reads them in field order, and
 * Encode writes them in reverse and returns the byte count. Each field is reported to the buffer's
 * event dispatcher between StartElement and EndElement calls, and Print writes a nested text form.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;

public class GetMicrophoneGainResult : Asn1Seq
{

    /// <summary>
    /// Runs once, before the type is first used: it calls PBXSession.brv and passes the
    /// _licLocation of _CSTA_get_microphone_gainValues to Asn1Type._SetLicLocation.
    /// </summary>
    static GetMicrophoneGainResult ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_get_microphone_gainValues._licLocation);
    }

    public GetMicrophoneGainResult () {
        Init();
    }


    public GetMicrophoneGainResult (
        MicrophoneGainList microphoneGainList_,
        CSTACommonArguments extensions_) 
    {
        microphoneGainList = microphoneGainList_;
        extensions = extensions_;
    }

    public GetMicrophoneGainResult (
        MicrophoneGainList microphoneGainList_)
    {
        microphoneGainList = microphoneGainList_;
    }

    public string AsnTypeName { get { return "CSTA_get_microphone_gain.getMicrophoneGainResult"; } }

    public MicrophoneGainList microphoneGainList;
    public CSTACommonArguments extensions;

    public void Init()
    {
        microphoneGainList = null;
        extensions = null;
    }

    /// <summary>
    /// Index 0 is microphoneGainList and index 1 is extensions, the same order GetElementValue and
    /// GetElementName use; any other index gets null from both.
    /// </summary>
    public override int GetElementCount() { return 2; }

    public override Object GetElementValue(int index)
    {
        switch (index)
        {
        case 0: return microphoneGainList;
        case 1: return extensions;
        default: return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index)
        {
        case 0: return "microphoneGainList";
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
	
	
        // The first element must carry the universal constructed SEQUENCE tag (class 0, form 32,
        // number 16); otherwise decoding stops with Asn1MissingRequiredException.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("microphoneGainList", -1);
            microphoneGainList = new MicrophoneGainList();
            microphoneGainList.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("microphoneGainList", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Extensions are recognised only by an application-class constructed tag number 30 (64,
        // 32, 30); without a match the field stays null.
        if (context.MatchElemTag (64, 32, 30, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }



        // A closing EOC tag is read only when this method matched the outer SEQUENCE tag itself
        // and the length it got was -9999.
        if (explicitTagging && elemLen == -9999)
        {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Writes extensions first and the list second, the reverse of field order, then adds the
    /// SEQUENCE header after the contents so it can carry their summed length; the result counts
    /// contents plus header.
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

        buffer.Context.EventDispatcher.StartElement("microphoneGainList", -1);
	// The list has no null check here, so it must be set before Encode or a NullReferenceException
	// is thrown.
	encodedElemLen = microphoneGainList.Encode (buffer, true);
	totalEncodedLen += encodedElemLen;
        buffer.Context.EventDispatcher.EndElement("microphoneGainList", -1);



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
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (null != microphoneGainList)
        {
            microphoneGainList.Print(_out, "microphoneGainList", _level + 1);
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
