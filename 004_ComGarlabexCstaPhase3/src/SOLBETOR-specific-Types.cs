/*
 * Defines the BER encoding, decoding and printing of three ASN.1 types: a nine-way CHOICE whose
 * alternatives each travel under a constructed context tag [1] to [9], an octet string capped at
 * 144 bytes, and a SEQUENCE OF group-list elements. Each class's static constructor calls
 * PBXSession.brv() and then _SetLicLocation before the type is first used. Decoding reads tags
 * from an Asn1BerDecodeBuffer and reports each nested value to the buffer context's event
 * dispatcher through matching StartElement and EndElement calls. Encoding writes the inner content
 * first, then puts its tag and length in front of it, and returns the total byte count.
 */
using System;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// <para>ASN.1 Type: SolbetorPrivateEvent</para>
/// <para>ASN.1 Definition:</para>
/// <code>
/// SolbetorPrivateEvent ::= CHOICE {
///         digitsReport            [1] IMPLICIT SolbetorDigitsReport,
///         ogmStatus               [2] IMPLICIT SolbetorOgmStatus,
///         wakeupResult            [3] IMPLICIT SolbetorWakeupResult,
///         unconferenced           [4] IMPLICIT SolbetorUnconferenced,
///         tamEnded                [5] IMPLICIT SolbetorTamEnded,
///         pcRecEnded              [6] IMPLICIT SolbetorPcRecEnded,
///         callbackNotification    [7] IMPLICIT CallBackNotification,
///         freeOgmPort             [8] IMPLICIT SolbetorFreeOgmPort,
///         pDFStatus               [9] IMPLICIT SolbetorPDFStatus
/// }
/// </code>
/// </summary>
/// <seealso cref="Asn1Choice"/>
public class SolbetorPrivateEvent : Asn1Choice {

    /*
     *      Identifiers for each choice field
     */
    public const byte _DIGITSREPORT = 1;
    public const byte _OGMSTATUS = 2;
    public const byte _WAKEUPRESULT = 3;
    public const byte _UNCONFERENCED = 4;
    public const byte _TAMENDED = 5;
    public const byte _PCRECENDED = 6;
    public const byte _CALLBACKNOTIFICATION = 7;
    public const byte _FREEOGMPORT = 8;
    public const byte _PDFSTATUS = 9;

/*
 *      Class constructors
 */
    static SolbetorPrivateEvent () {
        // Runs once, before the first instance or static member of this type is used; all three
        // classes here make the same two calls with the same
        // _SOLBETOR_specific_typesValues._licLocation value.
        PBXSession.brv();
        _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }
    public SolbetorPrivateEvent () {}
    /// <summary>
    /// choiceId_ must agree with the runtime type of element_, because Encode casts GetElement() to
    /// the type tied to that id, and a mismatch throws InvalidCastException.
    /// </summary>
    public SolbetorPrivateEvent (byte choiceId_, Asn1Type element_) {
        SetElement(choiceId_, element_);
    }

/*
 *      Property for choice field access
 */
    public string AsnTypeName {
        get { return "SolbetorPrivateEvent"; }
    }

    public override string ElemName
    {
        get {
            // Each choice constant is both the stored choiceID and the context tag number used on
            // the wire, so this switch, the tag tests in Decode and the cases in Encode must
            // change together. Any id outside 1 to 9 prints as "<invalid>".
            switch(choiceID){
                case _DIGITSREPORT: return "digitsReport";
                case _OGMSTATUS: return "ogmStatus";
                case _WAKEUPRESULT: return "wakeupResult";
                case _UNCONFERENCED: return "unconferenced";
                case _TAMENDED: return "tamEnded";
                case _PCRECENDED: return "pcRecEnded";
                case _CALLBACKNOTIFICATION: return "callbackNotification";
                case _FREEOGMPORT: return "freeOgmPort";
                case _PDFSTATUS: return "pDFStatus";
                default: return "<invalid>";
            }
        }
    }

/*
 *      Setter methods for each choice field
 */
    public void Set_digitsReport(SolbetorDigitsReport value) { SetElement(_DIGITSREPORT, value); }
    public void Set_ogmStatus(SolbetorOgmStatus value) { SetElement(_OGMSTATUS, value); }
    public void Set_wakeupResult(SolbetorWakeupResult value) { SetElement(_WAKEUPRESULT, value); }
    public void Set_unconferenced(SolbetorUnconferenced value) { SetElement(_UNCONFERENCED, value); }
    public void Set_tamEnded(SolbetorTamEnded value) { SetElement(_TAMENDED, value); }
    public void Set_pcRecEnded(SolbetorPcRecEnded value) { SetElement(_PCRECENDED, value); }
    public void Set_callbackNotification(CallBackNotification value) { SetElement(_CALLBACKNOTIFICATION, value); }
    public void Set_freeOgmPort(SolbetorFreeOgmPort value) { SetElement(_FREEOGMPORT, value); }
    public void Set_pDFStatus(SolbetorPDFStatus value) { SetElement(_PDFSTATUS, value); }

/*
 *      Method to decode this type
 */
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // DecodeTagAndLength fills lTag and returns the content length, or Asn1Status.INDEFLEN
        // when the wrapper uses indefinite form.
        Asn1Tag lTag = new Asn1Tag();
        buffer.Mark();
        int    llen = buffer.DecodeTagAndLength(lTag);

