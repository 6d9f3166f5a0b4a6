using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
/// <summary>
/// Untagged choice between the cancel result and the cancel argument, told apart by the first tag.
/// </summary>
public class SupervisorAssistCancel : Asn1Choice {
    
    /// <summary>
    /// Constructor.
    /// </summary>
    public SupervisorAssistCancel () : base () {
    }
    
    /// <summary>
    /// Constructor setting the choice element.
    /// @param choiceId_  Type of the choice element
    /// (<code>_SUPERVISORASSISTCANCELRESULT</code> or
    /// <code>_SUPERVISORASSISTCANCELARGUMENT</code>)
    /// @param element_  Choice element value
    /// </summary>
    public SupervisorAssistCancel (byte choiceId_, Asn1Type element_) {
        SetElement ((int)choiceId_, element_);
    }

    public const byte _SUPERVISORASSISTCANCELRESULT = 1;

    public const byte _SUPERVISORASSISTCANCELARGUMENT = 2;
    
    /// <summary>
    /// Get the name of the ASN.1 type definition of this class
    /// </summary>
    public String AsnTypeName {
        get {
            return "SupervisorAssistCancel";
        }
    }

    /// <summary>
    /// Get the name used for syntax tree event elements.
    /// </summary>
    public override String ElemName {
        get {
            switch (choiceID) {
            case _SUPERVISORASSISTCANCELRESULT: return "supervisorAssistCancelResult";
            case _SUPERVISORASSISTCANCELARGUMENT: return "supervisorAssistCancelArgument";
            }
            return "dummy";
        }
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>supervisorAssistCancelResult
    /// </code>'.
    /// </summary>
    /// <param name="value"> Value to assign to this choice.</param>
    public void Set_supervisorAssistCancelResult (SupervisorAssistCancelResult value) {
        SetElement (_SUPERVISORASSISTCANCELRESULT, value);
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>supervisorAssistCancelArgument
    /// </code>'.
    /// </summary>
    /// <param name="value"> Value to assign to this choice.</param>
    public void Set_supervisorAssistCancelArgument (SupervisorAssistCancelArgument value) {
        SetElement (_SUPERVISORASSISTCANCELARGUMENT, value);
    }

    /// <summary>
    /// Decode the choice value from its encoding using Basic
    /// Encoding Rules (BER).
    /// </summary>
    /// <param name="buffer">Decode buffer containing the BER encoding.</param>
    /// <param name="explicitTagging">
    /// <code>true</code> if this value needs to be
    /// decoded with its explicit tags.
    /// </param>
    /// <param name="implicitLength">
    /// Length in octets of this value encoding.
    /// </param>
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        Asn1Tag tmpTag = new Asn1Tag ();
        // Mark and reset let the chosen type re-read the tag as part of its own explicit decode.
        buffer.Mark ();
        int implicitLen = buffer.DecodeTagAndLength (tmpTag);
        // The result type itself starts with either a universal NULL or the context tag 30, so
        // both tags select it; a change to that type's alternatives must be reflected here.
        if (tmpTag.Equals (0x00, 0x00, 0x05) || tmpTag.Equals (0x40, 0x20, 0x1E)) {
            buffer.Reset ();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("supervisorAssistCancelResult", -1);
    
            SupervisorAssistCancelResult bv = new SupervisorAssistCancelResult ();
            bv.Decode (buffer, true, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("supervisorAssistCancelResult", -1);
            SetElement (_SUPERVISORASSISTCANCELRESULT, bv);
        } else if (tmpTag.Equals (0x00, 0x20, 0x10)) {
            buffer.Reset ();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("supervisorAssistCancelArgument", -1);
    
            SupervisorAssistCancelArgument bv = new SupervisorAssistCancelArgument ();
            bv.Decode (buffer, true, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("supervisorAssistCancelArgument", -1);
            SetElement (_SUPERVISORASSISTCANCELARGUMENT, bv);
        } else {
            // Other tags abort the decode and leave no alternative set.
            throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
        }
    }
    
    /// <summary>
    /// Encode the choice using Basic Encoding Rules (BER).
    /// </summary>
    /// <param name="buffer">
    /// BER encode buffer to write encoding to.
    /// </param>
    /// <param name="explicitTagging">
    /// <code>true</code> if this value needs to be encoded with its explicit
    /// tags.
    /// </param>
    /// <returns>
    /// Total length in octets of this value's encoding.
    /// </returns>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLen = 0;
        int len;
        
        // No wrapper tag is added, because decoding dispatches on the element's own first tag.
        switch (choiceID) {
        case _SUPERVISORASSISTCANCELRESULT:
            SupervisorAssistCancelResult v1 = (SupervisorAssistCancelResult)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("supervisorAssistCancelResult", -1);
            len = v1.Encode (buffer, true);
            totalLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("supervisorAssistCancelResult", -1);
            break;

        case _SUPERVISORASSISTCANCELARGUMENT:
            SupervisorAssistCancelArgument v2 = (SupervisorAssistCancelArgument)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("supervisorAssistCancelArgument", -1);
            len = v2.Encode (buffer, true);
            totalLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("supervisorAssistCancelArgument", -1);
            break;

        default:
            // Thrown when no alternative has been set.
            throw new Asn1InvalidChoiceOptionException ();
        }
        
        return totalLen;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
    
        Indent (_out, _level);
        _out.WriteLine ("}");
    }

    
    /// <summary>
    /// One-time set-up that runs before any instance is used.
    /// </summary>
    static SupervisorAssistCancel () {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
    }
}
}
