/*
 * Holds up to eighteen optional call-control event values as an ASN.1 SEQUENCE and converts them
 * to and from BER. Each member has a fixed context-specific tag number from 0 to 17, and the same
 * number is its index in GetElementValue and GetElementName, so Decode, Encode and the index
 * accessors must keep one shared numbering. Decode clears every member, then tests the tags in
 * ascending order and fills only the members present in the input. Encode writes the non-null
 * members from the highest tag to the lowest and adds up the bytes it produced. Print walks the
 * same members and writes an indented text dump, skipping any that are null.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 SEQUENCE type cce_CallControlEvtsList
 */
namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// A null member means that element is absent. There is no separate presence flag, so setting a
/// field to null is how a caller leaves an element out of the encoding and out of the printout.
/// </summary>
public class cce_CallControlEvtsList : Asn1Seq {

    /// <summary>
    /// Runs once, before the first instance is created or a static member is used. It calls
    /// PBXSession.brv and passes _CSTA_capability_exchangeValues._licLocation to
    /// Asn1Type._SetLicLocation. As with any static constructor, an exception here makes the type
    /// unusable for the rest of the process.
    /// </summary>
    static cce_CallControlEvtsList () {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
}

    /// <summary>
    /// Starts with every member null. Encode turns that state into an empty sequence body of zero
    /// content bytes.
    /// </summary>
    public cce_CallControlEvtsList () {
        Init ();
    }

    /// <summary>
    /// Stores each argument as given, in tag order 0 through 17. Any argument may be null to leave
    /// that element out of Encode and Print.
    /// </summary>
    public cce_CallControlEvtsList (
        cce_Bridged bridged_,
        cce_CallCleared callCleared_,
        cce_Conferenced conferenced_,
        cce_ConnectionCleared connectionCleared_,
        cce_Delivered delivered_,
        cce_DigitsDialed digitsDialed_,
        cce_Diverted diverted_,
        cce_Established established_,
        cce_Failed failed_,
        cce_Held held_,
        cce_NetwCapsChanged netwCapsChanged_,
        cce_NetwReached netwReached_,
        cce_Offered offered_,
        cce_Originated originated_,
        cce_Queued queued_,
        cce_Retrieved retrieved_,
        cce_ServiceInitiated serviceInitiated_,
        cce_Transferred transferred_) {

        bridged = bridged_;
        callCleared = callCleared_;
        conferenced = conferenced_;
        connectionCleared = connectionCleared_;
        delivered = delivered_;
        digitsDialed = digitsDialed_;
        diverted = diverted_;
        established = established_;
        failed = failed_;
        held = held_;
        netwCapsChanged = netwCapsChanged_;
        netwReached = netwReached_;
        offered = offered_;
        originated = originated_;
        queued = queued_;
        retrieved = retrieved_;
        serviceInitiated = serviceInitiated_;
        transferred = transferred_;
    }

    /// <summary>
    /// Reports the ASN.1 spelling of the type name, with a hyphen, which differs from the C# class
    /// name.
    /// </summary>
    public String AsnTypeName {
        get { return "cce-CallControlEvtsList" ;}
    }

    /// <summary>
    /// Resets all eighteen members to null. Decode calls it first so that elements missing from the
    /// input never keep values from an earlier decode into the same object.
    /// </summary>
    public void Init () {
        bridged = null;
        callCleared = null;
        conferenced = null;
        connectionCleared = null;
        delivered = null;
        digitsDialed = null;
        diverted = null;
        established = null;
        failed = null;
        held = null;
        netwCapsChanged = null;
        netwReached = null;
        offered = null;
        originated = null;
        queued = null;
        retrieved = null;
        serviceInitiated = null;
        transferred = null;
    }

    /// <summary>
    /// Fixed at 18, one more than the highest tag number. Valid indexes for the two accessors below
    /// are therefore 0 through 17.
    /// </summary>
    public override int GetElementCount () {
        return 18;
    }

