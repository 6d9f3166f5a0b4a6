/*
 * Represents a mode limited to day, lunch, break and night, numbered 0 to 3, as a BER ENUMERATED.
 * Each value has one shared instance, handed out by the named accessors and by ValueOf. The nested
 * Decoder turns a decoded integer into that instance through ValueOf. Encode checks the range
 * before the base class writes the value.
 */
using System;

namespace Com.Garlabex.Csta.Phase3
{

public class SolbetorDnMode : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
{

    public const int _DAY = 0;
    public const int _LUNCH = (_DAY+1);
    public const int _BREAK_ = (_LUNCH+1);
    public const int _NIGHT = (_BREAK_+1);

    private static SolbetorDnMode _day = new SolbetorDnMode(_DAY);
    private static SolbetorDnMode _lunch = new SolbetorDnMode(_LUNCH);
    private static SolbetorDnMode _break = new SolbetorDnMode(_BREAK_);
    private static SolbetorDnMode _night = new SolbetorDnMode(_NIGHT);

    /// <summary>
    /// C# runs the static field initializers above before this body, so the four shared instances
    /// already exist when brv and _SetLicLocation are called.
    /// </summary>
    static SolbetorDnMode() {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    /// <summary>
    /// Protected, so code outside subclasses gets instances only from the four static fields.
    /// </summary>
    protected SolbetorDnMode(int value_)
            : base(value_)
    {
    }

    public String AsnTypeName { get { return i.tv(-157163841); } }

    public static SolbetorDnMode day() {
        return _day;
    }

    public static SolbetorDnMode lunch() {
        return _lunch;
    }

    public static SolbetorDnMode break_() {
        return _break;
    }

    public static SolbetorDnMode night() {
        return _night;
    }

    /// <summary>
    /// Example: ValueOf(2) returns the same instance as break_(), while ValueOf(4) or any negative
    /// number throws Asn1InvalidEnumException.
    /// </summary>
    public static SolbetorDnMode ValueOf(int _value)
    {
        switch (_value) {
        case _DAY: return day();
        case _LUNCH: return lunch();
        case _BREAK_: return break_();
        case _NIGHT: return night();

        default: throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(_value);
        }
    }

    public readonly static Decoder DECODER = new Decoder();

    public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder
    {
        public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // Going through ValueOf makes an out-of-range wire value fail during decoding. A
            // decoded value is also reference-equal to the matching accessor's instance.
            return (SolbetorDnMode.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength)));
        }
    }

    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // Rejects any value outside 0 to 3 before anything is written to the buffer.
        if (mValue != _DAY && mValue != _LUNCH && mValue != _BREAK_ && mValue != _NIGHT) {
            throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException(mValue);
        }
        int totalLen = base.Encode(buffer, explicitTagging);
        return totalLen;
    }

    /// <summary>
    /// Values outside 0 to 3 get the default string here instead of an exception.
    /// </summary>
    public override String ToString() {
        switch (mValue) {
        case _DAY: return i.tv(-157163857);
        case _LUNCH: return i.tv(-157163867);
        case _BREAK_: return i.tv(-157165223);
        case _NIGHT: return i.tv(-157165235);
        default: return i.tv(-157218232);
        }
    }

    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
        base.Indent(_out, _level);
        _out.WriteLine(_varName + i.tv(-157218184) + ToString());
    }

    
}





//
// end of SolbetorDnMode.cs
//
}
