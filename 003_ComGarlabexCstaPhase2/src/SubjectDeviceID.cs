using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
/// <summary>
/// Choice of a device identifier or one of two NULL markers, wrapped in an explicit context tag 3
/// when tagging is explicit.
/// </summary>
public class SubjectDeviceID : Asn1Choice {
    
    /// <summary>
    /// Construct.
    /// </summary>
    public SubjectDeviceID () : base () {
    }
    
    /// <summary>
    /// Construct setting the choice element.
    /// <param name="choiceId_">
    /// Type of the choice element (<code>_DEVICEIDENTIFIER</code>,
    /// <code>_NOTKNOWN</code>, or <code>_NOTREQUIRED</code>)
    /// </param>
    /// <param name="element_"> Choice element value</param>
    /// </summary>
    public SubjectDeviceID (byte choiceId_, Asn1Type element_) {
        SetElement ((int)choiceId_, element_);
    }

    public const byte _DEVICEIDENTIFIER = 1;

    public const byte _NOTKNOWN = 2;

    public const byte _NOTREQUIRED = 3;


    public static readonly Asn1Tag _TAG = new Asn1Tag (0x40, 0x20, 0x03);
    
    /// <summary>
    /// Get the name of the ASN.1 type definition of this class
    /// </summary>
    public String AsnTypeName {
        get {
            return "SubjectDeviceID";
        }
    }

    /// <summary>
    /// Get the name used for syntax tree event elements.
    /// </summary>
    public override String ElemName {
        get {
            switch (choiceID) {
            case _DEVICEIDENTIFIER: return "deviceIdentifier";
            case _NOTKNOWN: return "notKnown";
            case _NOTREQUIRED: return "notRequired";
            }
            return "dummy";
        }
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>deviceIdentifier</code>'.
    /// </summary>
    /// <param name="value"> Value to assign to this choice.</param>
    public void Set_deviceIdentifier (ExtendedDeviceID value) {
        SetElement (_DEVICEIDENTIFIER, value);
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>notKnown</code>'.
    /// </summary>
    public void Set_notKnown () {
        SetElement (_NOTKNOWN, Asn1Null.NULL_VALUE);
    }
    
    /// <summary>
    /// Set the value of this choice to '<code>notRequired</code>'.
    /// </summary>
    public void Set_notRequired () {
        SetElement (_NOTREQUIRED, Asn1Null.NULL_VALUE);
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
        int len = explicitTagging ?
            MatchTag (buffer, _TAG) : implicitLength;
        Asn1Tag tmpTag = new Asn1Tag ();
        buffer.Mark ();
        int implicitLen = buffer.DecodeTagAndLength (tmpTag);
        // These seven context tags, numbers 0 to 6, all belong to the deviceIdentifier
        // alternative, so any of them routes the whole element to that decoder after a rewind.
        // Adding an identifier form means adding its tag here too.
        if (tmpTag.Equals (0x80, 0x00, 0x00) || tmpTag.Equals (0x80, 0x00, 0x01) || tmpTag.Equals (0x80, 0x00, 0x02) || tmpTag.Equals (0x80, 0x20, 0x03) || tmpTag.Equals (0x80, 0x00, 0x04) || tmpTag.Equals (0x80, 0x20, 0x05) || tmpTag.Equals (0x80, 0x00, 0x06)) {
            buffer.Reset ();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
    
            ExtendedDeviceID bv = new ExtendedDeviceID ();
            bv.Decode (buffer, true, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
            SetElement (_DEVICEIDENTIFIER, bv);
        } else if (tmpTag.Equals (0x80, 0x00, 0x07)) {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("notKnown", -1);
    
            Asn1Null bv = new Asn1Null ();
            bv.Decode (buffer, false, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("notKnown", -1);
            SetElement (_NOTKNOWN, bv);
        } else if (tmpTag.Equals (0x80, 0x00, 0x08)) {
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("notRequired", -1);
    
            Asn1Null bv = new Asn1Null ();
            bv.Decode (buffer, false, implicitLen);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("notRequired", -1);
            SetElement (_NOTREQUIRED, bv);
        } else {
            throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
        }
        
        // A length of -9999 marks indefinite-length outer encoding, so the end-of-contents octets
        // must be consumed to leave the buffer after this value.
        if (explicitTagging && len == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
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
        
        switch (choiceID) {
        case _DEVICEIDENTIFIER:
            ExtendedDeviceID v1 = (ExtendedDeviceID)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
            len = v1.Encode (buffer, true);
            totalLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
            break;

        case _NOTKNOWN:
            Asn1Null v2 = (Asn1Null)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("notKnown", -1);
            // The encode buffer fills backwards, so contents are written first and then the
            // implicit tag 7 with the contents length, here zero for NULL.
            len = v2.Encode (buffer, false);
            totalLen += len;
            totalLen += buffer.EncodeTagAndLength (0x80, 0x00, 7, len);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("notKnown", -1);
            break;

        case _NOTREQUIRED:
            Asn1Null v3 = (Asn1Null)GetElement();
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("notRequired", -1);
            len = v3.Encode (buffer, false);
            totalLen += len;
            totalLen += buffer.EncodeTagAndLength (0x80, 0x00, 8, len);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("notRequired", -1);
            break;

        default:
            throw new Asn1InvalidChoiceOptionException ();
        }
        
        // The outer tag goes on last because it wraps everything already written; its length is
        // the inner total, e.g. a two-octet NULL element gives an outer length of 2.
        if (explicitTagging) {
            totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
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

    
    static SubjectDeviceID () {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation);
    }
}
}
