using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Represent the BER ASN.1 "SystemStatusArgument" type.
/// </summary>
public class SystemStatusArgument : Asn1Choice {
/// <summary>
/// Choice identifiers used by SetElement and the Encode switch; they are local indices and not the
/// BER tags of the options.
/// </summary>
public const byte _SYSTEMSTATUS = 1;
public const byte _ASEQ = 2;

// PER license support - static initialization
static SystemStatusArgument () {
    PBXSession.loadPerlic ();
    // Loads license data before the type is first used, the same as the other types in this
    // module.
    _SetLicLocation (_CSTA_system_statusValues._licLocation);
}

    public SystemStatusArgument()
    {}

    public SystemStatusArgument(byte choiceId_, Asn1Type element_)
    {
        // No check is made that element_ matches choiceId_; a mismatch fails later as a cast error
        // in Encode.
        SetElement(choiceId_, element_);
    }

    /// <summary>
    /// Returns the type name in ASN.1 for this type as a String.
    /// </summary>
    /// <returns>ASN.1 type name</returns>
    public string AsnTypeName {
        get { return "SystemStatusArgument"; }
    }

    public override string ElemName {
	get {
	    switch (choiceID) {
	    case _SYSTEMSTATUS: return "systemStatus";
	    case _ASEQ: return "aSeq";
	    }
	    return "<UNKNOWN ASN.1 CHOICE OPTION>";
	}
    }

    public void Set_systemStatus (SystemStatus value)
    {
	SetElement ((byte)_SYSTEMSTATUS, value);
    }

    public void Set_aSeq (SystemStatusArgument_aSeq value)
    {
	SetElement ((byte)_ASEQ, value);
    }

    /// <summary>
    /// Decodes ASN.1 "SystemStatusArgument" type value from the specified 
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
        // Reads only the outer tag and length to pick the option; Mark lets each branch rewind so
        // the chosen element decodes its own tag again.
        int totalLen_ = buffer.DecodeTagAndLength (rootXmlTag_);

        // Decode based on tag value to determine choice element
        if (rootXmlTag_.Equals (0, 0, 0x0a)) {
	    // Decode "SystemStatus" 
            buffer.Reset ();
	    buffer.Context.EventDispatcher.StartElement ("systemStatus", -1);
            Com.Garlabex.Csta.Phase2.SystemStatus value_ = null;
	    // Decoded by hand, not through SystemStatus.DECODER; an undefined code still fails in
	    // ValueOf.
	    int enumValue_ = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, totalLen_);
            value_ = Com.Garlabex.Csta.Phase2.SystemStatus.ValueOf (enumValue_);
	    buffer.Context.EventDispatcher.EndElement ("systemStatus", -1);
            SetElement ((byte)_SYSTEMSTATUS, value_);

        }
        else if (rootXmlTag_.Equals (0, 32, 0x10)) {
	    // Decode Sequence: "SystemStatusArgument_aSeq"
            buffer.Reset ();
	    buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
            Com.Garlabex.Csta.Phase2.SystemStatusArgument_aSeq value_ = new Com.Garlabex.Csta.Phase2.SystemStatusArgument_aSeq ();
            value_.Decode (buffer, true, totalLen_);
	    buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
            SetElement ((byte)_ASEQ, value_);

	}
	else {
	    // Any other outer tag is not an option of this choice and stops decoding.
	    throw new Asn1InvalidChoiceOptionException (buffer, rootXmlTag_);
        }
    }

    /// <summary>
    /// Encodes ASN.1 "SystemStatusArgument" type value to the specified message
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
	case _SYSTEMSTATUS:
            Com.Garlabex.Csta.Phase2.SystemStatus value_ = (Com.Garlabex.Csta.Phase2.SystemStatus)GetElement ();
            /* Encode a type reference */

            // Add start element event
	    buffer.Context.EventDispatcher.StartElement ("systemStatus", -1);

            len = value_.Encode (buffer, true);
            encodedLength += len;

            // Add end element event
	    buffer.Context.EventDispatcher.EndElement ("systemStatus", -1);

	    break;
        case _ASEQ:
            Com.Garlabex.Csta.Phase2.SystemStatusArgument_aSeq seqValue_ = (Com.Garlabex.Csta.Phase2.SystemStatusArgument_aSeq)GetElement ();
            // Add start element event
	    buffer.Context.EventDispatcher.StartElement ("aSeq", -1);

            len = seqValue_.Encode (buffer, true);
            encodedLength += len;

            // Add end element event
	    buffer.Context.EventDispatcher.EndElement ("aSeq", -1);

	    break;
	default:
	    // Reached when no option has been set, for example after the default constructor.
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
        // A choice with no option set prints as empty braces instead of throwing.
        if (element != null) {
	    element.Print (_out, ElemName, _level + 1);
	}
        Indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
