/*
 * Encodes and decodes GlobalCallData as a BER SEQUENCE of three elements: an optional switching
 * sub-domain name of 1 to 64 IA5 characters, a required GlobalCallLinkageID, and an optional
 * timestamp. Decode resets the fields through Init and reads the elements in order, enforcing the
 * length limit and throwing if the linkage ID is absent. Encode writes the elements in reverse
 * order, checks the same limit, and adds the SEQUENCE header when tagging is explicit.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


/**
 * The definition of the "GlobalCallData" type.
 */

public class GlobalCallData : Asn1Seq {
    public Asn1IA5String
        globalCallSwitchingSubDomainName;
    public GlobalCallLinkageID globalCallLinkageID;
    public TimeInfo callLinkageIDTimestamp;

    static GlobalCallData () {
        PBXSession.brv ();
        Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
    }

    public GlobalCallData () {
        Init ();
    }

    public GlobalCallData (Asn1IA5String globalCallSwitchingSubDomainName_, GlobalCallLinkageID globalCallLinkageID_, TimeInfo callLinkageIDTimestamp_) {
        this.globalCallSwitchingSubDomainName = globalCallSwitchingSubDomainName_;
        this.globalCallLinkageID = globalCallLinkageID_;
        this.callLinkageIDTimestamp = callLinkageIDTimestamp_;
    }

    /// <summary>
    /// Sets only the required linkage ID; both optional elements stay null and Encode leaves them
    /// out.
    /// </summary>
    public GlobalCallData (GlobalCallLinkageID globalCallLinkageID_) {
        this.globalCallLinkageID = globalCallLinkageID_;
    }

    /// <summary>
    /// Wraps the name in Asn1IA5String and the timestamp text in TimeInfo; the 1 to 64 length limit
    /// is not checked here but later, by Encode.
    /// </summary>
    public GlobalCallData (String globalCallSwitchingSubDomainName_, GlobalCallLinkageID globalCallLinkageID_, String callLinkageIDTimestamp_) {
        this.globalCallSwitchingSubDomainName = new Asn1IA5String (globalCallSwitchingSubDomainName_);
        this.globalCallLinkageID = globalCallLinkageID_;
        this.callLinkageIDTimestamp = new TimeInfo (callLinkageIDTimestamp_);
    }

    public String AsnTypeName {
        get {
            return m0.v(426); /* GlobalCallData */
        }
    }

    public void Init () {
        globalCallSwitchingSubDomainName = null;
        globalCallLinkageID = null;
        callLinkageIDTimestamp = null;
    }

    public override int GetElementCount () {
        return 3;
    }

    /// <summary>
    /// Index 0 to 2 follows declaration order, and GetElementName uses the same positions; other
    /// indexes give null.
    /// </summary>
    public override Object GetElementValue (int index) {
        switch (index) {
        case 0: return globalCallSwitchingSubDomainName;
        case 1: return globalCallLinkageID;
        case 2: return callLinkageIDTimestamp;
        default: return null;
        }
    }

    public override String GetElementName (int index) {
        switch (index) {
        case 0: return m0.v(475); /* globalCallSwitchingSubDomainName */
        case 1: return m0.v(506); /* globalCallLinkageID */
        case 2: return m0.v(526); /* callLinkageIDTimestamp */
        default: return null;
        }
    }


