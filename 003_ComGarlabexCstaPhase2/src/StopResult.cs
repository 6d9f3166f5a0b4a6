using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
/// <summary>
/// Untagged choice of a stop result: either an empty NULL or the common extension arguments.
/// </summary>
public class StopResult : Asn1Choice {
    
    /// <summary>
    /// Constructor.
    /// </summary>
    public StopResult () : base () {
    }
    
    /// <summary>
    /// Constructor setting the choice element.
    /// @param choiceId_  Type of the choice element
    /// (<code>_NODATA</code> or <code>_EXTENSIONS</code>)
    /// @param element_  Choice element value
    /// </summary>
    public StopResult (byte choiceId_, Asn1Type element_) {
        SetElement ((int)choiceId_, element_);
    }

    public const byte _NODATA = 1;

    public const byte _EXTENSIONS = 2;
    
    /// <summary>
    /// Get the name of the ASN.1 type definition of this class
    /// </summary>
    public String AsnTypeName {
        get {
            return "StopResult";
        }
    }

    /// <summary>
    /// Get the name used for syntax tree event elements.
    /// </summary>
    public override String ElemName {
        get {
            switch (choiceID) {
            case _NODATA: return "noData";
            case _EXTENSIONS: return "extensions";
            }
            // An unset or unknown choice prints under this placeholder name, not an error.
            return "dummy";
        }
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>noData</code>'.
    /// </summary>
    public void Set_noData () {
        SetElement (_NODATA, Asn1Null.NULL_VALUE);
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>extensions</code>'.
    /// </summary>
    /// <param name="value"> Value to assign to this choice.</param>
    public void Set_extensions (CSTACommonArguments value) {
        SetElement (_EXTENSIONS, value);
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
        // Marking before reading the tag lets each branch reset and hand the whole encoding, tag
        // included, to the element decoder.
        buffer.Mark ();
        int implicitLen = buffer.DecodeTagAndLength (tmpTag);
        // The choice is untagged, so the alternative is chosen by peeking at the outer tag:
        // universal NULL selects noData and the context-constructed tag 30 selects extensions. The
        // buffer is rewound so the chosen type decodes its own tag.
        if (tmpTag.Equals (0x00, 0x00, 0x05)) {
            buffer.Reset ();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("noData", -1);
    
            Asn1Null bv = new Asn1Null ();
            bv.Decode (buffer, true, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("noData", -1);
            SetElement (_NODATA, bv);
        } else if (tmpTag.Equals (0x40, 0x20, 0x1E)) {
            buffer.Reset ();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
    
            CSTACommonArguments bv = new CSTACommonArguments ();
            bv.Decode (buffer, true, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
            SetElement (_EXTENSIONS, bv);
        } else {
            // Any other tag leaves this choice unset and aborts the decode.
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
        
        // Only the element's own tags are written; the choice adds no wrapper tag, matching the
        // untagged decode.
        switch (choiceID) {
        case _NODATA:
            Asn1Null v1 = (Asn1Null)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("noData", -1);
            len = v1.Encode (buffer, true);
            totalLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("noData", -1);
            break;

        case _EXTENSIONS:
            CSTACommonArguments v2 = (CSTACommonArguments)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
            len = v2.Encode (buffer, true);
            totalLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
            break;

        default:
            // Reached when no alternative was ever set, so an empty choice cannot be encoded.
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
    /// Runs once before first use of the type and must precede any encode or decode.
    /// </summary>
    static StopResult () {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_stopValues._licLocation);
    }
}
}
