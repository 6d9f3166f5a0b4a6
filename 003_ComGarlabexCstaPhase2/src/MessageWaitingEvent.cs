/*
 * Holds one ASN.1 SEQUENCE of three required elements, two device identifiers and a boolean flag,
 * and converts it to and from BER. Decode clears the fields through Init and then reads device,
 * invokingDevice and messageWaitingOn strictly in that order, throwing as soon as one is missing.
 * Encode writes the three fields in reverse order and adds the SEQUENCE header after them. In both
 * directions, each field is wrapped in start and end events sent to the buffer context's
 * dispatcher. GetElementCount, GetElementValue, GetElementName and Print expose the fields by
 * index 0 to 2.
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
///    invokingDevice     SubjectDeviceID,
///    messageWaitingOn   BOOLEAN
/// }
/// </code>
/// </summary>
public class MessageWaitingEvent : Asn1Seq {
    public SubjectDeviceID device;
    public SubjectDeviceID invokingDevice;
    public Asn1Boolean messageWaitingOn;
    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.ahd, then passes
    /// _CSTA_message_waiting_eventValues._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static MessageWaitingEvent() {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_message_waiting_eventValues._licLocation);
    }
    public MessageWaitingEvent() : base() {
        Init();
    }
    /// <summary>
    /// Stores the three references as they are; none is checked for null.
    /// </summary>
    public MessageWaitingEvent(
            SubjectDeviceID device_,
            SubjectDeviceID invokingDevice_,
            Asn1Boolean messageWaitingOn_) : base() {
        device = device_;
        invokingDevice = invokingDevice_;
        messageWaitingOn = messageWaitingOn_;
    }
    /// <summary>
    /// Same as the constructor above, except that the plain bool is wrapped in a new Asn1Boolean.
    /// </summary>
    public MessageWaitingEvent(
            SubjectDeviceID device_,
            SubjectDeviceID invokingDevice_,
            bool messageWaitingOn_) : base() {
        device = device_;
        invokingDevice = invokingDevice_;
        messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
    }

    public string AsnTypeName {
        get { return "MessageWaitingEvent"; }
    }
    
    
    /// <summary>
    /// Decode calls this first, so a reused instance starts each decode with all three fields null
    /// rather than holding values from an earlier message.
    /// </summary>
    public void Init() {
        
        device = null;
        invokingDevice = null;
        messageWaitingOn = null;
    }

    public override int GetElementCount() {
        int count = 3;
        
        
        return count;
    }

    /// <summary>
    /// Returns the field for index 0, 1 or 2 in declaration order, and null for any other index or
    /// an unset field.
    /// </summary>
    public override Object GetElementValue(int index) {
        switch (index) {
            case 0: return device;
            case 1: return invokingDevice;
            case 2: return messageWaitingOn;
            default: return null;
        }
    }

    public override String GetElementName(int index) {
        switch (index) {
            case 0: return "device";
            case 1: return "invokingDevice";
            case 2: return "messageWaitingOn";
            default: return null;
        }
    }

    public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength) {
        // With explicit tagging, the SEQUENCE tag is matched here and its length limits the
        // element context; otherwise implicitLength supplies the bound.
        int seqTermBytes = (explicitTagging) ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext decodeCtxt = 
            new Asn1BerDecodeContext(buffer, seqTermBytes);
        IntHolder length = new IntHolder();
        
        // device and invokingDevice share the APPLICATION-class constructed tag 3 (class bits 64,
        // form bit 32), so only their position tells them apart: the first match fills device and
        // the next fills invokingDevice.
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
        
        if (decodeCtxt.MatchElemTag (
                64, 32, 3, length, false)) {
            buffer.Context.EventDispatcher.StartElement ("invokingDevice", -1);
            invokingDevice = new SubjectDeviceID ();
            invokingDevice.Decode (buffer, true, length.mValue);
            buffer.Context.EventDispatcher.EndElement ("invokingDevice", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        
        // In BER, class 0, form 0 and number 1 form the universal primitive BOOLEAN tag.
        if (decodeCtxt.MatchElemTag (
                0, 0, 1, length, false)) {
            buffer.Context.EventDispatcher.StartElement ("messageWaitingOn", -1);
            messageWaitingOn = new Asn1Boolean ();
            messageWaitingOn.Decode (buffer, true, length.mValue);
            buffer.Context.EventDispatcher.EndElement ("messageWaitingOn", -1);
        }
        else {
            // Each missing element throws right away, so a message lacking messageWaitingOn fails
            // even though both devices were already decoded into the fields.
            throw new Asn1MissingRequiredException(buffer);
        }
        // When the sequence length came back as the -9999 marker, the trailing EOC tag is matched
        // and consumed.
        if (explicitTagging && seqTermBytes == -9999) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /// <summary>
    /// All three fields must be non-null, since each Encode call is made without a check. Fields go
    /// in last to first and the SEQUENCE tag and length are added after their contents, so the
    /// output reads device, invokingDevice, messageWaitingOn, matching the order Decode expects;
    /// the return value sums every part.
    /// </summary>
    public override int Encode (
            Asn1BerEncodeBuffer buffer,
            bool explicitTagging) {
        int encodeLen = 0;

        
        
        
        
        buffer.Context.EventDispatcher.StartElement ("messageWaitingOn", -1);
        int tmplen = messageWaitingOn.Encode (buffer, true);
        encodeLen += tmplen;
        buffer.Context.EventDispatcher.EndElement ("messageWaitingOn", -1);
        
        
        buffer.Context.EventDispatcher.StartElement ("invokingDevice", -1);
        tmplen = invokingDevice.Encode (buffer, true);
        encodeLen += tmplen;
        buffer.Context.EventDispatcher.EndElement ("invokingDevice", -1);
        
        
        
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
    /// Prints the name and braces at _level and each non-null field at _level + 1; null fields are
    /// left out.
    /// </summary>
    public override void Print (
            System.IO.TextWriter _out,
            string _varName,
            int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        
        if(device != null)
            device.Print (_out, "device", _level+1);
        if(invokingDevice != null)
            invokingDevice.Print (_out, "invokingDevice", _level+1);
        if(messageWaitingOn != null)
            messageWaitingOn.Print (_out, "messageWaitingOn", _level+1);
        
        Indent(_out, _level); _out.WriteLine("}");
    }

} /*MessageWaitingEvent*/
}
