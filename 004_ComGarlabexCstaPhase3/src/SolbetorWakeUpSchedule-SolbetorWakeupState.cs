using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/**
 * The SolbetorWakeUpSchedule type is an ASN.1 enumerated type.
 * This type specifies how often this specific wake up interval should be repeated.
 */
public class SolbetorWakeUpSchedule : Asn1Enumerated
{
    /* Mnemonics for enumerated values */
    public new const int _NOSCHEDULE = 0;
    public new const int _ONCE = 1;
    public new const int _EVERYDAY = 2;



    /* Pre-allocated values */
    private static SolbetorWakeUpSchedule noSchedule_ = new SolbetorWakeUpSchedule(_NOSCHEDULE);
    /// <summary>
    /// Each value exists once and is shared by the factory methods and ValueOf, so callers receive
    /// the same object for equal values.
    /// </summary>
    private static SolbetorWakeUpSchedule once_ = new SolbetorWakeUpSchedule(_ONCE);
    private static SolbetorWakeUpSchedule everyday_ = new SolbetorWakeUpSchedule(_EVERYDAY);



    /* Decoder for this type */
    public static readonly Decoder    DECODER = new Decoder();

    public new string AsnTypeName
    {
        get { return "SolbetorWakeUpSchedule"; }
    }

    // Static constructor
    static SolbetorWakeUpSchedule() {
        // The static constructor runs these calls once before the first use of the type, including
        // before the pre-allocated instances below are created.
        PBXSession.brv();
        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    // Constructor
    protected SolbetorWakeUpSchedule(int value_)
      : base(value_)
    {
    }

    public static SolbetorWakeUpSchedule noSchedule()
    {
        return noSchedule_;
    }
    public static SolbetorWakeUpSchedule once()
    {
        return once_;
    }
    public static SolbetorWakeUpSchedule everyday()
    {
        return everyday_;
    }

    /// <summary>
    /// Maps a raw enumerated number to its shared instance. For example, ValueOf(2) returns
    /// everyday(), while ValueOf(3) or ValueOf(-1) throws.
    /// </summary>
    public static SolbetorWakeUpSchedule ValueOf(int _value)
    {
        switch (_value) {
            case _NOSCHEDULE : return noSchedule();
            case _ONCE : return once();
            case _EVERYDAY : return everyday();
        }
        // Any int other than 0, 1 or 2 throws Asn1InvalidEnumException rather than producing an
        // instance, so decoding rejects unknown schedule values instead of carrying them through.
        throw new Asn1InvalidEnumException((long)_value);
    }

    /**
     * Override the base class encode to enforce a check
     * for a valid value.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // The value is checked again before encoding because the protected constructor lets a
        // subclass hold any int; without this check such a value would be written to the buffer
        // unchecked.
        if (Value != _NOSCHEDULE && Value != _ONCE && Value != _EVERYDAY) {
            throw new Asn1InvalidEnumException((long)Value);
        }

        // The base encoder writes into the BER buffer, and its byte count is passed through
        // unchanged to the caller.
        int totalBytes = base.Encode(buffer, explicitTagging);

        return totalBytes;
    }

    /**
     * Provide a toString() method for this enumerated type instance. It will
     * return the value as string.
     */
    public override String ToString()
    {
        switch(mValue) {
            case _NOSCHEDULE:
                return "noSchedule";
            case _ONCE:
                return "once";
            case _EVERYDAY:
                return "everyday";
            // A value outside the known mnemonics prints as "Unknown" instead of throwing, so
            // ToString and Print also work on instances that Encode would reject.
            default:
                return "Unknown";
        }
    }

    /**
     * Prints the value of this enumerated instance in text assignment
     * format suitable for to a PrintWriter or OutputStream.
     * This method demonstrates the use of the Indent method in
     * Asn1Type to make the text output easier to read.
     *
     * @param out The output writer into which the value assignment text is written.
     * @param _varName The name to use for the ASN.1 value being printed.
     * @param indent The indentation level to use for formatting output
     */
    public override void Print(TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        // This writes one line in the form "name SolbetorWakeUpSchedule :: once", indented by _level
        // through Indent.
        _out.WriteLine(_varName + " SolbetorWakeUpSchedule :: " + ToString());
    }


    // Decoder Class
    public class Decoder : Asn1BerDecoder
    {
        /**
         * A function for decoding an ASN.1 enumerated type.
         *
         * @param buffer
         *           the buffer containing the encoded enumerated value to be
         *           decoded
         * @param explicitTagging
         *           whether the enumerated type uses explicit tagging
         * @param implicitLength
         *           the length of the encoded enumerated value; must be nonzero
         *           only if the explicitTagging flag is false
         * @return an Asn1Type instance containing the decoded enumerated value
         * @exception Asn1Exception
         *               indicates that an invalid value was decoded
         */
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Decoded values are mapped through ValueOf, so the result is always one of the three
            // shared instances and never a new object; an out-of-range value surfaces as
            // Asn1InvalidEnumException from here.
            return SolbetorWakeUpSchedule.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

}
/**
 * The SolbetorWakeupState type is an ASN.1 enumerated type.
 * This type provides the state of the wake up interval.
 */
public class SolbetorWakeupState : Asn1Enumerated
{
    /* Mnemonics for enumerated values */
    public new const int _ANSWERED = 0;
    public new const int _NOANSWER = 1;



    /* Pre-allocated values */
    private static SolbetorWakeupState answered_ = new SolbetorWakeupState(_ANSWERED);
    private static SolbetorWakeupState noAnswer_ = new SolbetorWakeupState(_NOANSWER);



    /* Decoder for this type */
    public static readonly Decoder    DECODER = new Decoder();

    public new string AsnTypeName
    {
        get { return "SolbetorWakeupState"; }
    }

    // Static constructor
    static SolbetorWakeupState() {
        // This runs once, before the answered_ and noAnswer_ instances are constructed.
        PBXSession.brv();
        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    // Constructor
    protected SolbetorWakeupState(int value_)
      : base(value_)
    {
    }

    public static SolbetorWakeupState answered()
    {
        return answered_;
    }
    public static SolbetorWakeupState noAnswer()
    {
        return noAnswer_;
    }

    public static SolbetorWakeupState ValueOf(int _value)
    {
        switch (_value) {
            case _ANSWERED : return answered();
            case _NOANSWER : return noAnswer();
        }
        // Only 0 and 1 are accepted; any other decoded number throws Asn1InvalidEnumException
        // rather than producing an instance.
        throw new Asn1InvalidEnumException((long)_value);
    }

    /**
     * Override the base class encode to enforce a check
     * for a valid value.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // This is rechecked before encoding so that a value from a subclass outside answered or
        // noAnswer is never written to the buffer.
        if (Value != _ANSWERED && Value != _NOANSWER) {
            throw new Asn1InvalidEnumException((long)Value);
        }

        int totalBytes = base.Encode(buffer, explicitTagging);

        return totalBytes;
    }

    /**
     * Provide a toString() method for this enumerated type instance. It will
     * return the value as string.
     */
    public override String ToString()
    {
        switch(mValue) {
            case _ANSWERED:
                return "answered";
            case _NOANSWER:
                return "noAnswer";
            // Unrecognised values print as "Unknown" rather than throwing.
            default:
                return "Unknown";
        }
    }

    /**
     * Prints the value of this enumerated instance in text assignment
     * format suitable for to a PrintWriter or OutputStream.
     * This method demonstrates the use of the Indent method in
     * Asn1Type to make the text output easier to read.
     *
     * @param out The output writer into which the value assignment text is written.
     * @param _varName The name to use for the ASN.1 value being printed.
     * @param indent The indentation level to use for formatting output
     */
    public override void Print(TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine(_varName + " SolbetorWakeupState :: " + ToString());
    }


    // Decoder Class
    public class Decoder : Asn1BerDecoder
    {
        /**
         * A function for decoding an ASN.1 enumerated type.
         *
         * @param buffer
         *           the buffer containing the encoded enumerated value to be
         *           decoded
         * @param explicitTagging
         *           whether the enumerated type uses explicit tagging
         * @param implicitLength
         *           the length of the encoded enumerated value; must be nonzero
         *           only if the explicitTagging flag is false
         * @return an Asn1Type instance containing the decoded enumerated value
         * @exception Asn1Exception
         *               indicates that an invalid value was decoded
         */
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The decoded value always resolves to one of the two shared instances, and
            // out-of-range input throws from ValueOf.
            return SolbetorWakeupState.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

}
}
