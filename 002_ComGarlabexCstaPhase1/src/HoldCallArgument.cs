using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /** This is a constructed type class.
     * It represents an ASN.1 SEQUENCE.
     * This class was generated from the following ASN.1 specification:
     * <pre>HoldCallArgument ::= SEQUENCE {
     *   callToBeHeld ConnectionID ,
     *   connectionReservation ReserveConnection DEFAULT FALSE,
     *   extensions CSTACommonArguments OPTIONAL
     * }
     *
     * </pre>
     */
    public class HoldCallArgument : Asn1Seq {
    /** Default constructor */
    public HoldCallArgument()
    {
      // Leaves callToBeHeld null, so it must be assigned before Encode; connectionReservation
      // starts at its default.
      Init();
    }

    /** Constructor with required element values */
    public HoldCallArgument(ConnectionID callToBeHeld_,
 ReserveConnection connectionReservation_,
 CSTACommonArguments extensions_)
    {
        callToBeHeld = callToBeHeld_;
        // No default is substituted here: passing null leaves connectionReservation null, and
        // Encode would then throw.
        connectionReservation = connectionReservation_;
        extensions = extensions_;
    }

    /** Constructor with required element values */
    public HoldCallArgument(ConnectionID callToBeHeld_)
    {
        callToBeHeld = callToBeHeld_;
        // DEFAULT FALSE in the specification is applied by storing false instead of leaving the
        // element null.
        connectionReservation = new ReserveConnection(false);
    }

    /** Constructor with required element values */
    public HoldCallArgument(ConnectionID callToBeHeld_,
 bool connectionReservation_,
 CSTACommonArguments extensions_)
    {
        callToBeHeld = callToBeHeld_;
        connectionReservation = new ReserveConnection(connectionReservation_);
        extensions = extensions_;
    }

    /** Returns the fully qualified ASN.1 name of this class */
    public string AsnTypeName
    {
      get {
        return "Phase1.HoldCallArgument";
      }
    }

    /** Initializes all the elements of this class to their default values */
    public void Init()
    {
        callToBeHeld = null;
        // Resetting to false rather than null means a decoded message without this element reads
        // as the default.
        connectionReservation = new ReserveConnection(false);
        extensions = null;
    }
    /** Returns the number of elements in this SEQUENCE */
    public override int GetElementCount()
    {
      return 3;
    }

    /** Returns the value of the element at the specified index in this SEQUENCE */
    public override object GetElementValue(int index)
    {
      switch (index) {
        /* callToBeHeld */
        case 0: return callToBeHeld;
        /* connectionReservation */
        case 1: return connectionReservation;
        /* extensions */
        case 2: return extensions;
        default: return null;
      }
    }

    /** Returns the name of the element at the specified index in this SEQUENCE */
    public override string GetElementName(int index)
    {
      switch (index) {
        case 0: return "callToBeHeld";
        case 1: return "connectionReservation";
        case 2: return "extensions";
        default: return null;
      }
    }

    /* BER decode */
    public override void Decode
  (Asn1BerDecodeBuffer buffer,
      bool explicitTagging,
      int implicitLength)
    {
        int len = (explicitTagging) ?
      MatchTag(buffer, Asn1Tag.SEQUENCE) : /* complex ? constr : prim + universal + seq */
            implicitLength;
        // Clears earlier values so optional elements missing from the new input do not keep old
        // contents.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
        IntHolder lenHolder = new IntHolder();
        // Required first element, application-class constructed tag 11; any other tag fails
        // decoding.
        if (context.MatchElemTag(0x40, 0x20, 11, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("callToBeHeld", -1);
            callToBeHeld = new ConnectionID();
            callToBeHeld.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                 ("callToBeHeld", -1);
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // Universal primitive tag 1 is the BOOLEAN tag; when absent, the false set by Init
        // remains.
        if (context.MatchElemTag(0, 0, 1, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("connectionReservation", -1);
            connectionReservation = new ReserveConnection();
            connectionReservation.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                 ("connectionReservation", -1);
        }
        // Optional, application-class constructed tag 30; left null when the next tag differs.
        if (context.MatchElemTag(0x40, 0x20, 30, lenHolder, false))
        {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement
                 ("extensions", -1);
        }
        // End-of-contents octets are read only for an explicitly tagged sequence whose length came
        // back as this value.
        if ((explicitTagging) && (len == -9999))
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /** BER encode */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Output is built backwards: extensions, then connectionReservation, then callToBeHeld,
        // then the SEQUENCE header.
        int elemLen = 0, seqLen = 0;

        if (extensions != null)
        {
            buffer.Context.EventDispatcher.StartElement
                ("extensions", -1);
            elemLen = extensions.Encode (buffer, true);
            seqLen += elemLen;
            buffer.Context.EventDispatcher.EndElement
                 ("extensions", -1);
        }
        buffer.Context.EventDispatcher.StartElement
                ("connectionReservation", -1);
        // Always written, even when it holds the default false, and never null-checked.
        elemLen = connectionReservation.Encode (buffer, true);
        seqLen += elemLen;
        buffer.Context.EventDispatcher.EndElement
                 ("connectionReservation", -1);
        buffer.Context.EventDispatcher.StartElement
                ("callToBeHeld", -1);
        elemLen = callToBeHeld.Encode (buffer, true);
        seqLen += elemLen;
        buffer.Context.EventDispatcher.EndElement
                 ("callToBeHeld", -1);

        if (explicitTagging)
        {
            // The returned length includes tag and length octets only when explicitTagging is
            // true.
            seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);
        }
        return seqLen;
    }

    /** Prints this object to specified output stream */
    public override void Print(TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine(_varName + ": {");
        if (callToBeHeld != null)
        {
          callToBeHeld.Print (_out, "callToBeHeld", _level + 1);
        }
        if (connectionReservation != null)
        {
          connectionReservation.Print (_out, "connectionReservation", _level + 1);
        }
        if (extensions != null)
        {
          extensions.Print (_out, "extensions", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }

    /* Static initializer to load license for this class */
    static HoldCallArgument()
    {
        // Runs once, before the first use of this class, so the licence location is set before any
        // encode or decode.
        PBXSession.zk();
        Asn1Type._SetLicLocation(_CSTA_hold_callValues._licLocation);
    }

    public ConnectionID callToBeHeld;
    public ReserveConnection connectionReservation;
    public CSTACommonArguments extensions;
    } /* End of HoldCallArgument */
} /* End of namespace */