        // An alternative is recognised only by a constructed, context-specific tag with its
        // number. A primitive or universal tag fails all nine tests. Example: a leading byte 0xA3
        // is class context, constructed, number 3, so wakeupResult is decoded.
        if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
            buffer.Context.EventDispatcher.StartElement("digitsReport", -1);
            SolbetorDigitsReport ldigitsReport = new SolbetorDigitsReport();
            // The child is told explicitTagging is true and is given llen, so it handles its own
            // inner tag within the [1] wrapper.
            ldigitsReport.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("digitsReport", -1);
            // The value is stored only after the child decodes without throwing, so a decoding
            // failure leaves the earlier choice in place.
            SetElement(_DIGITSREPORT, ldigitsReport);
            // An indefinite-length wrapper ends with an end-of-contents marker. It must be
            // consumed here, or the next read would treat it as data.
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)) {
            buffer.Context.EventDispatcher.StartElement("ogmStatus", -1);
            SolbetorOgmStatus logmStatus = new SolbetorOgmStatus();
            logmStatus.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("ogmStatus", -1);
            SetElement(_OGMSTATUS, logmStatus);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 3)) {
            buffer.Context.EventDispatcher.StartElement("wakeupResult", -1);
            SolbetorWakeupResult lwakeupResult = new SolbetorWakeupResult();
            lwakeupResult.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("wakeupResult", -1);
            SetElement(_WAKEUPRESULT, lwakeupResult);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 4)) {
            buffer.Context.EventDispatcher.StartElement("unconferenced", -1);
            SolbetorUnconferenced lunconferenced = new SolbetorUnconferenced();
            lunconferenced.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("unconferenced", -1);
            SetElement(_UNCONFERENCED, lunconferenced);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 5)) {
            buffer.Context.EventDispatcher.StartElement("tamEnded", -1);
            SolbetorTamEnded ltamEnded = new SolbetorTamEnded();
            ltamEnded.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("tamEnded", -1);
            SetElement(_TAMENDED, ltamEnded);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 6)) {
            buffer.Context.EventDispatcher.StartElement("pcRecEnded", -1);
            SolbetorPcRecEnded lpcRecEnded = new SolbetorPcRecEnded();
            lpcRecEnded.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("pcRecEnded", -1);
            SetElement(_PCRECENDED, lpcRecEnded);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 7)) {
            buffer.Context.EventDispatcher.StartElement("callbackNotification", -1);
            CallBackNotification lcallbackNotification = new CallBackNotification();
            lcallbackNotification.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("callbackNotification", -1);
            SetElement(_CALLBACKNOTIFICATION, lcallbackNotification);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 8)) {
            buffer.Context.EventDispatcher.StartElement("freeOgmPort", -1);
            SolbetorFreeOgmPort lfreeOgmPort = new SolbetorFreeOgmPort();
            lfreeOgmPort.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("freeOgmPort", -1);
            SetElement(_FREEOGMPORT, lfreeOgmPort);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (lTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 9)) {
            buffer.Context.EventDispatcher.StartElement("pDFStatus", -1);
            SolbetorPDFStatus lpDFStatus = new SolbetorPDFStatus();
            lpDFStatus.Decode(buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement("pDFStatus", -1);
            SetElement(_PDFSTATUS, lpDFStatus);
            if (llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else { throw new Asn1InvalidChoiceOptionException(buffer, lTag); }
    }

/*
 *      Methods to encode this type
 */
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The result is the child's content length llen plus the size of the [n] header. Example:
        // a 5-byte wakeupResult gives llen 5, the header A3 05 adds 2, and the method returns 7.
        int encodedLength = 0;
        int llen;

        switch(choiceID){
            case _DIGITSREPORT:
                SolbetorDigitsReport value_digitsReport = (SolbetorDigitsReport)GetElement();
                // The dispatcher receives names with a value_ prefix here, so listeners see
                // different element names during encoding than during Decode.
                buffer.Context.EventDispatcher.StartElement("value_digitsReport", -1);
                llen = value_digitsReport.Encode(buffer,true);
                // The header comes after the content because it needs llen, and this buffer builds
                // its output from the end backwards, so the header lands in front of the bytes
                // already written.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_digitsReport", -1);
                break;
            case _OGMSTATUS:
                SolbetorOgmStatus value_ogmStatus = (SolbetorOgmStatus)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_ogmStatus", -1);
                llen = value_ogmStatus.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 2, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_ogmStatus", -1);
                break;
            case _WAKEUPRESULT:
                SolbetorWakeupResult value_wakeupResult = (SolbetorWakeupResult)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_wakeupResult", -1);
                llen = value_wakeupResult.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_wakeupResult", -1);
                break;
            case _UNCONFERENCED:
                SolbetorUnconferenced value_unconferenced = (SolbetorUnconferenced)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_unconferenced", -1);
                llen = value_unconferenced.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 4, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_unconferenced", -1);
                break;
            case _TAMENDED:
                SolbetorTamEnded value_tamEnded = (SolbetorTamEnded)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_tamEnded", -1);
                llen = value_tamEnded.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 5, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_tamEnded", -1);
                break;
            case _PCRECENDED:
                SolbetorPcRecEnded value_pcRecEnded = (SolbetorPcRecEnded)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_pcRecEnded", -1);
                llen = value_pcRecEnded.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 6, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_pcRecEnded", -1);
                break;
            case _CALLBACKNOTIFICATION:
                CallBackNotification value_callbackNotification = (CallBackNotification)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_callbackNotification", -1);
                llen = value_callbackNotification.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 7, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_callbackNotification", -1);
                break;
            case _FREEOGMPORT:
                SolbetorFreeOgmPort value_freeOgmPort = (SolbetorFreeOgmPort)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_freeOgmPort", -1);
                llen = value_freeOgmPort.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 8, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_freeOgmPort", -1);
                break;
            case _PDFSTATUS:
                SolbetorPDFStatus value_pDFStatus = (SolbetorPDFStatus)GetElement();
                buffer.Context.EventDispatcher.StartElement("value_pDFStatus", -1);
                llen = value_pDFStatus.Encode(buffer,true);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 9, llen);
                encodedLength += llen;
                buffer.Context.EventDispatcher.EndElement("value_pDFStatus", -1);
                break;
            default:
                // Reached when choiceID is not one of the nine ids, for example when no setter or
                // SetElement call has chosen an alternative.
                throw new Asn1InvalidChoiceOptionException();
        }

        return encodedLength;
    }

