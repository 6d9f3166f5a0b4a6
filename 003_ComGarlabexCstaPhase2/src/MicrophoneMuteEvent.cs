/*
 * Holds one ASN.1 SEQUENCE of two required elements, a device identifier and a boolean flag, and
 * converts it to and from BER. Decode clears both fields through Init, reads device and then
 * microphoneMuteOn, and throws if either is missing. Encode writes them in reverse order and adds
 * the SEQUENCE header last. In both directions, each field is wrapped in start and end events sent
 * to the buffer context's dispatcher. The element accessors and Print expose the same fields by
 * index 0 and 1.
 */
namespace Com.Garlabex.Csta.Phase2
{
using System;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// <c>SEQUENCE</c>
/// <code>
/// SEQUENCE {
///    device             SubjectDeviceID,
///    microphoneMuteOn   BOOLEAN
/// }
/// </code>
/// </summary>
public class MicrophoneMuteEvent : Asn1Seq {
    public SubjectDeviceID device;
    public Asn1Boolean microphoneMuteOn;
    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.ahd, then passes
    /// _CSTA_microphone_mute_eventValues._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static MicrophoneMuteEvent() {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_microphone_mute_eventValues._licLocation);
    }
    public MicrophoneMuteEvent() : base() {
        Init();
    }
    public MicrophoneMuteEvent(
            SubjectDeviceID device_,
            Asn1Boolean microphoneMuteOn_) : base() {
        device = device_;
        microphoneMuteOn = microphoneMuteOn_;
    }
    /// <summary>
    /// Same as the constructor above, except that the bool is wrapped in a new Asn1Boolean.
    /// </summary>
    public MicrophoneMuteEvent(
            SubjectDeviceID device_,
            bool microphoneMuteOn_) : base() {
        device = device_;
        microphoneMuteOn = new Asn1Boolean(microphoneMuteOn_);
    }

    public string AsnTypeName {
        get { return "MicrophoneMuteEvent"; }
    }
    
    
    /// <summary>
    /// Decode calls this before reading, so no field keeps a value from an earlier decode of the
    /// same instance.
    /// </summary>
    public void Init() {
        
        device = null;
        microphoneMuteOn = null;
    }

    /// <summary>
    /// The count is fixed at 2 because neither element is optional.
    /// </summary>
    public override int GetElementCount() {
        int count = 2;
        
        
        return count;
    }

    public override Object GetElementValue(int index) {
        switch (index) {
            case 0: return device;
            case 1: return microphoneMuteOn;
            default: return null;
        }
    }

    public override String GetElementName(int index) {
        switch (index) {
            case 0: return "device";
            case 1: return "microphoneMuteOn";
            default: return null;
        }
    }

    public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength) {
        // Explicit tagging matches the outer SEQUENCE tag here and uses its length; otherwise
        // implicitLength from the caller bounds the context in which the elements are matched.
        int seqTermBytes = (explicitTagging) ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext decodeCtxt = 
            new Asn1BerDecodeContext(buffer, seqTermBytes);
        IntHolder length = new IntHolder();
        
        // The first element must carry the APPLICATION-class constructed tag 3 (class bits 64,
        // form bit 32); its content length is passed on to SubjectDeviceID.Decode.
        if (decodeCtxt.MatchElemTag (
                64, 32, 3, length, false)) {
            buffer.Context.EventDispatcher.StartElement ("device", -1);
            device = new SubjectDeviceID ();
            device.Decode (buffer, true, length.mValue);
            buffer.Context.EventDispatcher.EndElement ("device", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        
        // In BER, class 0, form 0 and tag 1 form the universal BOOLEAN tag; the flag must follow
        // device directly.
        if (decodeCtxt.MatchElemTag (
                0, 0, 1, length, false)) {
            buffer.Context.EventDispatcher.StartElement ("microphoneMuteOn", -1);
            microphoneMuteOn = new Asn1Boolean ();
            microphoneMuteOn.Decode (buffer, true, length.mValue);
            buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);
        }
        else {
            // If the flag is absent, this throws after device has already been set.
            throw new Asn1MissingRequiredException(buffer);
        }
        // When the sequence length came back as the -9999 marker, the closing EOC tag is matched
        // and consumed.
        if (explicitTagging && seqTermBytes == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// Both fields must be set, because Encode is called on each without a null check.
    /// microphoneMuteOn is written first and device second, and the SEQUENCE tag and length come
    /// after both contents, so the output order is header, device, flag; the return value counts
    /// every byte written.
    /// </summary>
    public override int Encode (
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging) {
        int encodeLen = 0;

        
        
        
        
        buffer.Context.EventDispatcher.StartElement ("microphoneMuteOn", -1);
        int tmplen = microphoneMuteOn.Encode (buffer, true);
        encodeLen += tmplen;
        buffer.Context.EventDispatcher.EndElement ("microphoneMuteOn", -1);
        
        
        
        buffer.Context.EventDispatcher.StartElement ("device", -1);
        tmplen = device.Encode (buffer, true);
        encodeLen += tmplen;
        buffer.Context.EventDispatcher.EndElement ("device", -1);
        
        if (explicitTagging) {
            encodeLen += buffer.EncodeTagAndLength(
                Asn1Tag.SEQUENCE, encodeLen);
        }
        
        return encodeLen;
    }

    /// <summary>
    /// Prints the name and braces at _level and each non-null field one level deeper, leaving out
    /// null fields.
    /// </summary>
    public override void Print (
            System.IO.TextWriter _out,
            string _varName,
            int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        
        if(device != null)
            device.Print (_out, "device", _level+1);
        if(microphoneMuteOn != null)
            microphoneMuteOn.Print (_out, "microphoneMuteOn", _level+1);
        
        Indent(_out, _level); _out.WriteLine("}");
    }

} /*MicrophoneMuteEvent*/
}