    /// <summary>
    /// Index n returns the member whose context tag is [n]; for example, index 9 gives held. A null
    /// result means either that the element is absent or that the index is outside 0 to 17, and the
    /// return value cannot tell the two apart.
    /// </summary>
    public override Object GetElementValue (int index) {
        switch (index) {
            case 0: return bridged;
            case 1: return callCleared;
            case 2: return conferenced;
            case 3: return connectionCleared;
            case 4: return delivered;
            case 5: return digitsDialed;
            case 6: return diverted;
            case 7: return established;
            case 8: return failed;
            case 9: return held;
            case 10: return netwCapsChanged;
            case 11: return netwReached;
            case 12: return offered;
            case 13: return originated;
            case 14: return queued;
            case 15: return retrieved;
            case 16: return serviceInitiated;
            case 17: return transferred;
        }
        return null;
    }

    /// <summary>
    /// Names are the ASN.1 element identifiers and match the strings that Decode and Encode send to
    /// the event dispatcher. Indexes outside 0 to 17 give null.
    /// </summary>
    public override String GetElementName (int index) {
        switch (index) {
            case 0: return "bridged";
            case 1: return "callCleared";
            case 2: return "conferenced";
            case 3: return "connectionCleared";
            case 4: return "delivered";
            case 5: return "digitsDialed";
            case 6: return "diverted";
            case 7: return "established";
            case 8: return "failed";
            case 9: return "held";
            case 10: return "netwCapsChanged";
            case 11: return "netwReached";
            case 12: return "offered";
            case 13: return "originated";
            case 14: return "queued";
            case 15: return "retrieved";
            case 16: return "serviceInitiated";
            case 17: return "transferred";
        }
        return null;
    }