    public override void Decode
    (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int seqLen = explicitTagging ?
                MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init ();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder elemLen = new IntHolder ();
		
        // Universal primitive tag 22 is IA5String; after decoding, a length below 1 or above 64
        // throws Asn1ConsVioException carrying the actual length, so an empty name or one of 65
        // characters fails while 64 passes.
        if (context.MatchElemTag (0, 0, 22, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (m0.v(475) /* globalCallSwitchingSubDomainName */, -1);
                globalCallSwitchingSubDomainName = new Asn1IA5String ();
            globalCallSwitchingSubDomainName.Decode (buffer, true, elemLen.mValue);
            if (globalCallSwitchingSubDomainName.Length < 1 || globalCallSwitchingSubDomainName.Length > 64) {
                throw new Asn1ConsVioException (m0.v(552), globalCallSwitchingSubDomainName.Length);
            }
            buffer.Context.EventDispatcher.EndElement (m0.v(475) /* globalCallSwitchingSubDomainName */, -1);
        }
	// The linkage ID is required, so running out of sequence content before it also throws
	// Asn1MissingRequiredException.
	if (!context.Expired ()) {

            // The tag is only peeked here; context-specific primitive tag 0 or 1 is accepted and
            // GlobalCallLinkageID's own Decode reads the element, while any other tag throws.
            Asn1Tag tag = buffer.PeekTag ();
            if (tag.Equals (128, 0, 0) ||
                tag.Equals (128, 0, 1)) {
                buffer.Context.EventDispatcher.StartElement (m0.v(506) /* globalCallLinkageID */, -1);
                    globalCallLinkageID = new GlobalCallLinkageID ();
                globalCallLinkageID.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement (m0.v(506) /* globalCallLinkageID */, -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }

        // Universal tag 24 is GeneralizedTime, read into TimeInfo; this element is optional.
        if (context.MatchElemTag (0, 0, 24, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement (m0.v(526) /* callLinkageIDTimestamp */, -1);
                callLinkageIDTimestamp = new TimeInfo ();
            callLinkageIDTimestamp.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement (m0.v(526) /* callLinkageIDTimestamp */, -1);
        }

        // End-of-contents is read only for an explicitly tagged sequence whose MatchTag result was
        // -9999.
        if (explicitTagging && seqLen == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
    }


    public override int Encode
        (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        long size = 0; int len;

            // Elements go out last to first; globalCallLinkageID is written without a null check,
            // so it must be set before encoding.
            if (callLinkageIDTimestamp != null) {
                buffer.Context.EventDispatcher.StartElement (m0.v(526) /* callLinkageIDTimestamp */, -1);
            len = callLinkageIDTimestamp.Encode (buffer, true);
                size += len;
                buffer.Context.EventDispatcher.EndElement (m0.v(526) /* callLinkageIDTimestamp */, -1);
            }

                buffer.Context.EventDispatcher.StartElement (m0.v(506) /* globalCallLinkageID */, -1);
            len = globalCallLinkageID.Encode (buffer, true);
            size += len;
            buffer.Context.EventDispatcher.EndElement (m0.v(506) /* globalCallLinkageID */, -1);

            if (globalCallSwitchingSubDomainName != null) {
                buffer.Context.EventDispatcher.StartElement (m0.v(475) /* globalCallSwitchingSubDomainName */, -1);
                // The same 1 to 64 limit is enforced before writing, so an out-of-range name set
                // through a constructor fails here rather than at construction.
                if (globalCallSwitchingSubDomainName.Length < 1 || globalCallSwitchingSubDomainName.Length > 64) {
                    throw new Asn1ConsVioException (m0.v(552), globalCallSwitchingSubDomainName.Length);
                }
            len = globalCallSwitchingSubDomainName.Encode (buffer, true);
                size += len;
                buffer.Context.EventDispatcher.EndElement (m0.v(475) /* globalCallSwitchingSubDomainName */, -1);
            }

        // The SEQUENCE tag and length cover the summed element sizes, and the returned count
        // includes them only when explicitTagging is true.
        if (explicitTagging) {
            size += buffer.EncodeTagAndLength
                (Asn1Tag.SEQUENCE, (int)size);
        }

        return (int)size;
    }

    public override void Print (TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        // Prints the name line, then each non-null element one indent level deeper, then ']' at
        // the starting level.
        _out.WriteLine (_varName + m0.v(418)); 

            if (globalCallSwitchingSubDomainName != null) {
                globalCallSwitchingSubDomainName.Print (_out, m0.v(475) /* globalCallSwitchingSubDomainName */, _level + 1);
            }

            if (globalCallLinkageID != null) {
                globalCallLinkageID.Print (_out, m0.v(506) /* globalCallLinkageID */, _level + 1);
            }

            if (callLinkageIDTimestamp != null) {
                callLinkageIDTimestamp.Print (_out, m0.v(526) /* callLinkageIDTimestamp */, _level + 1);
            }

        Indent (_out, _level);
        _out.WriteLine ("]");
    }

} /* GlobalCallData */


}
