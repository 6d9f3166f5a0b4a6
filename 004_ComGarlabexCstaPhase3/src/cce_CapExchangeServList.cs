/*
 * Holds the optional members of a capability-exchange service list as six nullable references and
 * converts them to and from BER bytes, where null means a member is absent. Decode reads
 * context-tagged members in the declared order [5], [0], [1], [4], [2], [3], creating and decoding
 * each child in place and checking that it used exactly its announced length. Encode writes the
 * non-null members in the reverse order, because each tag and length is written after its
 * contents. Both bracket each member with start and end events on the buffer's dispatcher, using
 * the same i.tv argument that GetElementName and Print use for that member. GetElementCount,
 * GetElementValue and GetElementName expose the members by index 0 to 5 in declaration order.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;

    
//
// CCE-CapExchange_serv-list ::=
//  SEQUENCE {
//    getCSTAFeatures [5] CCE-GetCSTAFeatures OPTIONAL,
//    getLogicalDeviceInformation [0] CCE-GetLogicalDeviceInformation
//       OPTIONAL,
//    getPhysicalDeviceInformation [1] CCE-GetPhysicalDeviceInformation
//       OPTIONAL,
//    getSwitchingFunctionCaps [4] CCE-GetSwitchingFunctionCapabilities
//       OPTIONAL,
//    getSwitchingFunctionDevices [2] CCE-GetSwitchingFunctionDevices
//       OPTIONAL,
//    switchingFunctionDevices [3] CCE-SwitchingFunctionDevices OPTIONAL }
//

public class cce_CapExchangeServList : Asn1Seq {
	/// <summary>
	/// Runs once, before the type is first used; PBXSession.brv is called before the location value
	/// is passed to Asn1Type._SetLicLocation.
	/// </summary>
	static cce_CapExchangeServList() {
    PBXSession.brv();
		Asn1Type._SetLicLocation(
			_CSTA_capability_exchangeValues._licLocation
		);
	}

    /// <summary>
    /// Each of the six members is optional: null marks it absent, so Encode skips it, Print omits
    /// it, and Decode leaves it null when its tag is not found.
    /// </summary>
    public cce_GetCSTAFeatures getCSTAFeatures;
    public cce_GetLogicalDeviceInformation getLogicalDeviceInformation;
    public cce_GetPhysicalDeviceInformation getPhysicalDeviceInformation;
    public cce_GetSwitchingFunctionCapabilities getSwitchingFunctionCaps;
    public cce_GetSwitchingFunctionDevices getSwitchingFunctionDevices;
    public cce_SwitchingFunctionDevices switchingFunctionDevices;

    // Constructors
    public cce_CapExchangeServList() {
        Init();
    }

    /// <summary>
    /// Stores the given references as they are, without creating children; any argument may be null
    /// to leave that member absent.
    /// </summary>
    public cce_CapExchangeServList(
		    cce_GetCSTAFeatures getCSTAFeatures_,
		    cce_GetLogicalDeviceInformation getLogicalDeviceInformation_,
		    cce_GetPhysicalDeviceInformation getPhysicalDeviceInformation_,
		    cce_GetSwitchingFunctionCapabilities getSwitchingFunctionCaps_,
		    cce_GetSwitchingFunctionDevices getSwitchingFunctionDevices_,
		    cce_SwitchingFunctionDevices switchingFunctionDevices_)
    {
        this.getCSTAFeatures = getCSTAFeatures_;
        this.getLogicalDeviceInformation = getLogicalDeviceInformation_;
        this.getPhysicalDeviceInformation = getPhysicalDeviceInformation_;
        this.getSwitchingFunctionCaps = getSwitchingFunctionCaps_;
        this.getSwitchingFunctionDevices = getSwitchingFunctionDevices_;
        this.switchingFunctionDevices = switchingFunctionDevices_;
    }

    /**
     * Returns the name of the ASN type defined in the ASN module
     * definition
     */
    public string AsnTypeName {
      get { return i.tv(-157204774); }
    }



    /// <summary>
    /// Clears all six members to null. Decode calls this first so that a reused instance keeps
    /// nothing from an earlier decode, and the parameterless constructor uses it so every member
    /// starts absent.
    /// </summary>
    public void Init() {
        getCSTAFeatures = null;
        getLogicalDeviceInformation = null;
        getPhysicalDeviceInformation = null;
        getSwitchingFunctionCaps = null;
        getSwitchingFunctionDevices = null;
        switchingFunctionDevices = null;
    }

    public override int GetElementCount() {
        return(6);
    }

    /// <summary>
    /// The index follows declaration order, not tag number: for example, index 3 is
    /// getSwitchingFunctionCaps, whose tag is [4]. Any index outside 0 to 5 returns null, which
    /// cannot be told apart from an absent member.
    /// </summary>
    public override Object GetElementValue(int index)
    {
        switch (index) {
        case 0: return getCSTAFeatures;
        case 1: return getLogicalDeviceInformation;
        case 2: return getPhysicalDeviceInformation;
        case 3: return getSwitchingFunctionCaps;
        case 4: return getSwitchingFunctionDevices;
        case 5: return switchingFunctionDevices;
        }
        return(null);
    }

    /// <summary>
    /// Uses the same index order as GetElementValue and likewise returns null for indexes outside 0
    /// to 5.
    /// </summary>
    public override String GetElementName(int index)
    {
        switch (index) {
        case 0: return i.tv(-157204800);
        case 1: return i.tv(-157204758);
        case 2: return i.tv(-157204856);
        case 3: return i.tv(-157204827);
        case 4: return i.tv(-157206202);
        case 5: return i.tv(-157206172);
        }
        return(null);
    }

    public override void Decode(
		    Asn1BerDecodeBuffer buffer,
		    bool explicitTagging,
		    int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is read here and its length is used. Otherwise
        // the caller has already handled the tag and passes the content length in as
        // implicitLength.
        int seqLen = explicitTagging ? MatchTag(buffer,
		     Asn1Tag.SEQUENCE) : implicitLength;

         Init();

        // The context limits tag matching to the seqLen bytes of this sequence, and len receives
        // the length of each matched element.
        Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, seqLen);
        IntHolder len = new IntHolder();

        // Each member is tried once, in declared order, and a member whose tag is not next in the
        // input stays null. Children decode with implicit tagging because the context tag takes
        // the place of their own.
        if (context.MatchElemTag(0x80, 0, 5, len, true)) {
             int totLen = buffer.ByteCount;

         // The end event fires only if the child's Decode returns; an exception from the child
         // skips it.
         buffer.Context.EventDispatcher.StartElement(i.tv(-157204800), -1);
            getCSTAFeatures = new cce_GetCSTAFeatures();
            getCSTAFeatures.Decode(buffer, false, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204800), -1);

             // Compares the bytes actually consumed with the announced length. For example, len 10
             // with ByteCount going from 40 to 50 passes, while 40 to 49 throws. A length of -9999
             // skips the check.
             int realLen = buffer.ByteCount - totLen;
             if (realLen != len.mValue && len.mValue != -9999)
             throw new Asn1InvalidLengthException
             ();
         }
        if (context.MatchElemTag(0x80, 0, 0, len, true)) {
             int totLen = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement(i.tv(-157204758), -1);
            getLogicalDeviceInformation = new cce_GetLogicalDeviceInformation();
            getLogicalDeviceInformation.Decode(buffer, false, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204758), -1);

             int realLen = buffer.ByteCount - totLen;
             if (realLen != len.mValue && len.mValue != -9999)
             throw new Asn1InvalidLengthException
             ();
         }
        if (context.MatchElemTag(0x80, 0, 1, len, true)) {
             int totLen = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement(i.tv(-157204856), -1);
            getPhysicalDeviceInformation = new cce_GetPhysicalDeviceInformation();
            getPhysicalDeviceInformation.Decode(buffer, false, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204856), -1);

             int realLen = buffer.ByteCount - totLen;
             if (realLen != len.mValue && len.mValue != -9999)
             throw new Asn1InvalidLengthException
             ();
         }
        if (context.MatchElemTag(0x80, 0, 4, len, true)) {
             int totLen = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement(i.tv(-157204827), -1);
            getSwitchingFunctionCaps = new cce_GetSwitchingFunctionCapabilities();
            getSwitchingFunctionCaps.Decode(buffer, false, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204827), -1);

             int realLen = buffer.ByteCount - totLen;
             if (realLen != len.mValue && len.mValue != -9999)
             throw new Asn1InvalidLengthException
             ();
         }
        if (context.MatchElemTag(0x80, 0, 2, len, true)) {
             int totLen = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement(i.tv(-157206202), -1);
            getSwitchingFunctionDevices = new cce_GetSwitchingFunctionDevices();
            getSwitchingFunctionDevices.Decode(buffer, false, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.tv(-157206202), -1);

             int realLen = buffer.ByteCount - totLen;
             if (realLen != len.mValue && len.mValue != -9999)
             throw new Asn1InvalidLengthException
             ();
         }
        if (context.MatchElemTag(0x80, 0, 3, len, true)) {
             int totLen = buffer.ByteCount;

         buffer.Context.EventDispatcher.StartElement(i.tv(-157206172), -1);
            switchingFunctionDevices = new cce_SwitchingFunctionDevices();
            switchingFunctionDevices.Decode(buffer, false, len.mValue);
         buffer.Context.EventDispatcher.EndElement(i.tv(-157206172), -1);

             int realLen = buffer.ByteCount - totLen;
             if (realLen != len.mValue && len.mValue != -9999)
             throw new Asn1InvalidLengthException
             ();
         }

        // A seqLen of -9999 is the indefinite-length form, whose contents end with an
        // end-of-contents tag. That tag is consumed here only when this method read the SEQUENCE
        // tag itself.
        if (explicitTagging && seqLen == -9999)
            MatchTag (buffer, Asn1Tag.EOC);
    }

    public override int Encode
    (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // encodeLen holds one member's content length at a time, while sizeOfResult accumulates
        // contents plus every tag and length written.
        int sizeOfResult = 0, encodeLen = 0;

        // Each tag and length is written after its contents, so the buffer fills from back to
        // front. Members are therefore encoded in the reverse of Decode's order, and
        // getCSTAFeatures, written last, ends up first in the output.
        if (switchingFunctionDevices != null) {
         buffer.Context.EventDispatcher.StartElement(i.tv(-157206172), -1);
            encodeLen = switchingFunctionDevices.Encode (buffer, false);
            // Wraps the contents in context tag [3]. For example, 10 content bytes with a one-byte
            // tag and a one-byte length make this member add 12 to sizeOfResult.
            sizeOfResult += buffer.EncodeTagAndLength(0x80, 0, 3,
                                    encodeLen);
            sizeOfResult += encodeLen;
         // Like Decode, the end event fires only if the child's Encode returns without throwing.
         buffer.Context.EventDispatcher.EndElement(i.tv(-157206172), -1);
        }
        if (getSwitchingFunctionDevices != null) {
         buffer.Context.EventDispatcher.StartElement(i.tv(-157206202), -1);
            encodeLen = getSwitchingFunctionDevices.Encode (buffer, false);
            sizeOfResult += buffer.EncodeTagAndLength(0x80, 0, 2,
                                    encodeLen);
            sizeOfResult += encodeLen;
         buffer.Context.EventDispatcher.EndElement(i.tv(-157206202), -1);
        }
        if (getSwitchingFunctionCaps != null) {
         buffer.Context.EventDispatcher.StartElement(i.tv(-157204827), -1);
            encodeLen = getSwitchingFunctionCaps.Encode (buffer, false);
            sizeOfResult += buffer.EncodeTagAndLength(0x80, 0, 4,
                                    encodeLen);
            sizeOfResult += encodeLen;
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204827), -1);
        }
        if (getPhysicalDeviceInformation != null) {
         buffer.Context.EventDispatcher.StartElement(i.tv(-157204856), -1);
            encodeLen = getPhysicalDeviceInformation.Encode (buffer, false);
            sizeOfResult += buffer.EncodeTagAndLength(0x80, 0, 1,
                                    encodeLen);
            sizeOfResult += encodeLen;
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204856), -1);
        }
        if (getLogicalDeviceInformation != null) {
         buffer.Context.EventDispatcher.StartElement(i.tv(-157204758), -1);
            encodeLen = getLogicalDeviceInformation.Encode (buffer, false);
            sizeOfResult += buffer.EncodeTagAndLength(0x80, 0, 0,
                                    encodeLen);
            sizeOfResult += encodeLen;
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204758), -1);
        }
        if (getCSTAFeatures != null) {
         buffer.Context.EventDispatcher.StartElement(i.tv(-157204800), -1);
            encodeLen = getCSTAFeatures.Encode (buffer, false);
            sizeOfResult += buffer.EncodeTagAndLength(0x80, 0, 5,
                                    encodeLen);
            sizeOfResult += encodeLen;
         buffer.Context.EventDispatcher.EndElement(i.tv(-157204800), -1);
        }

        // A SEQUENCE tag is added around the members only with explicit tagging. Continuing the
        // example, a single 12-byte member gives 14; with implicit tagging the caller gets 12 and
        // writes its own tag.
        if (explicitTagging)
            sizeOfResult += buffer.EncodeTagAndLength 
                (Asn1Tag.SEQUENCE, sizeOfResult);

        // The returned count covers every byte written by this call, including any SEQUENCE tag
        // and length, so a parent can use it as this element's encoded length.
        return (sizeOfResult);

    }


    /// <summary>
    /// Writes _varName followed by an opening text at _level, then each non-null member one level
    /// deeper under its element name, and finally a closing text back at _level.
    /// </summary>
    public override void Print (System.IO.TextWriter _out,
        string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine (_varName + i.tv(-157220278));
        if (getCSTAFeatures != null) {
            getCSTAFeatures.Print (_out, i.tv(-157204800), _level + 1);
        }
        if (getLogicalDeviceInformation != null) {
            getLogicalDeviceInformation.Print (_out, i.tv(-157204758), _level + 1);
        }
        if (getPhysicalDeviceInformation != null) {
            getPhysicalDeviceInformation.Print (_out, i.tv(-157204856), _level + 1);
        }
        if (getSwitchingFunctionCaps != null) {
            getSwitchingFunctionCaps.Print (_out, i.tv(-157204827), _level + 1);
        }
        if (getSwitchingFunctionDevices != null) {
            getSwitchingFunctionDevices.Print (_out, i.tv(-157206202), _level + 1);
        }
        if (switchingFunctionDevices != null) {
            switchingFunctionDevices.Print (_out, i.tv(-157206172), _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine (i.tv(-157220240));
    }
}
}
