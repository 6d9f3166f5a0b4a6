/*
 * Converts one play-message request between its field form and BER bytes, and prints it as
 * indented text. messageToBePlayed and overConnection are required; duration, termination and
 * extensions are optional and treated as absent when null. Decode matches tags in field order and
 * throws when a required tag is missing. Encode writes the parts in reverse order and then adds
 * the sequence header. Its element accessors, Init and Print follow the same field-indexed pattern
 * as the play-event type.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {
public class PlayMessageArgument : Asn1Seq {
    /// <summary>
    /// The message comes first and the connection second here, the opposite of the play-event
    /// layout. Decode and Encode depend on this order.
    /// </summary>
    public  MessageID messageToBePlayed;
    public  ConnectionID overConnection;
    public  Asn1Integer duration;
    public  TerminatingConditions termination;
    public  CSTACommonArguments extensions;

    // constructors
    static PlayMessageArgument()
    {
    		// This runs once, before the first instance is created or a static member is used,
    		// with the same two calls made by the play-event type.
    		PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_play_messageValues._licLocation);
    }
    public PlayMessageArgument ()
    {
        Init();
    }
    public PlayMessageArgument
        (MessageID messageToBePlayed_,
        ConnectionID overConnection_,
        Asn1Integer duration_,
        TerminatingConditions termination_,
        CSTACommonArguments extensions_)
    {
        messageToBePlayed = messageToBePlayed_;
        overConnection = overConnection_;
        duration = duration_;
        termination = termination_;
        extensions = extensions_;
    }
    // Required only constructor
    public PlayMessageArgument
        (MessageID messageToBePlayed_,
        ConnectionID overConnection_)
    {
        // duration, termination and extensions stay null, so Encode writes only the two required
        // parts.
        messageToBePlayed = messageToBePlayed_;
        overConnection = overConnection_;
    }
    // constructors with simple types for primitive types ...
    public PlayMessageArgument
        (byte[] messageToBePlayed_,
        ConnectionID overConnection_,
        long duration_,
        TerminatingConditions termination_,
        CSTACommonArguments extensions_)
    {
        // The byte array becomes the MessageID content, and the long becomes a new Asn1Integer, so
        // duration is always present after this constructor.
        messageToBePlayed = new MessageID(messageToBePlayed_);
        overConnection = overConnection_;
        duration = new Asn1Integer(duration_);
        termination = termination_;
        extensions = extensions_;
    }
    // Required only constructor
    public PlayMessageArgument
        (byte[] messageToBePlayed_,
        ConnectionID overConnection_)
    {
        messageToBePlayed = new MessageID(messageToBePlayed_);
        overConnection = overConnection_;
    }
    /** ASN.1 type name of this class */
    public string AsnTypeName
    {
        get { return i.tv(-157272051);
            }
    }
    // compiler-generated methods

    public void Init()
    {
        // Decode calls this first, so optional members missing from the input read back as null.
        messageToBePlayed = null;
        overConnection = null;
        duration = null;
        termination = null;
        extensions = null;
    }

    public override int GetElementCount ()
    {
        // This count must match the indices 0 to 4 handled by both element switches. Any other
        // index returns null from them.
        return 5;
    }

    public override Object GetElementValue (int index)
    {
        switch (index) {
            case 0:
                return messageToBePlayed;
            case 1:
                return overConnection;
            case 2:
                return duration;
            case 3:
                return termination;
            case 4:
                return extensions;
        default:
            return null;
        }
    }

    public override string GetElementName(int index)
    {
        switch (index) {
            case 0:
                return i.tv(-157272013);
            case 1:
                return i.tv(-157215496);
            case 2:
                return i.tv(-157213904);
            case 3:
                return i.tv(-157271845);
            case 4:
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
        // With explicit tagging, the SEQUENCE tag is matched here. Otherwise the caller supplies
        // the already-read length.
        int len = (explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);
        // Init runs only after the tag match succeeds.
        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
        IntHolder lenHolder = new IntHolder();

        // Decode each component.
        {
            // Decode required member - messageToBePlayed
            if (context.MatchElemTag
                    ((short)Asn1Tag.UNIV,
                     (short)Asn1Tag.PRIM,
                     4, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157272013),  - 1);
                // Universal tag 4 (OCTET STRING) must come first. If it is missing,
                // Asn1MissingRequiredException is thrown before the connection is tried.
                messageToBePlayed = new MessageID();
                (messageToBePlayed).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157272013),  - 1);
            }
            else 
                throw new Asn1MissingRequiredException (buffer);
            // End decode required component: messageToBePlayed
        }

        {
            // Decode required member - overConnection
            if (context.MatchElemTag
                    ((short)Asn1Tag.APPL,
                     (short)Asn1Tag.CONS,
                     11, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157215496),  - 1);
                // Application constructed tag 11 must follow the message. The same tag comes first
                // in the play-event layout.
                overConnection = new ConnectionID();
                (overConnection).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157215496),  - 1);
            }
            else 
                throw new Asn1MissingRequiredException (buffer);
            // End decode required component: overConnection
        }

        {
            // Decode optional member - duration
            if (context.MatchElemTag
                    ((short)Asn1Tag.UNIV,
                     (short)Asn1Tag.PRIM,
                     2, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157213904),  - 1);
                // Unlike the play-event integers, duration carries the universal INTEGER tag (2)
                // and reads that tag itself, so no consumed-length check is made here.
                duration = new Asn1Integer();
                (duration).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157213904),  - 1);
            }
            // End decode optional component: duration
        }

        {
            // Decode optional member - termination
            if (context.MatchElemTag
                    ((short)Asn1Tag.UNIV,
                     (short)Asn1Tag.PRIM,
                     3, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157271845),  - 1);
                // Universal primitive tag 3 is the BER BIT STRING tag. If it does not match,
                // termination stays null and decoding moves on to extensions.
                termination = new TerminatingConditions();
                (termination).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157271845),  - 1);
            }
            // End decode optional component: termination
        }

        {
            // Decode optional member - extensions
            if (context.MatchElemTag
                    ((short)Asn1Tag.APPL,
                     (short)Asn1Tag.CONS,
                     30, lenHolder, false)) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157218067),  - 1);
                // Application tag 30 is the last member tried before the end-of-contents check.
                extensions = new CSTACommonArguments();
                (extensions).Decode (buffer, true, lenHolder.mValue);
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157218067),  - 1);
            }
            // End decode optional component: extensions
        }

        // A length of -9999 with explicit tagging means an end-of-contents marker closes the
        // sequence, and it is consumed here.
        if (explicitTagging && len == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    override public int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int totalLen = 0;
        int len;

        // Encode components in reverse order
        {
            // Encode optional member - extensions
            if (extensions != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157218067),  - 1);
                // Writes go in front of earlier ones, so extensions, written first, ends up last
                // in the output.
                len = (extensions).Encode (buffer, true);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157218067),  - 1);
            }
            // End encode optional member: extensions
        }

        {
            // Encode optional member - termination
            if (termination != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157271845),  - 1);
                len = (termination).Encode (buffer, true);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157271845),  - 1);
            }
            // End encode optional member: termination
        }

        {
            // Encode optional member - duration
            if (duration != null) 
            {
                (buffer).Context.EventDispatcher.StartElement(i.tv(-157213904),  - 1);
                // duration is written with its own INTEGER tag, matching the tagged decode, so no
                // extra context header is added.
                len = (duration).Encode(buffer, true);
                totalLen += len;
                (buffer).Context.EventDispatcher.EndElement(i.tv(-157213904),  - 1);
            }
            // End encode optional member: duration
        }
        {
            // required - overConnection
            (buffer).Context.EventDispatcher.StartElement(i.tv(-157215496),  - 1);
            // overConnection and messageToBePlayed are not checked for null, so both must be set
            // before Encode is called.
            len = (overConnection).Encode (buffer, true);
            totalLen += len;
            (buffer).Context.EventDispatcher.EndElement(i.tv(-157215496),  - 1);
        }

        {
            // required - messageToBePlayed
            (buffer).Context.EventDispatcher.StartElement(i.tv(-157272013),  - 1);
            // messageToBePlayed is written last, so it leads the output, matching the first tag
            // Decode expects.
            len = (messageToBePlayed).Encode (buffer, true);
            totalLen += len;
            (buffer).Context.EventDispatcher.EndElement(i.tv(-157272013),  - 1);
        }

        if (explicitTagging) {
            // The header length covers every part added to totalLen above, and the returned value
            // includes the header bytes.
            totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
        }
        return totalLen;
    }

    override public void Print (TextWriter _out, string _varName, int _level)  
    {
        (this).Indent(_out, _level);
        // The header line is printed, then each non-null member at _level + 1 in declaration
        // order, then the closing line at _level.
        _out.WriteLine(_varName + i.tv(-157220278));
        if (messageToBePlayed != null) {
            (messageToBePlayed).Print (_out, i.tv(-157272013), _level + 1);
        }
        if (overConnection != null) {
            (overConnection).Print (_out, i.tv(-157215496), _level + 1);
        }
        if (duration != null) {
            (duration).Print (_out, i.tv(-157213904), _level + 1);
        }
        if (termination != null) {
            (termination).Print (_out, i.tv(-157271845), _level + 1);
        }
        if (extensions != null) {
            (extensions).Print (_out, i.tv(-157218067), _level + 1);
        }
        (this).Indent(_out, _level);
        _out.WriteLine(i.tv(-157220240));
    }


}
}
