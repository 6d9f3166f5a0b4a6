/*
 * Models an ASN.1 SEQUENCE holding a required microphoneMuteList and optional extensions,
 * converted to and from BER. Decode clears both fields, requires the list as the first element and
 * then looks for extensions. Encode emits extensions before the list and puts the SEQUENCE header
 * after them, returning the total length. Each field is announced to the buffer's event dispatcher
 * while it is processed.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using Com.Garlabex.Asn1.Runtime;

public class GetMicrophoneMuteResult : Asn1Seq
{

    /// <summary>
    /// Executes once before first use, calling PBXSession.brv and then Asn1Type._SetLicLocation
    /// with _CSTA_get_microphone_muteValues._licLocation.
    /// </summary>
    static GetMicrophoneMuteResult ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_get_microphone_muteValues._licLocation);
    }

    public GetMicrophoneMuteResult () {
        Init();
    }


    public GetMicrophoneMuteResult (
        MicrophoneMuteList microphoneMuteList_,
        CSTACommonArguments extensions_) 
    {
        microphoneMuteList = microphoneMuteList_;
        extensions = extensions_;
    }

    public GetMicrophoneMuteResult (
        MicrophoneMuteList microphoneMuteList_)
    {
        microphoneMuteList = microphoneMuteList_;
    }

    public string AsnTypeName { get { return "CSTA_get_microphone_mute.getMicrophoneMuteResult"; } }

    public MicrophoneMuteList microphoneMuteList;
    public CSTACommonArguments extensions;

    public void Init()
    {
        microphoneMuteList = null;
        extensions = null;
    }

    /// <summary>
    /// Two elements: index 0 is microphoneMuteList and index 1 is extensions; other indexes give
    /// null.
    /// </summary>
    public override int GetElementCount() { return 2; }

    public override Object GetElementValue(int index)
    {
        switch (index)
        {
        case 0: return microphoneMuteList;
        case 1: return extensions;
        default: return null;
        }
    }

    public override String GetElementName(int index)
    {
        switch (index)
        {
        case 0: return "microphoneMuteList";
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

        // Resetting here keeps stale extensions from an earlier decode from remaining when the new
        // input has none.
        Init();
        Asn1BerDecodeContext context = 
            new Asn1BerDecodeContext (buffer, elemLen);

        IntHolder lenHolder = new IntHolder();
	
	
        // The list must be the first element, tagged as universal constructed SEQUENCE (0, 32,
        // 16); without it, Asn1MissingRequiredException ends decoding.
        if (context.MatchElemTag (0, 32, 16, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("microphoneMuteList", -1);
            microphoneMuteList = new MicrophoneMuteList();
            microphoneMuteList.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("microphoneMuteList", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }

        // Only an application-class constructed tag 30 is taken as extensions; anything else
        // leaves the field null.
        if (context.MatchElemTag (64, 32, 30, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }



        // EOC is matched only when this method read the outer tag and the length returned was
        // -9999.
        if (explicitTagging && elemLen == -9999)
        {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Encodes in reverse field order and then the SEQUENCE header sized by the summed contents;
    /// the return value includes that header.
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

        buffer.Context.EventDispatcher.StartElement("microphoneMuteList", -1);
	// microphoneMuteList must be non-null at this point, or a NullReferenceException is thrown.
	encodedElemLen = microphoneMuteList.Encode (buffer, true);
	totalEncodedLen += encodedElemLen;
        buffer.Context.EventDispatcher.EndElement("microphoneMuteList", -1);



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
        // Prints at the given level, with fields one level deeper; null fields print nothing.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (null != microphoneMuteList)
        {
            microphoneMuteList.Print(_out, "microphoneMuteList", _level + 1);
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
