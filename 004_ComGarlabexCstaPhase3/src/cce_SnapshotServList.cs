/*
 * Holds a four-part ASN.1 SEQUENCE of snapshot call, device, call data and device data values and
 * converts it to and from BER. Decode reads the four elements in fixed order under context tags 0
 * to 3. It hands each element's body to that type's own Decode and checks the bytes used against
 * the declared length. Encode walks the same elements from last to first, wrapping each in its
 * context tag, then optionally adds the SEQUENCE header. GetElementValue and GetElementName expose
 * the same fields by index, and Print writes them as nested text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class cce_SnapshotServList : Asn1Seq{
    /// <summary>
    /// Class bits used in every element tag; with tag numbers 0 to 3 they identify the four fields
    /// in both Decode and Encode.
    /// </summary>
    private const short TagClassContext = 128;
    private const short TagFormPrimitive = 0;
    /// <summary>
    /// Sentinel length meaning indefinite length; both the per-element length checks and the
    /// end-of-contents step in Decode compare against it.
    /// </summary>
    private const int IndefiniteLength = -9999;
    /// <summary>
    /// Index argument passed with every StartElement and EndElement event raised by Decode and
    /// Encode.
    /// </summary>
    private const int NoElementIndex = -1;

    public cce_SnapshotCall snapshotCall;
    public cce_SnapshotDevice snapshotDevice;
    public cce_SnapshotCallData snapshotCallData;
    public cce_SnapshotDeviceData snapshotDeviceData;

    /*
     * These constructors initialize the value of this object to
     * be absent, or to an initial value as appropriate for the
     * type of abstract object.
     */
    public cce_SnapshotServList() {
        // Leaves all four fields null, so the object must be filled by Decode or by assignment
        // before Encode is called.
        Init();
    }

    /*
     * Initial values for objects are specified by the application
     */
    public cce_SnapshotServList(cce_SnapshotCall snapshotCall_, cce_SnapshotDevice snapshotDevice_, cce_SnapshotCallData snapshotCallData_, cce_SnapshotDeviceData snapshotDeviceData_) {
        snapshotCall = snapshotCall_;
        snapshotDevice = snapshotDevice_;
        snapshotCallData = snapshotCallData_;
        snapshotDeviceData = snapshotDeviceData_;
    }

    /*
     * Returns Asn.1 type name
     */
    public string AsnTypeName { get {
        return "cce_SnapshotServList" ;
    }}

    /*
     * Initializes this object to its transient value.
     */
    public void Init() {
          // Decode calls this first, so a decode that fails partway keeps the fields read so far
          // and leaves the rest null.
          snapshotCall = null;
          snapshotDevice = null;
          snapshotCallData = null;
          snapshotDeviceData = null;
    }

    /// <summary>
    /// Runs once before the type's first use, making two setup calls before any instance exists.
    /// </summary>
    static cce_SnapshotServList() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }
    /////////////////////////////////////////////////////////////////////
    //   Asn1Seq methods

    /*
     * This method gets the number of elements defined for a sequence object (abstract)
     */
    public override int GetElementCount () {
        // Must match the indices 0 to 3 handled by GetElementValue and GetElementName.
        return 4;
    }

    /*
     * This method gets the value of an element in this object given its
     * element index
     */
    public override Object GetElementValue (int index) {
        switch (index) {
            case 0:
                return snapshotCall ;
            case 1:
                return snapshotDevice ;
            case 2:
                return snapshotCallData ;
            case 3:
                return snapshotDeviceData ;
            default:
                // Any index outside 0 to 3 yields null rather than an exception.
                return null;
        }
    }

    /*
     * This method gets the name of an element in this object given its
     * element index
     */
    public override string GetElementName (int index) {
        switch (index) {
            case 0:
                return "snapshotCall";
            case 1:
                return "snapshotDevice";
            case 2:
                return "snapshotCallData";
            case 3:
                return "snapshotDeviceData";
            default:
                return null;
        }
    }

	/*
	 * Decode from the given buffer.
	 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
      {
        int diffLen;
        int curLen;
        IntHolder          size_temp = new IntHolder ();

        /* explicit tagging */
        int sequenceLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // With explicit tagging the SEQUENCE header was just read to get the content length;
        // otherwise the caller already read it and supplies implicitLength.
        Init ();
        Asn1BerDecodeContext ctx = new Asn1BerDecodeContext (buffer, sequenceLen);
	// Every element is required and must appear in order: if tag [0] does not match here, decoding
	// stops with Asn1MissingRequiredException. On a match size_temp holds the element's declared
	// length, which the child Decode receives as its implicit length since the tag is already
	// consumed.
	if (ctx.MatchElemTag(TagClassContext, TagFormPrimitive, 0, size_temp, true)) {
	    curLen = buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement ("snapshotCall", NoElementIndex);
            snapshotCall = new cce_SnapshotCall ();
            snapshotCall.Decode (buffer, false, size_temp.mValue);
		buffer.Context.EventDispatcher.EndElement ("snapshotCall", NoElementIndex);
	    // diffLen is the number of bytes the child consumed; for a declared length of 12, reading
	    // 12 passes and reading 10 throws Asn1InvalidLengthException. The check is skipped for
	    // indefinite length.
	    diffLen = buffer.ByteCount - curLen;
	    if (diffLen != (size_temp.mValue) && size_temp.mValue != IndefiniteLength) {
	        throw new Asn1InvalidLengthException ();
	    }
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }

    // Same pattern as element [0], now for tag [1]; the shared size_temp is overwritten by each
    // match.
    if (ctx.MatchElemTag(TagClassContext, TagFormPrimitive, 1, size_temp, true)) {
	    curLen = buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement ("snapshotDevice", NoElementIndex);
            snapshotDevice = new cce_SnapshotDevice ();
            snapshotDevice.Decode (buffer, false, size_temp.mValue);
		buffer.Context.EventDispatcher.EndElement ("snapshotDevice", NoElementIndex);
	    diffLen = buffer.ByteCount - curLen;
	    if (diffLen != (size_temp.mValue) && size_temp.mValue != IndefiniteLength) {
	        throw new Asn1InvalidLengthException ();
	    }
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }

    if (ctx.MatchElemTag(TagClassContext, TagFormPrimitive, 2, size_temp, true)) {
	    curLen = buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement ("snapshotCallData", NoElementIndex);
            snapshotCallData = new cce_SnapshotCallData ();
            snapshotCallData.Decode (buffer, false, size_temp.mValue);
		buffer.Context.EventDispatcher.EndElement ("snapshotCallData", NoElementIndex);
	    diffLen = buffer.ByteCount - curLen;
	    if (diffLen != (size_temp.mValue) && size_temp.mValue != IndefiniteLength) {
	        throw new Asn1InvalidLengthException ();
	    }
    } else {
        throw new Asn1MissingRequiredException (buffer);
    }

    if (ctx.MatchElemTag(TagClassContext, TagFormPrimitive, 3, size_temp, true)) {
	    curLen = buffer.ByteCount;
		buffer.Context.EventDispatcher.StartElement ("snapshotDeviceData", NoElementIndex);
            snapshotDeviceData = new cce_SnapshotDeviceData ();
            snapshotDeviceData.Decode (buffer, false, size_temp.mValue);
		buffer.Context.EventDispatcher.EndElement ("snapshotDeviceData", NoElementIndex);
	    diffLen = buffer.ByteCount - curLen;
	    if (diffLen != (size_temp.mValue) && size_temp.mValue != IndefiniteLength) {
	        throw new Asn1InvalidLengthException ();
	    }
    } else {
      throw new Asn1MissingRequiredException (buffer);
    }
    /* match end of content when length is indefinite */
    if (explicitTagging && sequenceLen == IndefiniteLength) {
      MatchTag (buffer, Asn1Tag.EOC);
    }
	}
	
	/*
	 * Encode to the given buffer.
	 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
      {
        // Running total of bytes written; each EncodeTagAndLength call adds its header size to it.
        int _enclen = 0;

		// Elements go in reverse order, [3] first and [0] last, and each value is written before
		// its tag and length so the length is already known. All four fields must be non-null, as
		// each Encode is called without a check.
		buffer.Context.EventDispatcher.StartElement ("snapshotDeviceData", NoElementIndex);
	    int elemLen = snapshotDeviceData.Encode (buffer, false);
	    _enclen += buffer.EncodeTagAndLength (TagClassContext, TagFormPrimitive, 3, elemLen);
	    _enclen += elemLen;
		buffer.Context.EventDispatcher.EndElement ("snapshotDeviceData", NoElementIndex);
		buffer.Context.EventDispatcher.StartElement ("snapshotCallData", NoElementIndex);
	    elemLen = snapshotCallData.Encode (buffer, false);
	    _enclen += buffer.EncodeTagAndLength (TagClassContext, TagFormPrimitive, 2, elemLen);
	    _enclen += elemLen;
		buffer.Context.EventDispatcher.EndElement ("snapshotCallData", NoElementIndex);
		buffer.Context.EventDispatcher.StartElement ("snapshotDevice", NoElementIndex);
	    elemLen = snapshotDevice.Encode (buffer, false);
	    _enclen += buffer.EncodeTagAndLength (TagClassContext, TagFormPrimitive, 1, elemLen);
	    _enclen += elemLen;
		buffer.Context.EventDispatcher.EndElement ("snapshotDevice", NoElementIndex);
		buffer.Context.EventDispatcher.StartElement ("snapshotCall", NoElementIndex);
	    elemLen = snapshotCall.Encode (buffer, false);
	    _enclen += buffer.EncodeTagAndLength (TagClassContext, TagFormPrimitive, 0, elemLen);
	    _enclen += elemLen;
		buffer.Context.EventDispatcher.EndElement ("snapshotCall", NoElementIndex);

        /* explicit tagging */
        if (explicitTagging) {
          // The SEQUENCE header is added only after the contents and covers their total length;
          // for 20 content bytes BER uses a two-byte header of tag and short-form length, so 22 is
          // returned.
          _enclen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _enclen);
        }

        return _enclen;
        
    }

    /*
     * Print this object to a stream the fields and elements that make up this class
     */
    public override void Print(TextWriter _out, String _varName, int _level) 
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");

	    // Null fields are skipped, so a partly decoded or freshly constructed object still prints.
	    if (snapshotCall != null) {
          snapshotCall.Print (_out, "snapshotCall", _level + 1);
        }


	    if (snapshotDevice != null) {
          snapshotDevice.Print (_out, "snapshotDevice", _level + 1);
        }


	    if (snapshotCallData != null) {
          snapshotCallData.Print (_out, "snapshotCallData", _level + 1);
        }


	    if (snapshotDeviceData != null) {
          snapshotDeviceData.Print (_out, "snapshotDeviceData", _level + 1);
        }


        Indent (_out, _level); _out.WriteLine ("}");
    }
}
}
