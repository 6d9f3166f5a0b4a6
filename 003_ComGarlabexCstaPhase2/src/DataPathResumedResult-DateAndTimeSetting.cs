/*
 * Encodes, decodes and prints four CSTA ASN.1 CHOICE types and one ENUMERATED type using BER. Each
 * Decode uses Mark to remember the buffer position and reads the leading tag to pick an
 * alternative. It then rewinds with Reset so that the chosen component decodes from its own tag.
 * The result is stored with SetElement under choice ID 1 or 2. Encode switches on that stored
 * choice ID, casts the element back to its type and returns its encoded length. Event-dispatcher
 * StartElement/EndElement calls bracket each component in both directions.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
/**
 * DataPathResumedResult ::= CHOICE
 *  - noData
 *  - extensions
 */
public class DataPathResumedResult
    : Asn1Choice {
    /// <summary>
    /// These IDs are what SetElement stores and what ElemName and Encode switch on. A
    /// default-constructed instance has no element and a choice ID matching neither case, so Encode
    /// throws until a setter or Decode runs.
    /// </summary>
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

    /// <summary>
    /// This runs once, before the first instance or static member is used, so both calls happen
    /// ahead of any Decode or Encode of this type.
    /// </summary>
    static DataPathResumedResult () {
    PBXSession.ahd();
        _SetLicLocation (_CSTA_data_path_resumedValues._licLocation);
    }

    public DataPathResumedResult () {
    }

    /// <summary>
    /// Nothing checks that choiceId_ matches the element's type. A mismatch shows up in Encode, as
    /// an InvalidCastException from the cast or as Asn1InvalidChoiceOptionException for an ID other
    /// than 1 or 2.
    /// </summary>
    public DataPathResumedResult
        (byte choiceId_, Asn1Type element_) {
        SetElement (choiceId_, element_);
    }

    public string AsnTypeName {get { return "DataPathResumedResult";}}

    /// <summary>
    /// Print uses this as the label for the nested element. The empty string is returned when no
    /// alternative is set.
    /// </summary>
    public override string ElemName {
        get {
            switch (choiceID) {
                case 1:
                    return "noData";
                case 2:
                    return "extensions";
                default:
                    return "";
            }
        }
    }

    public void Set_noData ()
    {
        // The shared Asn1Null.NULL_VALUE is stored here, and Encode later casts it back to
        // Asn1Null for choice 1.
        SetElement (1, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions (CSTACommonArguments value)
    {
        SetElement (2, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                int implicitLength) {
        Asn1Tag lastElemTag = new Asn1Tag ();

        // Mark saves the position so that Reset can return to it after DecodeTagAndLength has read
        // the tag. The chosen component then decodes its own tag with explicitTagging true.
        // Without the Reset, the component would start reading past its tag.
        buffer.Mark();
        int componentLen = buffer.DecodeTagAndLength (lastElemTag);
        // Universal primitive tag 5 is the BER NULL tag, so a leading byte 0x05 selects noData.
        // For the bytes 05 00, componentLen is 0.
        if (lastElemTag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
            buffer.Reset();
            // The start and end events wrap the component's decode, so the dispatcher sees the
            // alternative's name around anything the component reports.
            buffer.Context.EventDispatcher.StartElement ("noData", -1);
            Asn1Null val = new Asn1Null ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("noData", -1);
            // SetElement is reached only after val.Decode returns. If the component throws, this
            // method does not replace the element the choice already held.
            SetElement (1, val);
            return;
        }
        // An application, constructed tag 30 is the single byte 0x7E, and it selects extensions.
        if (lastElemTag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            CSTACommonArguments val = new CSTACommonArguments ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            SetElement (2, val);
            return;
        }
        // Any other tag throws. By this point the buffer has moved past the tag and length,
        // because Reset runs only on the matched branches.
        throw new Asn1InvalidChoiceOptionException (buffer, lastElemTag);
    }

    /// <summary>
    /// Each component is encoded with explicitTagging true, so it writes its own tag, which is the
    /// tag Decode inspects. There is only one component, so the returned total equals that
    /// component's length.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncodedLen = 0;

        switch (choiceID) {
          case 1:
            Asn1Null val3 = (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement ("noData", -1);
            int encodedLen3 = val3.Encode (buffer, true);
            totalEncodedLen += encodedLen3;
            buffer.Context.EventDispatcher.EndElement ("noData", -1);
            break;
          case 2:
            CSTACommonArguments val4 = (CSTACommonArguments)GetElement();
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            int encodedLen4 = val4.Encode (buffer, true);
            totalEncodedLen += encodedLen4;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            break;
          default:
            // This is reached for an unset choice, such as after the default constructor, or for
            // an ID passed to the two-argument constructor that is neither 1 nor 2.
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncodedLen;
    }

    /// <summary>
    /// The output is "name = {", then the element one level deeper under its ElemName label, then
    /// "}". With no element set, only the two brace lines are written.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("}");
    }

} // end of DataPathResumedResult


/**
 * DataPathSuspendedArgument ::= CHOICE
 *  - aSeq
 *  - ioCrossRefID
 */
public class DataPathSuspendedArgument
    : Asn1Choice {
    /// <summary>
    /// The IDs 1 and 2 are stored by the setters and by Decode, and are read by ElemName and
    /// Encode.
    /// </summary>
    public const byte _ASEQ = 1;
    public const byte _IOCROSSREFID = 2;

    static DataPathSuspendedArgument () {
    PBXSession.ahd();
        _SetLicLocation (_CSTA_data_path_suspendedValues._licLocation);
    }

    public DataPathSuspendedArgument () {
    }

    public DataPathSuspendedArgument
        (byte choiceId_, Asn1Type element_) {
        SetElement (choiceId_, element_);
    }

    public string AsnTypeName {get { return "DataPathSuspendedArgument";}}

    public override string ElemName {
        get {
            switch (choiceID) {
                case 1:
                    return "aSeq";
                case 2:
                    return "ioCrossRefID";
                default:
                    return "";
            }
        }
    }

    public void Set_aSeq (DataPathSuspendedArgument_aSeq value)
    {
        SetElement (1, value);
    }

    public void Set_ioCrossRefID (IOCrossRefID value)
    {
        SetElement (2, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                int implicitLength) {
        Asn1Tag lastElemTag = new Asn1Tag ();

        // The same peek-and-rewind scheme applies: the tag is read only to choose the alternative,
        // and Reset lets the component read it again.
        buffer.Mark();
        int componentLen = buffer.DecodeTagAndLength (lastElemTag);
        // Universal constructed tag 16 is SEQUENCE, with leading byte 0x30, and it selects aSeq.
        if (lastElemTag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
            DataPathSuspendedArgument_aSeq val = new DataPathSuspendedArgument_aSeq ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
            SetElement (1, val);
            return;
        }
        // Both context-specific constructed tags lead to ioCrossRefID: 0xA0 for [0] and 0xA1 for
        // [1]. Which of the two was present is not recorded here; IOCrossRefID.Decode re-reads the
        // tag after the Reset.
        if (lastElemTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0)
                                || lastElemTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("ioCrossRefID", -1);
            IOCrossRefID val = new IOCrossRefID ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("ioCrossRefID", -1);
            SetElement (2, val);
            return;
        }
        throw new Asn1InvalidChoiceOptionException (buffer, lastElemTag);
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncodedLen = 0;

        // The cast must match the stored element. An element set through the two-argument
        // constructor with a wrong type fails here with InvalidCastException.
        switch (choiceID) {
          case 1:
            DataPathSuspendedArgument_aSeq val1
                        = (DataPathSuspendedArgument_aSeq)GetElement();
            buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
            int encodedLen1 = val1.Encode (buffer, true);
            totalEncodedLen += encodedLen1;
            buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
            break;
          case 2:
            IOCrossRefID val2 = (IOCrossRefID)GetElement();
            buffer.Context.EventDispatcher.StartElement ("ioCrossRefID", -1);
            int encodedLen2 = val2.Encode (buffer, true);
            totalEncodedLen += encodedLen2;
            buffer.Context.EventDispatcher.EndElement ("ioCrossRefID", -1);
            break;
          default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncodedLen;
    }

    /// <summary>
    /// This prints the same way as the other choices. The label comes from ElemName, so an unset
    /// choice prints only the braces.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("}");
    }

} // end of DataPathSuspendedArgument


/**
 * DataPathSuspendedResult ::= CHOICE
 *  - noData
 *  - extensions
 */
public class DataPathSuspendedResult
    : Asn1Choice {
    /// <summary>
    /// The alternatives, tags and IDs are identical to DataPathResumedResult. The type name and the
    /// class passed to _SetLicLocation differ.
    /// </summary>
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;

    /// <summary>
    /// As with the other types, this runs once before first use of DataPathSuspendedResult.
    /// </summary>
    static DataPathSuspendedResult () {
    PBXSession.ahd();
        _SetLicLocation (_CSTA_data_path_suspendedValues._licLocation);
    }

    public DataPathSuspendedResult () {
    }

    public DataPathSuspendedResult
        (byte choiceId_, Asn1Type element_) {
        SetElement (choiceId_, element_);
    }

    public string AsnTypeName {get { return "DataPathSuspendedResult";}}

    public override string ElemName {
        get {
            switch (choiceID) {
                case 1:
                    return "noData";
                case 2:
                    return "extensions";
                default:
                    return "";
            }
        }
    }

    public void Set_noData ()
    {
        SetElement (1, Asn1Null.NULL_VALUE);
    }

    public void Set_extensions (CSTACommonArguments value)
    {
        SetElement (2, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                int implicitLength) {
        Asn1Tag lastElemTag = new Asn1Tag ();

        // The dispatch is the same as DataPathResumedResult: 0x05 selects noData, 0x7E selects
        // extensions, and any other tag throws.
        buffer.Mark();
        int componentLen = buffer.DecodeTagAndLength (lastElemTag);
        if (lastElemTag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("noData", -1);
            Asn1Null val = new Asn1Null ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("noData", -1);
            SetElement (1, val);
            return;
        }
        if (lastElemTag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            CSTACommonArguments val = new CSTACommonArguments ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            SetElement (2, val);
            return;
        }
        throw new Asn1InvalidChoiceOptionException (buffer, lastElemTag);
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncodedLen = 0;

        // Choice 1 expects an Asn1Null, as stored by Set_noData or Decode. Choice 2 expects
        // CSTACommonArguments.
        switch (choiceID) {
          case 1:
            Asn1Null val3 = (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement ("noData", -1);
            int encodedLen3 = val3.Encode (buffer, true);
            totalEncodedLen += encodedLen3;
            buffer.Context.EventDispatcher.EndElement ("noData", -1);
            break;
          case 2:
            CSTACommonArguments val4 = (CSTACommonArguments)GetElement();
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            int encodedLen4 = val4.Encode (buffer, true);
            totalEncodedLen += encodedLen4;
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            break;
          default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncodedLen;
    }

    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("}");
    }

} // end of DataPathSuspendedResult


/**
 * DataPathType ::= ENUMERATED
 *  - text
 *  - digitalVoice
 */
public class DataPathType : Asn1Enumerated {
     /// <summary>
     /// These are the enumeration's wire values. ValueOf, Encode and ToString accept only these
     /// two.
     /// </summary>
     public const int _TEXT = 0;
     public const int _DIGITALVOICE = 1;

    /// <summary>
    /// This is the shared instance returned by text() and ValueOf(0). C# runs static field
    /// initializers before the static constructor body, so su and sv already exist when that body
    /// runs.
    /// </summary>
    private static DataPathType su = new DataPathType (_TEXT);

    private static DataPathType sv = new DataPathType (_DIGITALVOICE);

    public static DataPathType text () {
        return su;
    }

    public static DataPathType digitalVoice () {
        return sv;
    }

    static DataPathType () {
    PBXSession.ahd();
        _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
    }

    /// <summary>
    /// The constructor is protected, so code outside the class hierarchy gets instances only
    /// through text(), digitalVoice(), ValueOf or DECODER.
    /// </summary>
    protected DataPathType (int value_) : base (value_)
    {
    }

    public string AsnTypeName {get { return "DataPathType";}}

    /// <summary>
    /// Known values map to the shared instances. For example, ValueOf(1) returns the same object as
    /// digitalVoice(), so reference comparison works on decoded values. A value of 2 or -1 throws
    /// Asn1InvalidEnumException.
    /// </summary>
    public static DataPathType ValueOf (int _value) {
        switch (_value) {
          case 0:
            return text ();
          case 1:
            return digitalVoice ();
          default:
            throw new Asn1InvalidEnumException (_value);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // Any value other than 0 or 1 is rejected before base.Encode writes anything to the
        // buffer.
        if ((mValue != 0) && (mValue != 1)) {
            throw new Asn1InvalidEnumException (mValue);
        }
        int encodedLength = base.Encode (buffer, explicitTagging);
        return encodedLength;
    }

    /// <summary>
    /// Print relies on this, so it writes a line such as "kind = digitalVoice". An out-of-range
    /// value prints an empty name instead of throwing.
    /// </summary>
    public override String ToString () {
        switch (mValue) {
          case 0:
            return "text";
          case 1:
            return "digitalVoice";
          default:
            return "";
        }
    }

    public override void Print (System.IO.TextWriter _out, String _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = " + ToString ());
    }

    public class Decoder : Asn1BerDecoder {
        public Decoder () {
        }

        public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                int implicitLength) {
            // The raw integer read from the buffer goes through ValueOf. Decoding therefore yields
            // one of the shared instances, or throws for any other number.
            return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
        }
    }

    /// <summary>
    /// A single decoder instance that callers can reuse. It is initialized with the other static
    /// fields, before the static constructor body runs.
    /// </summary>
    public static readonly Decoder DECODER = new Decoder ();

} // end of DataPathType


/**
 * DateAndTimeSetting ::= CHOICE
 *  - dateAndTimeSettingResult
 *  - dateAndTimeSettingArgument
 */
public class DateAndTimeSetting
    : Asn1Choice {
    /// <summary>
    /// ID 1 holds a DateAndTimeSettingResult and ID 2 holds a DateAndTimeSettingArgument. Encode
    /// casts the element according to these IDs.
    /// </summary>
    public const byte _DATEANDTIMESETTINGRESULT = 1;
    public const byte _DATEANDTIMESETTINGARGUMENT = 2;

    /// <summary>
    /// This runs once before first use of the type, like the other static constructors here.
    /// </summary>
    static DateAndTimeSetting () {
    PBXSession.ahd();
        _SetLicLocation (_CSTA_extendValues._licLocation);
    }

    public DateAndTimeSetting () {
    }

    public DateAndTimeSetting
        (byte choiceId_, Asn1Type element_) {
        SetElement (choiceId_, element_);
    }

    public string AsnTypeName {get { return "DateAndTimeSetting";}}

    public override string ElemName {
        get {
            switch (choiceID) {
                case 1:
                    return "dateAndTimeSettingResult";
                case 2:
                    return "dateAndTimeSettingArgument";
                default:
                    return "";
            }
        }
    }

    public void Set_dateAndTimeSettingResult (DateAndTimeSettingResult value)
    {
        SetElement (1, value);
    }

    public void Set_dateAndTimeSettingArgument (DateAndTimeSettingArgument value)
    {
        SetElement (2, value);
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                int implicitLength) {
        Asn1Tag lastElemTag = new Asn1Tag ();

        buffer.Mark();
        int componentLen = buffer.DecodeTagAndLength (lastElemTag);
        // Two different tags, NULL (0x05) and application constructed 30 (0x7E), both select the
        // result alternative. After the Reset, the whole element, tag included, is handed to
        // DateAndTimeSettingResult.Decode to handle.
        if (lastElemTag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)
                                || lastElemTag.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("dateAndTimeSettingResult", -1);
            DateAndTimeSettingResult val = new DateAndTimeSettingResult ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("dateAndTimeSettingResult", -1);
            SetElement (1, val);
            return;
        }
        // A SEQUENCE tag (0x30) selects the argument alternative. No tag matches both branches, so
        // the order of the two checks does not change which branch wins.
        if (lastElemTag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement ("dateAndTimeSettingArgument", -1);
            DateAndTimeSettingArgument val = new DateAndTimeSettingArgument ();
            val.Decode (buffer, true, componentLen);
            buffer.Context.EventDispatcher.EndElement ("dateAndTimeSettingArgument", -1);
            SetElement (2, val);
            return;
        }
        throw new Asn1InvalidChoiceOptionException (buffer, lastElemTag);
    }

    /// <summary>
    /// As in the other choices, one component is encoded with its own tag, and its length is
    /// returned. A choice ID other than 1 or 2 throws.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncodedLen = 0;

        switch (choiceID) {
          case 1:
            DateAndTimeSettingResult val1 = (DateAndTimeSettingResult)GetElement();
            buffer.Context.EventDispatcher.StartElement ("dateAndTimeSettingResult", -1);
            int encodedLen1 = val1.Encode (buffer, true);
            totalEncodedLen += encodedLen1;
            buffer.Context.EventDispatcher.EndElement ("dateAndTimeSettingResult", -1);
            break;
          case 2:
            DateAndTimeSettingArgument val2 = (DateAndTimeSettingArgument)GetElement();
            buffer.Context.EventDispatcher.StartElement ("dateAndTimeSettingArgument", -1);
            int encodedLen2 = val2.Encode (buffer, true);
            totalEncodedLen += encodedLen2;
            buffer.Context.EventDispatcher.EndElement ("dateAndTimeSettingArgument", -1);
            break;
          default:
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncodedLen;
    }

    /// <summary>
    /// The nested element is printed under "dateAndTimeSettingResult" or
    /// "dateAndTimeSettingArgument", taken from ElemName.
    /// </summary>
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = {");
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("}");
    }

} // end of DateAndTimeSetting

}
