/*
 * Defines three CSTA phase 3 types mapped to ASN.1 BER: an enumerated DefaultAction with two
 * shared instances, a two-way choice DeflectCallResult, and a sequence-of-integers
 * DelayToleranceList. Each static constructor calls PBXSession.brv and passes a value to
 * Asn1Type._SetLicLocation before the type is used. Decoding reads tags and lengths from an
 * Asn1BerDecodeBuffer and reports each element to the buffer context's EventDispatcher as a
 * start/end pair. Encoding writes into an Asn1BerEncodeBuffer and returns byte counts, which are
 * summed into enclosing lengths.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class DefaultAction : DetectionAction {

    public const int _CLEARCALLEDCONNECTION = 0;
    public const int _REMAINCONNECTED = 1;

    /// <summary>
    /// Shared decoder, so callers can decode a DefaultAction without first holding an instance.
    /// </summary>
    public static readonly Decoder DECODER = new Decoder();

    public class Decoder : Asn1BerDecoder {
        public Decoder() {
        }

        public Asn1Type Decode(Asn1BerDecodeBuffer buffer
                               , bool explicitTagging
                               , int implicitLength) {
            // The decoded integer goes through ValueOf, so anything other than 0 or 1 raises
            // Asn1InvalidEnumException instead of producing a new object.
            return DefaultAction.ValueOf(buffer.DecodeEnumValue(
                                             explicitTagging, implicitLength));
        }
    }

    /// <summary>
    /// ValueOf and the two accessors hand out these instances, so equal decoded values are the same
    /// object and can be compared by reference.
    /// </summary>
    private static DefaultAction  _clearCalledConnection = new DefaultAction(_CLEARCALLEDCONNECTION);
    private static DefaultAction  _remainConnected = new DefaultAction(_REMAINCONNECTED);

    /// <summary>
    /// C# runs the static field initializers above before this body, so both singletons already
    /// exist when these calls are made.
    /// </summary>
    static DefaultAction() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
    }

    /// <summary>
    /// Protected, so outside code cannot create values beyond the two singletons.
    /// </summary>
    protected DefaultAction(int value_) : base (value_) {
    }

    public string AsnTypeName {
      get {
         return "CSTAPhase3.DefaultAction";
      }
    }


    /// <summary>
    /// For example, ValueOf(1) returns the remainConnected singleton, and ValueOf(2) throws
    /// Asn1InvalidEnumException with 2 as a long.
    /// </summary>
    public static DefaultAction ValueOf (int _value) {
        switch (_value) {
        case _CLEARCALLEDCONNECTION:
            return clearCalledConnection();
        case _REMAINCONNECTED:
            return remainConnected();
        default:
            throw new Asn1InvalidEnumException((long)_value);
        }
    }
    public static DefaultAction clearCalledConnection() {
        return _clearCalledConnection;
    }

    public static DefaultAction remainConnected() {
        return _remainConnected;
    }

} // end DefaultAction

public class DeflectCallResult : Asn1Choice {

    public const byte _NODATA = 1;  // choice id
    public const byte _EXTENSIONS = 2;  // choice id

    static DeflectCallResult() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_deflect_callValues._licLocation);
    }

    public DeflectCallResult() {
    }

    /// <param name="choiceId_"> - id of element to set
    ///
    /// <param name="element_"> - element to set in this choice
    ///
    /// <exception cref=Asn1InvalidChoiceOptionException> - if element choice id is invalid
    public DeflectCallResult(byte choiceId_, Asn1Type element_)
         {
        SetElement(choiceId_, element_);
    }

    public string AsnTypeName {
      get {
        return "CSTAPhase3.DeflectCallResult";
      }
    }

    /// <summary>
    /// Supplies the name used by Print; any other choiceID, including one never set, yields
    /// "&lt;invalid&gt;".
    /// </summary>
    public override string ElemName {
        get {
            switch (choiceID) {
            case _NODATA:
                return "noData";
            case _EXTENSIONS:
                return "extensions";
            default:
                return "<invalid>";
            }
        }
    }

    public void Set_noData ()
    {
        // noData carries no content, so the shared Asn1Null value is stored rather than a new
        // instance.
        SetElement (1, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions(CSTACommonArguments value)
         {
        SetElement (2, value);
    }

    public override void Decode(Asn1BerDecodeBuffer buffer
                         , bool explicitTagging
                         , int implicitLength) {
        Asn1Tag t = new Asn1Tag();

        // Mark lets the tag be peeked to pick the alternative; Reset rewinds so the chosen element
        // re-reads its own tag, since it is decoded with explicit tagging.
        buffer.Mark();
        int  elemLen = buffer.DecodeTagAndLength(t);

        // Universal class, primitive, number 5 is the ASN.1 NULL tag; the next test matches
        // application class, constructed, number 30.
        if (t.Equals (0, 0, 0x5)) {
            buffer.Reset();

            buffer.Context.EventDispatcher.StartElement ("noData", -1);
            Asn1Null d_noData = new Asn1Null ();
            d_noData.Decode (buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement ("noData", -1);

            SetElement (1, d_noData);
        }
        else if (t.Equals (0x40, 0x20, 0x1e)) {
            buffer.Reset();

            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            CSTACommonArguments d_extensions = new CSTACommonArguments ();
            d_extensions.Decode (buffer, true, elemLen);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);

            SetElement (2, d_extensions);
        }
        else {
            // An unmatched tag throws, and the previously held element is left unchanged.
            throw new Asn1InvalidChoiceOptionException(buffer, t);
        }

    }

    /// <summary>
    /// A choice has no tag of its own, so explicitTagging is not used; each alternative writes its
    /// own tag and the returned length includes it.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer
                        , bool explicitTagging)
         {
        int totalLength = 0;

        switch (choiceID) {
        case 1: {
            Asn1Null d_noData = 
                (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement ("noData", -1);

            int elemLen = d_noData.Encode (buffer, true);
            totalLength += elemLen;

            buffer.Context.EventDispatcher.EndElement ("noData", -1);
            break;
        }

        case 2: {
            CSTACommonArguments d_extensions = 
                (CSTACommonArguments)GetElement();
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);

            int elemLen = d_extensions.Encode (buffer, true);
            totalLength += elemLen;

            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            break;
        }
        default:
            // Reached when no alternative has been set, so an empty choice cannot be encoded.
            throw new Asn1InvalidChoiceOptionException();
        }

        return totalLength;
    }

    public override void Print(TextWriter    _out
                        , string       _varName
                        , int          _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        // Braces are printed even with no element, giving an empty block.
        if (element != null) {
            element.Print(_out, ElemName, _level + 1);
        }

        Indent(_out, _level); _out.WriteLine("}");
    }

} // end DeflectCallResult

public class DelayToleranceList : Asn1SeqOf {

    /// <summary>
    /// Stays null after the default constructor; getLength and Encode both dereference it, so it
    /// must be assigned first.
    /// </summary>
    public Asn1Integer[] elements;

    static DelayToleranceList() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_data_call_typesValues._licLocation);
    }
/// Default constructor for an empty collection

    public DelayToleranceList () {
        elements = null;
    }

/// Constructs a collection with the specified number of uninitialized elements

    public DelayToleranceList(int  numRecords) {
        // Slots start as null and must all be filled before Encode, which calls Encode on each
        // one.
        elements = new Asn1Integer [numRecords];
    }

/// Constructs a collection with the specified elements

    public DelayToleranceList(Asn1Integer [] elements_) {
        elements = elements_;
    }

    public string AsnTypeName {
      get {
        return "CSTAPhase3.DelayToleranceList";
      }
    }

    public int getLength () {
        return elements.Length;
    }

    public override Asn1Type[] GetElementValues() {
        return elements;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer
                         , bool explicitTagging
                         , int implicitLength) {
        // With explicit tagging, MatchTag checks for a SEQUENCE tag and returns the content
        // length; otherwise the enclosing type supplies it.
        int elemLen = explicitTagging ?
            MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
        System.Collections.ArrayList v = new System.Collections.
ArrayList ();
        // Bounds the loop to the elemLen bytes of content, so decoding stops at the end of this
        // sequence.
        Asn1BerDecodeContext  lcontext =
            new Asn1BerDecodeContext (buffer, elemLen);

        int elemCount = 0;
        while (!lcontext.Expired ()) {
            buffer.Context.EventDispatcher.StartElement ("elem", 
elemCount++);
            Asn1Integer lelem_ = new Asn1Integer();
            // Each item carries its own INTEGER tag, so it is decoded with explicit tagging and no
            // implicit length.
            lelem_.Decode(buffer, true, 0);
            buffer.Context.EventDispatcher.EndElement ("elem", elemCount);
            v.Add (lelem_);
        }

        // Empty content gives a zero-length array rather than null.
        elements = new Asn1Integer [v.Count];
        Asn1Util.ToArray (v, elements);

        // Indefinite-length content ends with an end-of-contents marker that must be consumed
        // before the next value is read.
        if (explicitTagging && elemLen == Asn1Type.INDEFINITE_LENGTH) {
            MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLength = 0;

        // The encode buffer is filled from the end backwards, so the last element is written first
        // and the bytes come out in order. For example, three 3-byte integers give 9, and the
        // SEQUENCE tag and length add 2 more, returning 11.
        for (int i = elements.Length - 1; i >= 0; i--) {
            buffer.Context.EventDispatcher.StartElement ("elem" + i + "]", -1);
            int elemLen = elements[i].Encode (buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement ("elem" + i + "]", -1);
        }

        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
    }

    /// <summary>
    /// Each element prints at the same level under a name such as list.elements[0]; a null array
    /// prints nothing.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
        if (elements != null) {
            for (int i = 0; i < elements.Length; i++) {
                string _varName2 = _varName + ".elements[" + i + "]";
                elements[i].Print(_out, _varName2, _level);
            }
        }
    }
}

}