    /// <summary>
    /// explicitTagging says whether the universal SEQUENCE tag comes before the body in the buffer.
    /// When it is false, the caller has already read the outer tag and passes the body length in
    /// implicitLength.
    /// </summary>
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength) {
        // With explicit tagging, MatchTag reads the SEQUENCE tag and returns its length. That
        // length may be Asn1Type.INDEFINITE_LENGTH when the indefinite form is used.
        int len = explicitTagging ?
            MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Must run before any element test, because every test below assigns its field only when
        // its tag matches.
        Init ();
        // The context limits the element tests below to the len bytes of this sequence body.
        // lenHolder is reused by every test to carry the length of the element that matched.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
        IntHolder lenHolder = new IntHolder ();

        // Tag [0] with class bits 0x80, which is context-specific in BER, selects bridged. Each
        // tag is tested once, in ascending order 0 to 17, so the input is read in that order. An
        // element whose tag does not match at its turn stays null.
        if (context.MatchElemTag(0x80, 0, 0, lenHolder, true /*peek*/)) {
            // ByteCount before and after the nested decode gives the number of bytes it consumed.
            // For example, a declared length of 6 with a nested decode that reads 6 bytes passes,
            // while reading 5 or 7 throws Asn1InvalidLengthException.
            int total_1 = buffer.ByteCount;
            // StartElement and EndElement bracket the nested decode with the element name, so a
            // listener on the buffer's dispatcher sees the same nesting as the data.
            buffer.Context.EventDispatcher.StartElement("bridged", -1);
            bridged = new cce_Bridged ();
            // Passing false tells the nested type not to expect its own universal tag, because the
            // [0] tag just matched takes its place. The length found with that tag becomes the
            // nested type's implicit length.
            bridged.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("bridged", -1);
            int actual_1 = buffer.ByteCount - total_1;
            // The byte-count check is skipped for indefinite length, where no byte count was
            // declared to compare against.
            if (actual_1 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [1] selects callCleared, using the same steps and the same length check as bridged.
        if (context.MatchElemTag(0x80, 0, 1, lenHolder, true /*peek*/)) {
            int total_2 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("callCleared", -1);
            callCleared = new cce_CallCleared ();
            callCleared.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("callCleared", -1);
            int actual_2 = buffer.ByteCount - total_2;
            if (actual_2 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [2] selects conferenced. The numbered locals total_3 and actual_3 only keep each
        // block's counters apart.
        if (context.MatchElemTag(0x80, 0, 2, lenHolder, true /*peek*/)) {
            int total_3 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("conferenced", -1);
            conferenced = new cce_Conferenced ();
            conferenced.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("conferenced", -1);
            int actual_3 = buffer.ByteCount - total_3;
            if (actual_3 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [3] selects connectionCleared, and its number must stay equal to its index in
        // GetElementValue.
        if (context.MatchElemTag(0x80, 0, 3, lenHolder, true /*peek*/)) {
            int total_4 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("connectionCleared", -1);
            connectionCleared = new cce_ConnectionCleared ();
            connectionCleared.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("connectionCleared", -1);
            int actual_4 = buffer.ByteCount - total_4;
            if (actual_4 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [4] selects delivered. A fresh instance is created here, so nothing from an earlier
        // value survives.
        if (context.MatchElemTag(0x80, 0, 4, lenHolder, true /*peek*/)) {
            int total_5 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("delivered", -1);
            delivered = new cce_Delivered ();
            delivered.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("delivered", -1);
            int actual_5 = buffer.ByteCount - total_5;
            if (actual_5 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [5] selects digitsDialed, with the same byte-count rule as the other elements.
        if (context.MatchElemTag(0x80, 0, 5, lenHolder, true /*peek*/)) {
            int total_6 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("digitsDialed", -1);
            digitsDialed = new cce_DigitsDialed ();
            digitsDialed.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("digitsDialed", -1);
            int actual_6 = buffer.ByteCount - total_6;
            if (actual_6 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [6] selects diverted.
        if (context.MatchElemTag(0x80, 0, 6, lenHolder, true /*peek*/)) {
            int total_7 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("diverted", -1);
            diverted = new cce_Diverted ();
            diverted.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("diverted", -1);
            int actual_7 = buffer.ByteCount - total_7;
            if (actual_7 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [7] selects established.
        if (context.MatchElemTag(0x80, 0, 7, lenHolder, true /*peek*/)) {
            int total_8 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("established", -1);
            established = new cce_Established ();
            established.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("established", -1);
            int actual_8 = buffer.ByteCount - total_8;
            if (actual_8 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [8] selects failed.
        if (context.MatchElemTag(0x80, 0, 8, lenHolder, true /*peek*/)) {
            int total_9 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("failed", -1);
            failed = new cce_Failed ();
            failed.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("failed", -1);
            int actual_9 = buffer.ByteCount - total_9;
            if (actual_9 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [9] selects held.
        if (context.MatchElemTag(0x80, 0, 9, lenHolder, true /*peek*/)) {
            int total_10 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("held", -1);
            held = new cce_Held ();
            held.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("held", -1);
            int actual_10 = buffer.ByteCount - total_10;
            if (actual_10 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [10] selects netwCapsChanged.
        if (context.MatchElemTag(0x80, 0, 10, lenHolder, true /*peek*/)) {
            int total_11 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("netwCapsChanged", -1);
            netwCapsChanged = new cce_NetwCapsChanged ();
            netwCapsChanged.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("netwCapsChanged", -1);
            int actual_11 = buffer.ByteCount - total_11;
            if (actual_11 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [11] selects netwReached.
        if (context.MatchElemTag(0x80, 0, 11, lenHolder, true /*peek*/)) {
            int total_12 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("netwReached", -1);
            netwReached = new cce_NetwReached ();
            netwReached.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("netwReached", -1);
            int actual_12 = buffer.ByteCount - total_12;
            if (actual_12 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [12] selects offered.
        if (context.MatchElemTag(0x80, 0, 12, lenHolder, true /*peek*/)) {
            int total_13 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("offered", -1);
            offered = new cce_Offered ();
            offered.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("offered", -1);
            int actual_13 = buffer.ByteCount - total_13;
            if (actual_13 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [13] selects originated.
        if (context.MatchElemTag(0x80, 0, 13, lenHolder, true /*peek*/)) {
            int total_14 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("originated", -1);
            originated = new cce_Originated ();
            originated.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("originated", -1);
            int actual_14 = buffer.ByteCount - total_14;
            if (actual_14 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [14] selects queued.
        if (context.MatchElemTag(0x80, 0, 14, lenHolder, true /*peek*/)) {
            int total_15 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("queued", -1);
            queued = new cce_Queued ();
            queued.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("queued", -1);
            int actual_15 = buffer.ByteCount - total_15;
            if (actual_15 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [15] selects retrieved.
        if (context.MatchElemTag(0x80, 0, 15, lenHolder, true /*peek*/)) {
            int total_16 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("retrieved", -1);
            retrieved = new cce_Retrieved ();
            retrieved.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("retrieved", -1);
            int actual_16 = buffer.ByteCount - total_16;
            if (actual_16 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [16] selects serviceInitiated.
        if (context.MatchElemTag(0x80, 0, 16, lenHolder, true /*peek*/)) {
            int total_17 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("serviceInitiated", -1);
            serviceInitiated = new cce_ServiceInitiated ();
            serviceInitiated.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("serviceInitiated", -1);
            int actual_17 = buffer.ByteCount - total_17;
            if (actual_17 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }

        // Tag [17], the highest, selects transferred and is the last test, so it is read after
        // every other element present.
        if (context.MatchElemTag(0x80, 0, 17, lenHolder, true /*peek*/)) {
            int total_18 = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("transferred", -1);
            transferred = new cce_Transferred ();
            transferred.Decode (buffer, false, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("transferred", -1);
            int actual_18 = buffer.ByteCount - total_18;
            if (actual_18 != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
              throw new Asn1InvalidLengthException ();
        }


        // Only an explicitly tagged, indefinite-length sequence has its end-of-contents marker
        // read here. With implicit tagging, this method reads no such marker.
        if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
            MatchTag (buffer, Asn1Tag.EOC);
    }

    /// <summary>
    /// Returns the number of bytes written for this sequence. That count includes the SEQUENCE tag
    /// and length only when explicitTagging is true.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer,
                                bool explicitTagging) {
        // totalLen collects each present element's header plus content. With explicit tagging it
        // becomes the length value of the outer SEQUENCE header.
        int totalLen = 0;

        // Elements are written from tag 17 down to 0, each content before its own tag and length.
        // The buffer fills from back to front, so the finished bytes read header first and in
        // ascending tag order, the order in which Decode tests them.
        if (transferred != null) {
            buffer.Context.EventDispatcher.StartElement("transferred", -1);
            // The content length must be known before the header can be written, which is why
            // content comes first. Passing false adds no universal tag for the nested type, since
            // [17] takes its place.
            int len_18 = transferred.Encode (buffer, false);
            // The return value is the size of the header just written. For example, 5 content
            // bytes with a 2-byte header add 7 to totalLen.
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 17, len_18);
            totalLen += len_18;
            buffer.Context.EventDispatcher.EndElement("transferred", -1);
        }

        // serviceInitiated uses tag [16]. Its number must match the one Decode tests for this
        // member.
        if (serviceInitiated != null) {
            buffer.Context.EventDispatcher.StartElement("serviceInitiated", -1);
            int len_17 = serviceInitiated.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 16, len_17);
            totalLen += len_17;
            buffer.Context.EventDispatcher.EndElement("serviceInitiated", -1);
        }

        // retrieved uses tag [15]. Skipping a null member adds nothing to totalLen.
        if (retrieved != null) {
            buffer.Context.EventDispatcher.StartElement("retrieved", -1);
            int len_16 = retrieved.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 15, len_16);
            totalLen += len_16;
            buffer.Context.EventDispatcher.EndElement("retrieved", -1);
        }

        // queued uses tag [14].
        if (queued != null) {
            buffer.Context.EventDispatcher.StartElement("queued", -1);
            int len_15 = queued.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 14, len_15);
            totalLen += len_15;
            buffer.Context.EventDispatcher.EndElement("queued", -1);
        }

        // originated uses tag [13].
        if (originated != null) {
            buffer.Context.EventDispatcher.StartElement("originated", -1);
            int len_14 = originated.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 13, len_14);
            totalLen += len_14;
            buffer.Context.EventDispatcher.EndElement("originated", -1);
        }

        // offered uses tag [12].
        if (offered != null) {
            buffer.Context.EventDispatcher.StartElement("offered", -1);
            int len_13 = offered.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 12, len_13);
            totalLen += len_13;
            buffer.Context.EventDispatcher.EndElement("offered", -1);
        }

        // netwReached uses tag [11].
        if (netwReached != null) {
            buffer.Context.EventDispatcher.StartElement("netwReached", -1);
            int len_12 = netwReached.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 11, len_12);
            totalLen += len_12;
            buffer.Context.EventDispatcher.EndElement("netwReached", -1);
        }

        // netwCapsChanged uses tag [10].
        if (netwCapsChanged != null) {
            buffer.Context.EventDispatcher.StartElement("netwCapsChanged", -1);
            int len_11 = netwCapsChanged.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 10, len_11);
            totalLen += len_11;
            buffer.Context.EventDispatcher.EndElement("netwCapsChanged", -1);
        }

        // held uses tag [9].
        if (held != null) {
            buffer.Context.EventDispatcher.StartElement("held", -1);
            int len_10 = held.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 9, len_10);
            totalLen += len_10;
            buffer.Context.EventDispatcher.EndElement("held", -1);
        }

        // failed uses tag [8].
        if (failed != null) {
            buffer.Context.EventDispatcher.StartElement("failed", -1);
            int len_9 = failed.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 8, len_9);
            totalLen += len_9;
            buffer.Context.EventDispatcher.EndElement("failed", -1);
        }

        // established uses tag [7].
        if (established != null) {
            buffer.Context.EventDispatcher.StartElement("established", -1);
            int len_8 = established.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 7, len_8);
            totalLen += len_8;
            buffer.Context.EventDispatcher.EndElement("established", -1);
        }

        // diverted uses tag [6].
        if (diverted != null) {
            buffer.Context.EventDispatcher.StartElement("diverted", -1);
            int len_7 = diverted.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 6, len_7);
            totalLen += len_7;
            buffer.Context.EventDispatcher.EndElement("diverted", -1);
        }

        // digitsDialed uses tag [5].
        if (digitsDialed != null) {
            buffer.Context.EventDispatcher.StartElement("digitsDialed", -1);
            int len_6 = digitsDialed.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 5, len_6);
            totalLen += len_6;
            buffer.Context.EventDispatcher.EndElement("digitsDialed", -1);
        }

        // delivered uses tag [4].
        if (delivered != null) {
            buffer.Context.EventDispatcher.StartElement("delivered", -1);
            int len_5 = delivered.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 4, len_5);
            totalLen += len_5;
            buffer.Context.EventDispatcher.EndElement("delivered", -1);
        }

        // connectionCleared uses tag [3].
        if (connectionCleared != null) {
            buffer.Context.EventDispatcher.StartElement("connectionCleared", -1);
            int len_4 = connectionCleared.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 3, len_4);
            totalLen += len_4;
            buffer.Context.EventDispatcher.EndElement("connectionCleared", -1);
        }

        // conferenced uses tag [2].
        if (conferenced != null) {
            buffer.Context.EventDispatcher.StartElement("conferenced", -1);
            int len_3 = conferenced.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 2, len_3);
            totalLen += len_3;
            buffer.Context.EventDispatcher.EndElement("conferenced", -1);
        }

        // callCleared uses tag [1].
        if (callCleared != null) {
            buffer.Context.EventDispatcher.StartElement("callCleared", -1);
            int len_2 = callCleared.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 1, len_2);
            totalLen += len_2;
            buffer.Context.EventDispatcher.EndElement("callCleared", -1);
        }

        // bridged, tag [0], is written last and so ends up first in the output.
        if (bridged != null) {
            buffer.Context.EventDispatcher.StartElement("bridged", -1);
            int len_1 = bridged.Encode (buffer, false);
            totalLen += buffer.EncodeTagAndLength
                (0x80, 0, 0, len_1);
            totalLen += len_1;
            buffer.Context.EventDispatcher.EndElement("bridged", -1);
        }

        // When every member is null, totalLen is 0 and explicit tagging adds only a SEQUENCE tag
        // with a zero length. Otherwise the header's length equals the sum of all element bytes
        // written above.
        if (explicitTagging)
            totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
        return totalLen;
    }

    /// <summary>
    /// Writes _varName and an opening brace at _level, then each present member one level deeper in
    /// tag order, then a closing brace at _level. Nested Print calls therefore build an indented
    /// tree.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine(_varName + " {");

        if (bridged != null)
            bridged.Print (_out, "bridged", _level + 1);

        if (callCleared != null)
            callCleared.Print (_out, "callCleared", _level + 1);

        if (conferenced != null)
            conferenced.Print (_out, "conferenced", _level + 1);

        if (connectionCleared != null)
            connectionCleared.Print (_out, "connectionCleared", _level + 1);

        if (delivered != null)
            delivered.Print (_out, "delivered", _level + 1);

        if (digitsDialed != null)
            digitsDialed.Print (_out, "digitsDialed", _level + 1);

        if (diverted != null)
            diverted.Print (_out, "diverted", _level + 1);

        if (established != null)
            established.Print (_out, "established", _level + 1);

        if (failed != null)
            failed.Print (_out, "failed", _level + 1);

        if (held != null)
            held.Print (_out, "held", _level + 1);

        if (netwCapsChanged != null)
            netwCapsChanged.Print (_out, "netwCapsChanged", _level + 1);

        if (netwReached != null)
            netwReached.Print (_out, "netwReached", _level + 1);

        if (offered != null)
            offered.Print (_out, "offered", _level + 1);

        if (originated != null)
            originated.Print (_out, "originated", _level + 1);

        if (queued != null)
            queued.Print (_out, "queued", _level + 1);

        if (retrieved != null)
            retrieved.Print (_out, "retrieved", _level + 1);

        if (serviceInitiated != null)
            serviceInitiated.Print (_out, "serviceInitiated", _level + 1);

        if (transferred != null)
            transferred.Print (_out, "transferred", _level + 1);
        // The closing brace is indented to the same level as the opening line, not to the
        // children's level.
        Indent (_out, _level);
        _out.WriteLine ("}");
    }

    /// <summary>
    /// The fields are public and can be set directly. Each field's position here matches its tag
    /// number and accessor index, with bridged as [0].
    /// </summary>
    public cce_Bridged bridged;
    public cce_CallCleared callCleared;
    public cce_Conferenced conferenced;
    public cce_ConnectionCleared connectionCleared;
    public cce_Delivered delivered;
    public cce_DigitsDialed digitsDialed;
    public cce_Diverted diverted;
    public cce_Established established;
    public cce_Failed failed;
    public cce_Held held;
    public cce_NetwCapsChanged netwCapsChanged;
    public cce_NetwReached netwReached;
    public cce_Offered offered;
    public cce_Originated originated;
    public cce_Queued queued;
    public cce_Retrieved retrieved;
    public cce_ServiceInitiated serviceInitiated;
    /// <summary>
    /// transferred is [17], the highest tag, so Encode writes it first and Decode reads it last.
    /// </summary>
    public cce_Transferred transferred;
}

} // Com.Garlabex.Csta.Phase3
