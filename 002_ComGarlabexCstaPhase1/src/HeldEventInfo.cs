/*
 * Maps a held-call event record to and from BER bytes. The record is a SEQUENCE of a held
 * connection and a holding device, followed by two optional enumerated fields. Decode reads the
 * elements in declared order and throws when either of the first two is absent. Encode writes them
 * in reverse, since the sequence tag and length are added last yet must come first, so the output
 * is built back to front. Both methods report each element to the buffer's event dispatcher
 * through paired start and end calls. The index accessors and Print work over the same four public
 * fields.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /** This is a constructed type class.
     * It represents an ASN.1 SEQUENCE.
     * This class was generated from the following ASN.1 specification:
     * <pre>HeldEventInfo ::= SEQUENCE {
     *   heldConnection ConnectionID ,
     *   holdingDevice SubjectDeviceID ,
     *   localConnectionInfo LocalConnectionState OPTIONAL,
     *   cause EventCause OPTIONAL
     * }
     *
     * </pre>
     */
    public class HeldEventInfo : Asn1Seq {
    /** Default constructor */
    public HeldEventInfo()
    {
      Init();
    }

    /** Constructor with required element values */
    public HeldEventInfo(ConnectionID heldConnection_,
 SubjectDeviceID holdingDevice_,
 LocalConnectionState localConnectionInfo_,
 EventCause cause_)
    {
        // The optional fields are stored exactly as given, so passing null for either leaves it
        // out of the encoding.
        heldConnection = heldConnection_;
        holdingDevice = holdingDevice_;
        localConnectionInfo = localConnectionInfo_;
        cause = cause_;
    }

    /** Constructor with required element values */
    public HeldEventInfo(ConnectionID heldConnection_,
 SubjectDeviceID holdingDevice_)
    {
        // localConnectionInfo and cause keep the C# field default of null here, so Encode omits
        // both.
        heldConnection = heldConnection_;
        holdingDevice = holdingDevice_;
    }

    /** Returns the fully qualified ASN.1 name of this class */
    public string AsnTypeName
    {
      get {
        return "Phase1.HeldEventInfo";
      }
    }

    /** Initializes all the elements of this class to their default values */
    public void Init()
    {
        // Decode calls this first so that optional elements missing from the input stay null
        // rather than keeping values from an earlier decode of the same object.
        heldConnection = null;
        holdingDevice = null;
        localConnectionInfo = null;
        cause = null;
    }
    /** Returns the number of elements in this SEQUENCE */
    public override int GetElementCount()
    {
      // The count includes the two optional elements, so GetElementValue may return null for an
      // index inside the range.
      return 4;
    }

    /** Returns the value of the element at the specified index in this SEQUENCE */
    public override object GetElementValue(int index)
    {
      switch (index) {
        /* heldConnection */
        case 0: return heldConnection;
        /* holdingDevice */
        case 1: return holdingDevice;
        /* localConnectionInfo */
        case 2: return localConnectionInfo;
        /* cause */
        case 3: return cause;
        // Indexes outside 0 to 3 yield null instead of throwing.
        default: return null;
      }
    }

    /** Returns the name of the element at the specified index in this SEQUENCE */
    public override string GetElementName(int index)
    {
      switch (index) {
        case 0: return "heldConnection";
        case 1: return "holdingDevice";
        case 2: return "localConnectionInfo";
        case 3: return "cause";
        default: return null;
      }
    }

    /* BER decode */
    public override void Decode
  (Asn1BerDecodeBuffer buffer,
      bool explicitTagging,
      int implicitLength)
    {
        // With explicit tagging the universal SEQUENCE tag is read here and its length is used.
        // Otherwise the caller has already read the tag and passes the content length in.
        int len = (explicitTagging) ?
      MatchTag(buffer, Asn1Tag.SEQUENCE) : /* complex ? constr : prim + universal + seq */
            implicitLength;
        Init();
        // The context limits element matching to the len bytes of this sequence's contents.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
        IntHolder lenHolder = new IntHolder();
        // Expects an application-class (0x40) constructed (0x20) tag numbered 11. The matched
        // length is left in lenHolder for the element's own Decode.
        if (context.MatchElemTag(0x40, 0x20, 11, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("heldConnection", -1);
            heldConnection = new ConnectionID();
            heldConnection.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                 ("heldConnection", -1);
        }
        else {
            // The first two elements are mandatory, so decoding stops with an exception rather
            // than leaving a null required field.
            throw new Asn1MissingRequiredException(buffer);
        }
        if (context.MatchElemTag(0x40, 0x20, 3, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("holdingDevice", -1);
            holdingDevice = new SubjectDeviceID();
            holdingDevice.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                 ("holdingDevice", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // This is an application-class primitive tag 14. Being optional, a mismatch simply moves
        // on to the cause check.
        if (context.MatchElemTag(0x40, 0, 14, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("localConnectionInfo", -1);
            // The integer is read straight from the buffer using the state type's tag, and ValueOf
            // turns it into the field's object.
            int val = buffer.DecodeEnumValue
        (LocalConnectionState._TAG, true, lenHolder.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(val);
            buffer.Context.EventDispatcher.EndElement
                 ("localConnectionInfo", -1);
        }
        // Universal primitive tag 10 is the standard BER ENUMERATED tag, matching the
        // Asn1Enumerated tag passed to DecodeEnumValue below.
        if (context.MatchElemTag(0, 0, 10, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("cause", -1);
            int val = buffer.DecodeEnumValue
        (Asn1Enumerated._TAG, true, lenHolder.mValue);
            cause = EventCause.ValueOf(val);
            buffer.Context.EventDispatcher.EndElement
                 ("cause", -1);
        }
        // A length of -9999 marks contents without a definite length. In that case an
        // end-of-contents marker must follow and is consumed here.
        if ((explicitTagging) && (len == -9999))
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /** BER encode */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int elemLen = 0, seqLen = 0;

        // Elements are written last to first, because each one ends up in front of those already
        // in the buffer.
        if (cause != null)
        {
            buffer.Context.EventDispatcher.StartElement
                ("cause", -1);
            elemLen = ((Asn1Type)cause).Encode (buffer, true);
            seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement
                 ("cause", -1);
        }
        if (localConnectionInfo != null)
        {
            buffer.Context.EventDispatcher.StartElement
                ("localConnectionInfo", -1);
            elemLen = ((Asn1Type)localConnectionInfo).Encode (buffer, true);
            seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement
                 ("localConnectionInfo", -1);
        }
        buffer.Context.EventDispatcher.StartElement
                ("holdingDevice", -1);
        // holdingDevice and heldConnection are used without a null check, so both must be set
        // before encoding.
        elemLen = holdingDevice.Encode (buffer, true);
        seqLen += elemLen;
        buffer.Context.EventDispatcher.EndElement
                 ("holdingDevice", -1);
        buffer.Context.EventDispatcher.StartElement
                ("heldConnection", -1);
        elemLen = heldConnection.Encode (buffer, true);
        seqLen += elemLen;
        buffer.Context.EventDispatcher.EndElement
                 ("heldConnection", -1);

        if (explicitTagging)
        {
            // For example, 20 bytes of element encodings gain a one-byte SEQUENCE tag and a
            // one-byte length, so 22 is returned.
            seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);
        }
        return seqLen;
    }

    /** Prints this object to specified output stream */
    public override void Print(TextWriter _out, string _varName, int _level)
    {
        // Writes the name and an opening brace at the current depth. Each present element is then
        // printed one level deeper, with absent optional fields skipped.
        Indent (_out, _level);
        _out.WriteLine(_varName + ": {");
        if (heldConnection != null)
        {
          heldConnection.Print (_out, "heldConnection", _level + 1);
        }
        if (holdingDevice != null)
        {
          holdingDevice.Print (_out, "holdingDevice", _level + 1);
        }
        if (localConnectionInfo != null)
        {
          localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
        }
        if (cause != null)
        {
          cause.Print (_out, "cause", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }

    /* Static initializer to load license for this class */
    static HeldEventInfo()
    {
        PBXSession.zk();
        // Runs once before the type is first used, passing a location value from
        // _CSTA_held_eventValues to Asn1Type.
        Asn1Type._SetLicLocation(_CSTA_held_eventValues._licLocation);
    }

    /// <summary>
    /// These public fields are read and written directly by Decode, Encode, Print and the index
    /// accessors. A null value means the element is absent.
    /// </summary>
    public ConnectionID heldConnection;
    public SubjectDeviceID holdingDevice;
    public LocalConnectionState localConnectionInfo;
    public EventCause cause;
    } /* End of HeldEventInfo */
} /* End of namespace */
