/*
 * Models a BER-encoded enumeration with three legal values (0, 1, 2), each held as one shared
 * instance. ValueOf turns an integer into its instance. The nested Decoder reads the integer from
 * the buffer and passes it through ValueOf, so an unlisted number fails with
 * Asn1InvalidEnumException. Encode rechecks the held value against the same three constants before
 * the base class writes it.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

#region ProgressIndicator_progressDescription

public class ProgressIndicator_progressDescription : Asn1Enumerated {

    public const int _ISDNPROGRESSDESC = 0;

    public const int _QSIGPROGRESSDESC = 1;

    public const int _OTHER = 2;


    /* Constructor */

    protected ProgressIndicator_progressDescription(int value_) : base(value_) {}


    public string AsnTypeName { get {return "ProgressIndicator_progressDescription";} }


    /// <summary>
    /// Each constant gets one instance, built when the type is initialized. Its accessor returns
    /// that same object every time, so two results for the same constant are the same reference.
    /// </summary>
    private static ProgressIndicator_progressDescription iSDNProgressDescValue =
        new ProgressIndicator_progressDescription(_ISDNPROGRESSDESC);

    public static ProgressIndicator_progressDescription iSDNProgressDesc() {
        return iSDNProgressDescValue;
    }

    private static ProgressIndicator_progressDescription qSIGProgressDescValue =
        new ProgressIndicator_progressDescription(_QSIGPROGRESSDESC);

    public static ProgressIndicator_progressDescription qSIGProgressDesc() {
        return qSIGProgressDescValue;
    }

    private static ProgressIndicator_progressDescription otherValue =
        new ProgressIndicator_progressDescription(_OTHER);

    public static ProgressIndicator_progressDescription other() {
        return otherValue;
    }

    /// <summary>
    /// ValueOf(1) returns the qSIGProgressDesc instance. ValueOf(3), or any negative number,
    /// matches no case and throws.
    /// </summary>
    public static ProgressIndicator_progressDescription ValueOf(int _value) {
        switch (_value) {
        case _ISDNPROGRESSDESC: return iSDNProgressDesc();
        case _QSIGPROGRESSDESC: return qSIGProgressDesc();
        case _OTHER: return other();
        default: throw new Asn1InvalidEnumException(_value);
        }
    }


    /**
     * BER Encoder for the ProgressIndicator_progressDescription type.
     */

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The check runs before base.Encode, so an unlisted value throws before anything reaches
        // the buffer.
        if (Value != _ISDNPROGRESSDESC && Value != _QSIGPROGRESSDESC && Value != _OTHER)
            throw new Asn1InvalidEnumException(Value);
        int _totalBytesEncoded = base.Encode(buffer, explicitTagging);
        return (_totalBytesEncoded);
    }


    /**
     * Custom decoder for the ProgressIndicator_progressDescription type.
     */

    public class Decoder : Asn1BerDecoder{

        public Decoder() {}

        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            return ProgressIndicator_progressDescription.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

    public static readonly Decoder DECODER = new Decoder();


    /// <summary>
    /// The static field initializers, including the three instances and DECODER, run in textual
    /// order before this body.
    /// </summary>
    static ProgressIndicator_progressDescription() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
    }


    /**
     * Returns a string representation of the ProgressIndicator_progressDescription value.
     */

    public override string ToString () {
        // Unlike ValueOf, an unlisted value yields a placeholder string here rather than an
        // exception.
        switch (mValue) {
        case _ISDNPROGRESSDESC: return "iSDNProgressDesc";
        case _QSIGPROGRESSDESC: return "qSIGProgressDesc";
        case _OTHER: return "other";
        default: return "<Unknown Enum Value>";
        }
    }


    /**
     * Prints the ProgressIndicator_progressDescription in a "pretty printed" format.
     */

    public override void Print(TextWriter _out, string _varName, int _level) {
        // For _varName "d" holding 2, this writes the base indent for _level, then "d = other".
        base.Indent(_out, _level);
        _out.WriteLine(_varName + " = " + ToString());
    }

}

#endregion


} // namespace Com.Garlabex.Csta.Phase3
