using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Represent the BER ASN.1 "SystemStatusResult" type.
/// </summary>
public class SystemStatusResult : Asn1Choice {
/// <summary>
/// Local choice indices, not the BER tags, which are tested in Decode.
/// </summary>
public const byte _NODATA = 1;
public const byte _EXTENSIONS = 2;

// PER license support - static initialization
static SystemStatusResult () {
    PBXSession.loadPerlic ();
    // Loads license data before the type is first used.
    _SetLicLocation (_CSTA_system_statusValues._licLocation);
}

    public SystemStatusResult()
    {}

    public SystemStatusResult(byte choiceId_, Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    /// <summary>
    /// Returns the type name in ASN.1 for this type as a String.
    /// </summary>
    /// <returns>ASN.1 type name</returns>
    public string AsnTypeName {
        get { return "SystemStatusResult"; }
    }

    public override string ElemName {
	get {
	    switch (choiceID) {
	    case _NODATA: return "noData";
	    case _EXTENSIONS: return "extensions";
	    }
	    return "<UNKNOWN ASN.1 CHOICE OPTION>";
	}
    }

    public void Set_noData ()
    {
	// noData holds the shared Asn1Null value, since a NULL carries no content.
	SetElement ((byte)_NODATA, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
    }

    public void Set_extensions (Com.Garlabex.Csta.Phase2.CSTACommonArguments value)
    {
	SetElement ((byte)_EXTENSIONS, value);
    }

    /// <summary>
    /// Decodes ASN.1 "SystemStatusResult" type value from the specified 
    /// BER decode buffer.
    /// </summary>
    /// <param name="buffer">BER decode (input) buffer</param>
    /// <param name="explicitTagging">Explicit tagging?</param>
    /// <param name="implicitLength">Length of implicit encoding</param>
    public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
				 bool explicitTagging,
				 int implicitLength)
    {
        Asn1Tag rootXmlTag_  = new Asn1Tag ();

        // Save buffer start and decode tag and length
        buffer.Mark ();
        // Only the outer tag and length are read here; Reset rewinds so the chosen element decodes
        // its full encoding.
        int totalLen_ = buffer.DecodeTagAndLength (rootXmlTag_);

        // Decode based on tag value to determine choice element
        if (rootXmlTag_.Equals (0, 0, 0x05)) {
	    // Decode "NullType" 
            buffer.Reset ();
	    buffer.Context.EventDispatcher.StartElement ("noData", -1);
            Com.Garlabex.Asn1.Runtime.Asn1Null value_ = new Com.Garlabex.Asn1.Runtime.Asn1Null ();
            value_.Decode (buffer, true, totalLen_);
	    buffer.Context.EventDispatcher.EndElement ("noData", -1);
            SetElement ((byte)_NODATA, value_);

        }
        else if (rootXmlTag_.Equals (0x40, 32, 30)) {
	    // Decode "CSTACommonArguments" 
            buffer.Reset ();
	    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            Com.Garlabex.Csta.Phase2.CSTACommonArguments value_ = new Com.Garlabex.Csta.Phase2.CSTACommonArguments ();
            value_.Decode (buffer, true, totalLen_);
	    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            SetElement ((byte)_EXTENSIONS, value_);

	}
	else {
	    // Any other tag does not belong to this choice.
	    throw new Asn1InvalidChoiceOptionException (buffer, rootXmlTag_);
        }
    }

    /// <summary>
    /// Encodes ASN.1 "SystemStatusResult" type value to the specified message
    /// buffer using BER encoding rules.
    /// </summary>
    /// <param name="buffer">BER encode (output) buffer</param>
    /// <param name="explicitTagging">Explicit tagging required?</param>
    /// <returns>Number of bytes added to message buffer</returns>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
                               bool explicitTagging)
    {
	int encodedLength = 0;
	int len;

        // Encode selected choice element
        switch (choiceID) {
	case _NODATA:
            Com.Garlabex.Asn1.Runtime.Asn1Null value_ = (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement ();
            // Add start element event
	    buffer.Context.EventDispatcher.StartElement ("noData", -1);

            len = value_.Encode (buffer, true);
            encodedLength += len;

            // Add end element event
	    buffer.Context.EventDispatcher.EndElement ("noData", -1);

	    break;
        case _EXTENSIONS:
            Com.Garlabex.Csta.Phase2.CSTACommonArguments extValue_ = (Com.Garlabex.Csta.Phase2.CSTACommonArguments)GetElement ();
            // Add start element event
	    buffer.Context.EventDispatcher.StartElement ("extensions", -1);

            len = extValue_.Encode (buffer, true);
            encodedLength += len;

            // Add end element event
	    buffer.Context.EventDispatcher.EndElement ("extensions", -1);

	    break;
	default:
	    // Thrown when no option was set before encoding.
	    throw new Asn1InvalidChoiceOptionException ();
	}

        return encodedLength;
    }

    /// <summary>
    /// Prints the value of the ASN.1 type to the specified output stream.
    /// </summary>
    /// <param name="_out">PrintWriter to print to</param>
    /// <param name="_varName">name of variable containing value</param>
    /// <param name="_level">tree level to print at</param>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine (_varName + " {");
        // An unset choice prints as empty braces.
        if (element != null) {
	    element.Print (_out, ElemName, _level + 1);
	}
        Indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
