/*
 * Holds one of four status alternatives (agent, call, service or line) as an ASN.1 CHOICE and
 * converts it to and from BER. The active alternative is identified by choiceID, one of the four
 * byte constants, and its value by the element reached through SetElement and GetElement. The
 * typed setters, the initializing constructor and Decode all go through SetElement, so the id and
 * the value are set together. Decode picks the alternative from the context tag it reads, while
 * Encode, ElemName and Print switch on choiceID.
 */
using System;

namespace Com.Garlabex.Csta.Phase3
{

public class SolbetorDeviceStatus : Com.Garlabex.Asn1.Runtime.Asn1Choice
{
    /// <summary>
    /// Choice identifiers stored in choiceID. They map in order to the context tags [0] to [3] used
    /// by Decode and Encode, so _CALLSTATUS (2) travels as tag [1].
    /// </summary>
    public const byte _AGENTSTATUS = 1;
    public const byte _CALLSTATUS = 2;
    public const byte _SERVICESTATUS = 3;
    public const byte _LINESTATUS = 4;

    /// <summary>
    /// Runs once, before the type is first used, calling PBXSession.brv and then passing the shared
    /// lic location to Asn1Type._SetLicLocation.
    /// </summary>
    static SolbetorDeviceStatus() {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    // 0-arg constructor
    public SolbetorDeviceStatus() {
    }

    // Initializing constructor:
    //
    // Neither parameter to this constructor is checked for validity.
    // The user is responsible for checking the validity of the
    // input parameters.
    //
    public SolbetorDeviceStatus(byte choiceId_,
                           Com.Garlabex.Asn1.Runtime.Asn1Type element_)
    {
        SetElement(choiceId_, element_);
    }

    public String AsnTypeName { get { return i.tv(-157163607); } }

    /// <summary>
    /// Gives Print the name of the active alternative. An unset or unknown choiceID falls to the
    /// default string rather than throwing.
    /// </summary>
    public override String ElemName {
        get {
            switch (choiceID) {
            case _AGENTSTATUS: return i.tv(-157163949);
            case _CALLSTATUS: return i.tv(-157163967);
            case _SERVICESTATUS: return i.tv(-157163920);
            case _LINESTATUS: return i.tv(-157167031);
            default: return i.tv(-157218232);
            }
        }
    }

    public void Set_agentStatus(SolbetorDeviceAgentStatus value) {
        SetElement(_AGENTSTATUS, value);
    }

    public void Set_callStatus(SolbetorDeviceCallStatus value) {
        SetElement(_CALLSTATUS, value);
    }

    public void Set_serviceStatus(SolbetorDeviceServiceStatus value) {
        SetElement(_SERVICESTATUS, value);
    }

    public void Set_lineStatus(SolbetorLineStatus value) {
        SetElement(_LINESTATUS, value);
    }

    /// <summary>
    /// A CHOICE has no tag of its own, so the tag read here belongs to the chosen alternative, and
    /// explicitTagging and implicitLength are not consulted. The decoded alternative is stored only
    /// after its inner Decode returns.
    /// </summary>
    public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
        buffer.Mark();
        int len = buffer.DecodeTagAndLength(tag);
        // 128 is the BER context-specific class and 32 the constructed bit, so this matches an
        // explicit [0] wrapper, the byte 0xA0. For tag [1], 128 + 32 + 1 = 161, which is 0xA1.
        if (tag.Equals(128, 32, 0)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157163949), -1);
            SolbetorDeviceAgentStatus t = new SolbetorDeviceAgentStatus();
            // The inner value carries its own tag inside the wrapper, hence explicit tagging true.
            // The wrapper's length read above is passed along.
            t.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157163949), -1);
            SetElement(_AGENTSTATUS, t);
            // An indefinite-length wrapper ends with an end-of-contents marker. It must be
            // consumed here, or the next read in the enclosing structure would start on it.
            if (len == Com.Garlabex.Asn1.Runtime.Asn1BerConstants.INDEFINITE_LENGTH) {
                Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        else if (tag.Equals(128, 32, 1)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157163967), -1);
            SolbetorDeviceCallStatus t = new SolbetorDeviceCallStatus();
            t.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157163967), -1);
            SetElement(_CALLSTATUS, t);
            if (len == Com.Garlabex.Asn1.Runtime.Asn1BerConstants.INDEFINITE_LENGTH) {
                Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        else if (tag.Equals(128, 32, 2)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157163920), -1);
            SolbetorDeviceServiceStatus t = new SolbetorDeviceServiceStatus();
            t.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157163920), -1);
            SetElement(_SERVICESTATUS, t);
            if (len == Com.Garlabex.Asn1.Runtime.Asn1BerConstants.INDEFINITE_LENGTH) {
                Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        else if (tag.Equals(128, 32, 3)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157167031), -1);
            SolbetorLineStatus t = new SolbetorLineStatus();
            t.Decode(buffer, true, len);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157167031), -1);
            SetElement(_LINESTATUS, t);
            if (len == Com.Garlabex.Asn1.Runtime.Asn1BerConstants.INDEFINITE_LENGTH) {
                Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        else {
            // Any other tag, including a primitive form of [0] to [3], ends decoding here.
            // choiceID and element are left as they were, because SetElement is not reached.
            throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
        }
    }

    /// <summary>
    /// Returns the number of bytes written: the alternative's own encoding plus its wrapper header.
    /// The content is encoded first because the header's length field needs valueLen.
    /// </summary>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0;
        int valueLen;
        switch (choiceID) {
        case _AGENTSTATUS:
            {
            // The cast relies on the element matching choiceID. A mismatched pair passed to the
            // unchecked initializing constructor fails here with InvalidCastException.
            SolbetorDeviceAgentStatus t = (SolbetorDeviceAgentStatus)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157164004), -1);
            valueLen = t.Encode(buffer, true);
            // Example: for a 5-byte inner encoding, this writes the header A0 05, adding 2 bytes,
            // and the next line brings totalLen to 7.
            totalLen += buffer.EncodeTagAndLength(128, 32, 0, valueLen);
            totalLen += valueLen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157164004), -1);
            break;
        }
        case _CALLSTATUS:
            {
            SolbetorDeviceCallStatus t = (SolbetorDeviceCallStatus)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157164024), -1);
            valueLen = t.Encode(buffer, true);
            totalLen += buffer.EncodeTagAndLength(128, 32, 1, valueLen);
            totalLen += valueLen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157164024), -1);
            break;
        }
        case _SERVICESTATUS:
            {
            SolbetorDeviceServiceStatus t = (SolbetorDeviceServiceStatus)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157163979), -1);
            valueLen = t.Encode(buffer, true);
            totalLen += buffer.EncodeTagAndLength(128, 32, 2, valueLen);
            totalLen += valueLen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157163979), -1);
            break;
        }
        case _LINESTATUS:
            {
            SolbetorLineStatus t = (SolbetorLineStatus)GetElement();
            buffer.Context.EventDispatcher.StartElement(i.tv(-157167001), -1);
            valueLen = t.Encode(buffer, true);
            totalLen += buffer.EncodeTagAndLength(128, 32, 3, valueLen);
            totalLen += valueLen;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157167001), -1);
            break;
        }
        default:
            // Reached for any choiceID outside 1 to 4, so a choice without a valid alternative
            // cannot be encoded.
            throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
        }

        return totalLen;
    }

    /// <summary>
    /// Writes a line starting with the variable name, then the element one level deeper under its
    /// ElemName, then a closing line. With a null element, only the two outer lines appear.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        base.Indent(_out, _level);
        _out.WriteLine(_varName + i.tv(-157220278));
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }
        base.Indent(_out, _level);
        _out.WriteLine(i.tv(-157220240));
    }

    
}





//
// end of SolbetorDeviceStatus.cs
//
}