/*
 *      Method to print this type
 */
    public override void Print (TextWriter _out, string _varName, int _level) {
        // Writes the variable name and an opening brace at _level, then the chosen element one
        // level deeper under its ElemName, then the closing brace. With no element set, only the
        // braces are written.
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
} /* End of class definition for SolbetorPrivateEvent */

/// <summary>
/// <para>ASN.1 Type: SolbetorProprietaryChars</para>
/// <para>ASN.1 Definition:</para>
/// <code>
/// SolbetorProprietaryChars ::= OCTET STRING (
///         SIZE (
///             1..144
///         )
///     )
/// </code>
/// </summary>
/// <seealso cref="Asn1OctetString"/>
public class SolbetorProprietaryChars : Asn1OctetString {

    /*
     *      Class constructors
     */
    static SolbetorProprietaryChars () {
        PBXSession.brv();
        _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }
    /// <summary>
    /// These constructors pass the bytes or string straight to Asn1OctetString without checking the
    /// size; the bound is enforced only in Decode and Encode.
    /// </summary>
    public SolbetorProprietaryChars () {}
    public SolbetorProprietaryChars (byte[] data) : base(data) {}
    public SolbetorProprietaryChars (byte[] data, int offset, int nbytes) : base (data, offset, nbytes) {}
    public SolbetorProprietaryChars (string value_) : base (value_) {}

/*
 *      Property for element access
 */
    public string AsnTypeName {
        get { return "SolbetorProprietaryChars"; }
    }

/*
 *      Method to decode this type
 */
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // The base reads the octets before the size check runs, so an oversized value has already
        // been consumed from the buffer when the exception is thrown.
        base.Decode (buffer, explicitTagging, implicitLength);

        // Any Length above 144 raises Asn1ConsVioException, which carries the actual length.
        if (Length < 0 || Length > 144) {
            throw new Asn1ConsVioException ("Constraint Violation:n [1..144]", Length);
        }
    }

