using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Represent the BER ASN.1 "TransferCallArgument" type.
/// </summary>
public class TransferCallArgument : Asn1Choice {
/// <summary>
/// Local choice indices; the BER tags are tested in Decode and differ from these.
/// </summary>
public const byte _ASEQ = 1;
public const byte _TRANSFERINFO = 2;

// PER license support - static initialization
static TransferCallArgument () {
    PBXSession.loadPerlic ();
    // Loads license data before the type is first used.
    _SetLicLocation (_CSTA_transfer_callValues._licLocation);
}

    public TransferCallArgument()
    {}

    public TransferCallArgument(byte choiceId_, Asn1Type element_)
    {
        // The element type is not checked against choiceId_; a mismatch shows up as a cast failure
        // in Encode.
        SetElement(choiceId_, element_);
    }

    /// <summary>
    /// Returns the type name in ASN.1 for this type as a String.
    /// </summary>
    /// <returns>ASN.1 type name</returns>
    public string AsnTypeName {
        get { return "TransferCallArgument"; }
    }

    public override string ElemName {
	get {
	    switch (choiceID) {
	    case _ASEQ: return "aSeq";
	    case _TRANSFERINFO: return "transferInfo";
	    }
	    return "<UNKNOWN ASN.1 CHOICE OPTION>";
	}
    }

    public void Set_aSeq (TransferCallArgument_aSeq value)
    {
	SetElement ((byte)_ASEQ, value);
    }

    public void Set_transferInfo (ConnectionDetails value)
    {
	SetElement ((byte)_TRANSFERINFO, value);
    }

    /// <summary>
    /// Decodes ASN.1 "TransferCallArgument" type value from the specified 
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
        // Only the outer tag is read to choose the option; Reset rewinds so the element decodes
        // from its start.
        int totalLen_ = buffer.DecodeTagAndLength (rootXmlTag_);

        // Decode based on tag value to determine choice element
        if (rootXmlTag_.Equals (0, 32, 0x10)) {
	    // Decode Sequence: "TransferCallArgument_aSeq"
            buffer.Reset ();
	    buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
            Com.Garlabex.Csta.Phase2.TransferCallArgument_aSeq value_ = new Com.Garlabex.Csta.Phase2.TransferCallArgument_aSeq ();
            value_.Decode (buffer, true, totalLen_);
	    buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
            SetElement ((byte)_ASEQ, value_);

        }
        else if (rootXmlTag_.Equals (0x80, 32, 0) ||
        rootXmlTag_.Equals (0x80, 32, 1) ||
        rootXmlTag_.Equals (0x80, 32, 2)) {
	    // Decode "ConnectionDetails" 
            buffer.Reset ();
	    buffer.Context.EventDispatcher.StartElement ("transferInfo", -1);
            Com.Garlabex.Csta.Phase2.ConnectionDetails value_ = new Com.Garlabex.Csta.Phase2.ConnectionDetails ();
            value_.Decode (buffer, true, totalLen_);
	    buffer.Context.EventDispatcher.EndElement ("transferInfo", -1);
            SetElement ((byte)_TRANSFERINFO, value_);

	}
	else {
	    // Any other tag is not an option of this choice.
	    throw new Asn1InvalidChoiceOptionException (buffer, rootXmlTag_);
        }
    }

    /// <summary>
    /// Encodes ASN.1 "TransferCallArgument" type value to the specified message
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
	case _ASEQ:
            Com.Garlabex.Csta.Phase2.TransferCallArgument_aSeq value_ = (Com.Garlabex.Csta.Phase2.TransferCallArgument_aSeq)GetElement ();
            /* Encode a type reference */

            // Add start element event
	    buffer.Context.EventDispatcher.StartElement ("aSeq", -1);

            len = value_.Encode (buffer, true);
            encodedLength += len;

            // Add end element event
	    buffer.Context.EventDispatcher.EndElement ("aSeq", -1);

	    break;
        case _TRANSFERINFO:
            Com.Garlabex.Csta.Phase2.ConnectionDetails infoValue_ = (Com.Garlabex.Csta.Phase2.ConnectionDetails)GetElement ();
            // Add start element event
	    buffer.Context.EventDispatcher.StartElement ("transferInfo", -1);

            len = infoValue_.Encode (buffer, true);
            encodedLength += len;

            // Add end element event
	    buffer.Context.EventDispatcher.EndElement ("transferInfo", -1);

	    break;
	default:
	    // Reached when no option has been set before encoding.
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
