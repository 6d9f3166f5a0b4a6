/*
 * Models a two-valued ASN.1 enumeration, 0 (silent) and 1 (active), with one shared instance per
 * value. The constructor is protected, so callers get instances through silent(), active() or
 * ValueOf. The nested Decoder maps each decoded BER integer to those same instances through
 * ValueOf.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{

public class ParticipationType : Asn1Enumerated {
    static ParticipationType ()
    {
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }
    /* Constructors */

    protected ParticipationType (int value_) : base (value_)
    {
    }

    private static ParticipationType silent_ = new ParticipationType (_SILENT);

    private static ParticipationType active_ = new ParticipationType (_ACTIVE);

    public const int _SILENT = 0;
    public const int _ACTIVE = 1;

    /**
     * Returns the ASN.1 type name as it appears in the ASN.1 specification.
     */
    public String AsnTypeName
    {
        get {
            return i.og(-296181440);
        }
    }

    public static ParticipationType silent ()
    {
        return silent_;
    }

    public static ParticipationType active ()
    {
        return active_;
    }

    /// <summary>
    /// 0 maps to the shared silent instance and 1 to active; any other integer, such as 2 or -1,
    /// throws Asn1InvalidEnumException.
    /// </summary>
    public static ParticipationType ValueOf (int _value)
    {
        switch (_value) {
        case ParticipationType._SILENT: return silent();
        case ParticipationType._ACTIVE: return active();
        default:
            throw new Asn1InvalidEnumException (_value);
        }
    }

    public static readonly Decoder DECODER = new Decoder ();

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // A subclass can be built with any value through the protected constructor, so the range
        // is checked again before writing.
        if (Value != 0 && Value != 1) {
            throw new Asn1InvalidEnumException (Value);
        }
        int totalLen = base.Encode (buffer, explicitTagging);

        return totalLen;
    }

    public override String ToString ()
    {
        // Out-of-range values get a default name instead of throwing, so Print still works for
        // them.
        switch (mValue) {
        case _SILENT: return i.og(-296181464);
        case _ACTIVE: return i.og(-296181443);
        default: return i.og(-296170537);
        }
    }

    public override void Print (System.IO.TextWriter _out, String _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + i.og(-296170585) + ToString());
    }

    public class Decoder : Asn1BerDecoder {
        /// <summary>
        /// Decoded results are the shared instances, so they compare equal by reference to silent()
        /// or active().
        /// </summary>
        public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
        }
    }

}
} //namespace
