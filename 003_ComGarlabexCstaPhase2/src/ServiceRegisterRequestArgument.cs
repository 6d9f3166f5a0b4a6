namespace Com.Garlabex.Csta.Phase2 {
using System;
using System.IO;
using System.Text;

using Com.Garlabex.Asn1.Runtime;

/**
 * Service Register request.<br>
 * <br>
 * ASN.1 Definition:<br>
 * <pre>
 *   SEQUENCE {
 *     serviceVersionId INTEGER,
 *     extensions CSTACommonArguments OPTIONAL
 *   }
 * </pre>
 */
public class ServiceRegisterRequestArgument : Asn1Seq {
    /**
     * Static initialization of the runtime licence location.
     */
    static ServiceRegisterRequestArgument () {
        // Runs once before the type is first used; both calls happen before any instance exists.
        PBXSession.ahd ();
        Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
    }

    /**
     * Main constructor.
     */
    public ServiceRegisterRequestArgument () {
        Init ();
    }

    /**
     * Element contstructor.
     */
    public ServiceRegisterRequestArgument (Asn1Integer serviceVersionId_, CSTACommonArguments extensions_) {
        serviceVersionId = serviceVersionId_;
        extensions = extensions_;
    }

    /**
     * Optional element contstructor.
     * Constructor that allows setting mandatory fields only.
     */
    public ServiceRegisterRequestArgument (Asn1Integer serviceVersionId_) {
        // Leaves extensions null, so it is left out on encode.
        serviceVersionId = serviceVersionId_;
    }

    /**
     * Element long value contstructor.
     */
    public ServiceRegisterRequestArgument (long serviceVersionId_, CSTACommonArguments extensions_) {
        serviceVersionId = new Asn1Integer (serviceVersionId_);
        extensions = extensions_;
    }

    /**
     * Optional element long value contstructor.
     * Constructor that allows setting mandatory fields only.
     */
    public ServiceRegisterRequestArgument (long serviceVersionId_) {
        serviceVersionId = new Asn1Integer (serviceVersionId_);
    }

    /**
     * ASN.1 type name accessor.
     * @return ASN.1 type name.
     */
    public string AsnTypeName { get { return (CSTABERPhase2.resstr[0]); } }

    /**
     * Initializes the type.  This method must be called to
     * initialize the type before calling Decode() if the
     * Decode() method will be performing the decoding directly.
     */
    public void Init () {
        serviceVersionId = null;
        extensions = null;
    }

    public override int GetElementCount()
    {
        return (2);
    }
    
    /// <summary>
    /// Index 0 is serviceVersionId and 1 is extensions; any other index gives null.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0:
            return serviceVersionId;
        case 1:
            return extensions;
        default:
            return null;
        } // switch
    }
    
    public override String GetElementName(int index)
    {
        switch (index) {
        case 0:
            return (CSTABERPhase2.resstr[1]);
        case 1:
            return (CSTABERPhase2.resstr[2]);
        default:
            return null;
        } // switch
    }


    // Decode module

    /**
     * Decodes an ASN.1 aggregate data type using BER (Basic Encoding
     * Rules).  
	 * This method is called by the Decode message when a message buffer 
	 * is passed. In this case, you need not explicity use PER or BER.
     * @param buffer BER decode buffer containing encoded data.
     * @param explicitTagging Indicates whether or not tagging was explicitly 
     *      specified for the type in the ASN.1 definition (i.e., if the
     *      "EXPLICIT TAGS" option is set for the encoding).
     * @param implicitLength Length of implicit (non-explicitly-tagged) type.
     *      This parameter is not used for implicitly tagged aggregate types.
     * @exception Asn1Exception An error occurred decoding aggregate.
     * @exception IOException An I/O error occurred reading encoded data.
     *      from the encode buffer
     */
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging the outer SEQUENCE tag is read here and its length ends the
        // element scan; otherwise the caller's implicitLength bounds it.
        Int32 seqTerminator = (explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : 
            implicitLength);
        // Clears both fields first, so a reused instance never keeps extensions from an earlier
        // decode when the optional element is absent.
        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqTerminator);

        IntHolder lenHolder = new IntHolder();
        // Class 0, form 0, tag 2 is a universal primitive INTEGER; it must come first or decoding
        // fails.
        if (context.MatchElemTag (0, 0, 2, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement (CSTABERPhase2.resstr[1], -1);
            serviceVersionId = new Asn1Integer ();
            serviceVersionId.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement (CSTABERPhase2.resstr[1], -1);
        } else {
            throw new Asn1MissingRequiredException(buffer);
        } // if

        // Class 64 with form 32 is an application-class constructed tag number 30; when it is
        // absent, extensions stays null.
        if (context.MatchElemTag (64, 32, 30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement (CSTABERPhase2.resstr[2], -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement (CSTABERPhase2.resstr[2], -1);
        } // if

        // An indefinite-length sequence has no byte count, so its end-of-contents marker must be
        // consumed explicitly.
        if (explicitTagging && seqTerminator == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    // Encode module
    /**
     * Encodes an ASN.1 aggregate data type using BER (Basic Encoding Rules).  
     * <p>
     * This method is called by the Encode message when a message buffer 
     * is passed. In this case, you need not explicity use PER or BER.
     * @param buffer BER encode buffer.
     * @param explicitTagging Indicates whether or not tagging was explicitly 
     *      specified for the type in the ASN.1 definition (i.e., if the
     *      "EXPLICIT TAGS" option is set for the encoding).
     * @return Number of bytes encoded
     * @exception Asn1Exception An error occurred encoding aggregate.
     * @exception IOException An I/O error occurred writing encoded
     *      data to the encode buffer
     */
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalBytes = 0;
        int _enc_len;

        // The encode buffer fills from the end backwards, so the last element is written first;
        // this order makes serviceVersionId come first in the output.
        if (null != extensions) {
            buffer.Context.EventDispatcher.StartElement (CSTABERPhase2.resstr[2], -1);
            _enc_len = extensions.Encode (buffer, true);
            totalBytes += _enc_len;
            buffer.Context.EventDispatcher.EndElement (CSTABERPhase2.resstr[2], -1);
        }

        buffer.Context.EventDispatcher.StartElement (CSTABERPhase2.resstr[1], -1);
        // serviceVersionId must be set before encoding; only extensions may be null and omitted.
        _enc_len = serviceVersionId.Encode (buffer, true);
        totalBytes += _enc_len;
        buffer.Context.EventDispatcher.EndElement (CSTABERPhase2.resstr[1], -1);

        if (explicitTagging) {
            // The tag and length go in front of the contents, after them in call order, because
            // the length is only known once the contents are written.
            totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
        }
        return (totalBytes);
    }

    /**
     *  Print a value of a ServiceRegisterRequestArgument type. This method is used by the 'Print' method
     *  of super classes of ServiceRegisterRequestArgument class.
     *  
     *  @param   _out Text output descriptor.
     *  @param   _varName Value name to be printed.
     *  @param   _level Indentation level.
     */
    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + CSTABERPhase2.resstr[3]);
        // Null fields are left out of the printout instead of being printed as empty.
        if (null != serviceVersionId)
            serviceVersionId.Print (_out, CSTABERPhase2.resstr[1], _level + 1);
        if (null != extensions)
            extensions.Print (_out, CSTABERPhase2.resstr[2], _level + 1);
        Indent (_out, _level);
        _out.WriteLine (CSTABERPhase2.resstr[4]);
    }

    // Elements

    /**
     *  Element serviceVersionId.
     */
    public Asn1Integer serviceVersionId;

    /**
     *  Element extensions.
     */
    public CSTACommonArguments extensions;
} // class ServiceRegisterRequestArgument
} // package Com.Garlabex.Csta.Phase2