/*
 *      Method to encode this type
 */
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The check runs before anything is written, so no byte of an oversized value reaches the
        // buffer.
        if (Length < 0 || Length > 144) {
            throw new Asn1ConsVioException ("Constraint Violation:n [1..144]", Length);
        }

        int encodedLength = base.Encode (buffer, explicitTagging);

        return encodedLength;
    }
} /* End of class definition for SolbetorProprietaryChars */

/// <summary>
/// <para>ASN.1 Type: SolbetorPsGroupList</para>
/// <para>ASN.1 Definition:</para>
/// <code>
/// SolbetorPsGroupList ::= SEQUENCE OF SolbetorPsGroupList-element
/// </code>
/// </summary>
/// <seealso cref="Asn1SeqOf"/>
public class SolbetorPsGroupList : Asn1SeqOf {
    /// <summary>
    /// Print accepts a null array, but Encode and getLength read elements.Length directly, so they
    /// need this field set. The parameterless constructor leaves it null.
    /// </summary>
    public   SolbetorPsGroupList_element[] elements;

/*
 *      Class constructors
 */
    static SolbetorPsGroupList () {
        PBXSession.brv();
        _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }
    public SolbetorPsGroupList () {
        elements = null;
    }
    /// <summary>
    /// Creates numRecords null slots. Each slot must be filled before Encode, which calls Encode on
    /// every entry.
    /// </summary>
    public SolbetorPsGroupList (int numRecords) {
        elements = new SolbetorPsGroupList_element[numRecords];
    }
    public SolbetorPsGroupList (SolbetorPsGroupList_element[] elements_) {
        elements = elements_;
    }

/*
 *      Property for element access
 */
    public string AsnTypeName {
        get { return "SolbetorPsGroupList"; }
    }


/*
 *      Method to return the length
 */
    public int getLength () {
        return elements.Length;
    }

/*
 *      Method to return each element of array
 */
    public override Asn1Type[] GetElementValues () {
        // Returns the live array itself, so changes made by the caller show up in this object.
        return elements;
    }

/*
 *      Method to decode this type
 */
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging, the SEQUENCE tag is matched here and its length is used.
        // Otherwise the caller has already read the tag and passes that length in as
        // implicitLength.
        int llen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        ArrayList lelementList = new ArrayList();
        // The context tracks where this content ends, so the loop stops at the SEQUENCE boundary
        // and not at the end of the whole buffer.
        Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext (buffer, llen);
        SolbetorPsGroupList_element lelementsElem;

        int size = 0;
        int elemCount = 0;
        while (!seqContext.Expired()) {
            // elemCount is the index passed to the dispatcher and goes up by one for each element
            // decoded.
            buffer.Context.EventDispatcher.StartElement("elementsElem", elemCount++);
            lelementsElem = new SolbetorPsGroupList_element();
            // explicitTagging is true, so each element reads its own tag from the buffer.
            lelementsElem.Decode (buffer, true, size);
            buffer.Context.EventDispatcher.EndElement("elementsElem", elemCount);
            lelementList.Add(lelementsElem);
        }
        // Elements are collected in an ArrayList first because the count is known only once the
        // content ends. An empty SEQUENCE produces a zero-length array, not null.
        elements = new SolbetorPsGroupList_element[lelementList.Count];
        Asn1Util.ToArray(lelementList, elements);
        // The end-of-contents marker is consumed only when this method read the SEQUENCE tag
        // itself. When implicitly tagged, the caller that read the tag deals with it.
        if (explicitTagging && llen == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

/*
 *      Method to encode this type
 */
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int encodedLength = 0;
        int llen;

        // The list is walked from last to first because each write lands in front of the previous
        // one, which leaves the bytes in list order.
        for (int i = elements.Length - 1; i >= 0; i--) {
            buffer.Context.EventDispatcher.StartElement("elements[" + i + "]", -1);
            llen = elements[i].Encode(buffer, true);
            encodedLength += llen;
            buffer.Context.EventDispatcher.EndElement("elements[" + i + "]", -1);
        }
        // The SEQUENCE header covers the sum of the element encodings. Example: two elements of 4
        // and 6 bytes give 10, the header 30 0A adds 2, and the method returns 12. When tagged
        // implicitly, the caller adds its own tag.
        if (explicitTagging)
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);

        return encodedLength;
    }

/*
 *      Method to print this type
 */
    public override void Print (TextWriter _out, string _varName, int _level)
    {
        // Each element is printed at the same level, labelled with the variable name plus
        // ".elements[i]", and no enclosing braces are written. A null array prints nothing.
        if (elements != null) {
            for (int i = 0; i < elements.Length; i++) {
                elements[i].Print(_out, _varName + ".elements" + "[" + i + "]", _level);
            }
        }
    }
} /* End of class definition for SolbetorPsGroupList */

} /* End of namespace */
