/*
 * Converts one play-event record between its field form and BER bytes, and prints it as indented
 * text. Nine member fields hold the parts; connection and message are required, and a null in any
 * other field means that part is absent. Decode matches each part's tag in field order, throws
 * when a required tag is missing, and skips optional ones whose tag does not match. Encode writes
 * the parts from last to first and adds the sequence header at the end. Decode, Encode and Print
 * each wrap their per-member work in StartElement/EndElement calls on the buffer's event
 * dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
public class PlayEvent : Asn1Seq {
    /// <summary>
    /// Decode requires connection and message. The other seven are optional: a null value means the
    /// member is left out by Encode and skipped by Print.
    /// </summary>
    public  ConnectionID connection;
    public  MessageID message;
    public  ResourceID resource;
    public  Asn1Integer length;
    public  Asn1Integer currentPosition;
    public  Asn1Integer speed;
    public  EventCause cause;
    public  ServicesPermitted servicesPermitted;
    public  CSTACommonArguments extensions;

    // constructors
    static PlayEvent()
    {
    		// A static constructor runs once per type, before the first instance is created or a
    		// static member is used. Both calls therefore happen before any constructor body
    		// below.
    		PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_play_eventValues._licLocation);
    }
    public PlayEvent ()
    {
        // Init sets every field to null, which is already the default for new fields, so this
        // object starts with every member absent.
        Init();
    }
    public PlayEvent
        (ConnectionID connection_,
        MessageID message_,
        ResourceID resource_,
        Asn1Integer length_,
        Asn1Integer currentPosition_,
        Asn1Integer speed_,
        EventCause cause_,
        ServicesPermitted servicesPermitted_,
        CSTACommonArguments extensions_)
    {
        // Each argument reference is stored as given, and null is accepted for any of them. A null
        // connection or message will make Encode throw later, because Encode does not check those
        // two for null.
        connection = connection_;
        message = message_;
        resource = resource_;
        length = length_;
        currentPosition = currentPosition_;
        speed = speed_;
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        extensions = extensions_;
    }
    // Required only constructor
    public PlayEvent
        (ConnectionID connection_,
        MessageID message_)
    {
        // The seven optional fields keep their default null, so Encode writes only the connection
        // and message parts.
        connection = connection_;
        message = message_;
    }
    // constructors with simple types for primitive types ...
    public PlayEvent
        (ConnectionID connection_,
        byte[] message_,
        string resource_,
        long length_,
        long currentPosition_,
        long speed_,
        EventCause cause_,
        ServicesPermitted servicesPermitted_,
        CSTACommonArguments extensions_)
    {
        connection = connection_;
        // Raw values are wrapped in new runtime objects. The byte array becomes the MessageID
        // content, and each long becomes an Asn1Integer, so all three integer parts are always
        // present after this constructor.
        message = new MessageID(message_);
        resource = new ResourceID(resource_);
        length = new Asn1Integer(length_);
        currentPosition = new Asn1Integer(currentPosition_);
        speed = new Asn1Integer(speed_);
        cause = cause_;
        servicesPermitted = servicesPermitted_;
        extensions = extensions_;
    }
    // Required only constructor
    public PlayEvent
        (ConnectionID connection_,
        byte[] message_)
    {
        // As with the other short constructor, the optional fields stay null and are omitted when
        // encoding.
        connection = connection_;
        message = new MessageID(message_);
    }
    /** ASN.1 type name of this class */
    public string AsnTypeName
    {
        get { return i.tv(-157271996);
            }
    }
    // compiler-generated methods

    public void Init()
    {
        // Decode calls this first, so values left over from an earlier decode or constructor
        // cannot survive when the new input leaves an optional part out.
        connection = null;
        message = null;
        resource = null;
        length = null;
        currentPosition = null;
        speed = null;
        cause = null;
        servicesPermitted = null;
        extensions = null;
    }

    public override int GetElementCount ()
    {
        // This count must match the indices 0 to 8 handled by GetElementValue and GetElementName.
        // A field added to the class needs a new case in both switches and a higher count.
        return 9;
    }

    public override Object GetElementValue (int index)
    {
        // The indices follow field declaration order. For example, index 5 returns speed. Any
        // index outside 0 to 8 returns null and does not throw.
        switch (index) {
            case 0:
                return connection;
            case 1:
                return message;
            case 2:
                return resource;
            case 3:
                return length;
            case 4:
                return currentPosition;
            case 5:
                return speed;
            case 6:
                return cause;
            case 7:
                return servicesPermitted;
            case 8:
                return extensions;
        default:
            return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
            case 0:
                // Each case passes the same i.tv argument that Decode, Encode and Print use for
                // the same member, so names stay consistent across all four methods.
                return i.tv(-157214599);
            case 1:
                return i.tv(-157271948);
            case 2:
                return i.tv(-157215517);
            case 3:
                return i.tv(-157271962);
            case 4:
                return i.tv(-157213742);
            case 5:
                return i.tv(-157272039);
            case 6:
                return i.tv(-157215105);
            case 7:
                return i.tv(-157212009);
            case 8:
                return i.tv(-157218067);
        default:
            return null;
        }
    }

    // The actual methods of the class
    override public void Decode
        (Asn1BerDecodeBuffer buffer,
         bool explicitTagging,
         int implicitLength)
    {
        // With explicit tagging, MatchTag reads the SEQUENCE tag and returns the content length.
        // Otherwise the caller has already read the tag and passes the length in.
        int len = (explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);
        // Init runs only after the tag match. If MatchTag throws, the existing field values are
        // left unchanged.
        Init ();
        // The context limits element matching to the len bytes of this sequence. lenHolder is
        // reused by every MatchElemTag call below to receive the matched element's length.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
        IntHolder lenHolder = new IntHolder();

        // Decode each component.
        {
            // Decode required member - connection
            if (context.MatchElemTag
                    ((short)Asn1Tag.APPL,
                     (short)Asn1Tag.CONS,
                     11, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157214599),  - 1);
                // Application-class constructed tag 11 identifies connection. The ConnectionID
                // decoder is told to read its own tag, with the length from lenHolder.
                connection = new ConnectionID();
                (connection).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157214599),  - 1);
            }
            else 
                throw new Asn1MissingRequiredException (buffer);
            // End decode required component: connection
        }

        {
            // Decode required member - message
            if (context.MatchElemTag
                    ((short)Asn1Tag.UNIV,
                     (short)Asn1Tag.PRIM,
                     4, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157271948),  - 1);
                // Universal primitive tag 4 is the BER OCTET STRING tag. When it is missing,
                // Decode throws Asn1MissingRequiredException before it looks at any later member.
                message = new MessageID();
                (message).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157271948),  - 1);
            }
            else 
                throw new Asn1MissingRequiredException (buffer);
            // End decode required component: message
        }

        {
            // Decode optional member - resource
            if (context.MatchElemTag
                    ((short)Asn1Tag.CTXT,
                     (short)Asn1Tag.PRIM,
                     3, lenHolder, true)) 
            {
                // The context-specific tag [3] replaces ResourceID's own tag, so the decode below
                // runs with explicitTagging false. ByteCount is saved first so the bytes actually
                // consumed can be measured.
                int seqLen = buffer.ByteCount;
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157215517),  - 1);
                resource = new ResourceID();
                (resource).Decode (buffer, false, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157215517),  - 1);
                // The measured count is checked against the tag's length. For example, if tag [3]
                // declares 5 bytes but ResourceID reads 4, then consumed is 4, which differs from
                // 5, and Asn1InvalidLengthException is thrown. A length of -9999 is exempt from
                // this check.
                int consumed = buffer.ByteCount - seqLen;
                if (consumed != lenHolder.mValue &&
                    (lenHolder.mValue) != -9999)
                {
                    throw new Asn1InvalidLengthException ();
                }
            }
            // End decode optional component: resource
        }

        {
            // Decode optional member - length
            if (context.MatchElemTag
                    ((short)Asn1Tag.CTXT,
                     (short)Asn1Tag.PRIM,
                     0, lenHolder, true)) 
            {
                int seqLen = buffer.ByteCount;
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157271962),  - 1);
                // Context tag [0] identifies length, [1] currentPosition and [2] speed. Each is an
                // Asn1Integer decoded without its own tag and checked for length in the same way
                // as resource.
                length = new Asn1Integer();
                (length).Decode (buffer, false, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157271962),  - 1);
                int consumed = buffer.ByteCount - seqLen;
                if (consumed != lenHolder.mValue &&
                    (lenHolder.mValue) != -9999)
                {
                    throw new Asn1InvalidLengthException ();
                }
            }
            // End decode optional component: length
        }

        {
            // Decode optional member - currentPosition
            if (context.MatchElemTag
                    ((short)Asn1Tag.CTXT,
                     (short)Asn1Tag.PRIM,
                     1, lenHolder, true)) 
            {
                int seqLen = buffer.ByteCount;
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157213742),  - 1);
                // currentPosition follows the same pattern as length, with tag [1].
                currentPosition = new Asn1Integer();
                (currentPosition).Decode (buffer, false, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157213742),  - 1);
                int consumed = buffer.ByteCount - seqLen;
                if (consumed != lenHolder.mValue &&
                    (lenHolder.mValue) != -9999)
                {
                    throw new Asn1InvalidLengthException ();
                }
            }
            // End decode optional component: currentPosition
        }

        {
            // Decode optional member - speed
            if (context.MatchElemTag
                    ((short)Asn1Tag.CTXT,
                     (short)Asn1Tag.PRIM,
                     2, lenHolder, true)) 
            {
                int seqLen = buffer.ByteCount;
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157272039),  - 1);
                // speed follows the same pattern, with tag [2].
                speed = new Asn1Integer();
                (speed).Decode (buffer, false, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157272039),  - 1);
                int consumed = buffer.ByteCount - seqLen;
                if (consumed != lenHolder.mValue &&
                    (lenHolder.mValue) != -9999)
                {
                    throw new Asn1InvalidLengthException ();
                }
            }
            // End decode optional component: speed
        }

        {
            // Decode optional member - cause
            if (context.MatchElemTag
                    ((short)Asn1Tag.UNIV,
                     (short)Asn1Tag.PRIM,
                     10, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157215105),  - 1);
                // Universal tag 10 is the BER ENUMERATED tag. The raw integer is read directly
                // from the buffer and is not decoded through an EventCause instance.
                int val = buffer.DecodeEnumValue  
                (Asn1Enumerated._TAG, true, lenHolder.mValue);
                // EventCause.ValueOf maps the decoded integer to the cause value that is stored.
                cause = EventCause.ValueOf(val);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157215105),  - 1);
            }
            // End decode optional component: cause
        }

        {
            // Decode optional member - servicesPermitted
            if (context.MatchElemTag
                    ((short)Asn1Tag.UNIV,
                     (short)Asn1Tag.CONS,
                     16, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157212009),  - 1);
                // Universal constructed tag 16 is the BER SEQUENCE tag. ServicesPermitted reads
                // that tag itself, because explicitTagging is true.
                servicesPermitted = new ServicesPermitted();
                (servicesPermitted).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157212009),  - 1);
            }
            // End decode optional component: servicesPermitted
        }

        {
            // Decode optional member - extensions
            if (context.MatchElemTag
                    ((short)Asn1Tag.APPL,
                     (short)Asn1Tag.CONS,
                     30, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157218067),  - 1);
                // Application tag 30 is matched last. Any remaining bytes are not examined here.
                extensions = new CSTACommonArguments();
                (extensions).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157218067),  - 1);
            }
            // End decode optional component: extensions
        }

        // When explicit tagging returned a length of -9999, the sequence is closed by an
        // end-of-contents marker, which must be consumed so the caller's next read starts after
        // it.
        if (explicitTagging && len == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    override public int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // totalLen adds up the bytes of every part written. With explicit tagging, it becomes the
        // content length in the SEQUENCE header.
        int totalLen = 0;
        int len;

        // Encode components in reverse order
        {
            // Encode optional member - extensions
            if (extensions != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157218067),  - 1);
                // Each wrapper tag and the sequence header are written after their content, so the
                // buffer puts each new write in front of earlier ones. Encoding extensions first
                // therefore puts it last in the output, matching the order Decode expects.
                len = (extensions).Encode (buffer, true);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157218067),  - 1);
            }
            // End encode optional member: extensions
        }

        {
            // Encode optional member - servicesPermitted
            if (servicesPermitted != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157212009),  - 1);
                len = (servicesPermitted).Encode (buffer, true);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157212009),  - 1);
            }
            // End encode optional member: servicesPermitted
        }

        {
            // Encode optional member - cause
            if (cause != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157215105),  - 1);
                len = (cause).Encode(buffer, true);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157215105),  - 1);
            }
            // End encode optional member: cause
        }

        {
            // Encode optional member - speed
            if (speed != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157272039),  - 1);
                // The integer is written without its own tag, and the [2] context tag and length
                // are then put in front of it. Both byte counts are added to totalLen, which
                // mirrors the implicit decode of speed.
                len = (speed).Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength
                    (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, len);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157272039),  - 1);
            }
            // End encode optional member: speed
        }

        {
            // Encode optional member - currentPosition
            if (currentPosition != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157213742),  - 1);
                len = (currentPosition).Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength
                    (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, len);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157213742),  - 1);
            }
            // End encode optional member: currentPosition
        }

        {
            // Encode optional member - length
            if (length != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157271962),  - 1);
                len = (length).Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength
                    (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, len);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157271962),  - 1);
            }
            // End encode optional member: length
        }

        {
            // Encode optional member - resource
            if (resource != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157215517),  - 1);
                len = (resource).Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength
                    (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, len);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157215517),  - 1);
            }
            // End encode optional member: resource
        }
        {
            // required - message
            (buffer).Context.EventDispatcher.StartElement(i.tv(-157271948),  - 1);
            // There is no null check here. message and connection must be set before Encode is
            // called, or the call throws.
            len = (message).Encode (buffer, true);
            totalLen += len;
            (buffer).Context.EventDispatcher.EndElement(i.tv(-157271948),  - 1);
        }

        {
            // required - connection
            (buffer).Context.EventDispatcher.StartElement(i.tv(-157214599),  - 1);
            // connection is written last, so it comes first in the output, just as Decode reads it
            // first.
            len = (connection).Encode (buffer, true);
            totalLen += len;
            (buffer).Context.EventDispatcher.EndElement(i.tv(-157214599),  - 1);
        }

        if (explicitTagging) {
            // EncodeTagAndLength returns the size of the header it wrote. For example, a content
            // length of 20 plus a 2-byte header gives a return value of 22.
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
        }
        // Without explicit tagging, the caller must write its own tag and length in front of these
        // bytes, using the returned content length.
        return totalLen;
    }

    override public void Print (TextWriter _out, string _varName, int _level)  
    {
        (this).Indent(_out, _level);
        // The header line is written at _level. Members follow at _level + 1, and the closing line
        // returns to _level.
        _out.WriteLine(_varName + i.tv(-157220278));
        // Null members are skipped, so the output lists only the parts that are present, in
        // declaration order rather than Encode's reverse order.
        if (connection != null) {
            (connection).Print (_out, i.tv(-157214599), _level + 1);
        }
        if (message != null) {
            (message).Print (_out, i.tv(-157271948), _level + 1);
        }
        if (resource != null) {
            (resource).Print (_out, i.tv(-157215517), _level + 1);
        }
        if (length != null) {
            (length).Print (_out, i.tv(-157271962), _level + 1);
        }
        if (currentPosition != null) {
            (currentPosition).Print (_out, i.tv(-157213742), _level + 1);
        }
        if (speed != null) {
            (speed).Print (_out, i.tv(-157272039), _level + 1);
        }
        if (cause != null) {
            (cause).Print (_out, i.tv(-157215105), _level + 1);
        }
        if (servicesPermitted != null) {
            (servicesPermitted).Print (_out, i.tv(-157212009), _level + 1);
        }
        if (extensions != null) {
            (extensions).Print (_out, i.tv(-157218067), _level + 1);
        }
        (this).Indent(_out, _level);
        // This closing line pairs with the header written at the start of Print.
        _out.WriteLine(i.tv(-157220240));
    }


}
}
