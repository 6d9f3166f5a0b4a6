/*
 * Models an ASN.1 enumeration whose only accepted value is 1. Instances come only from the shared
 * static object, which ValueOf and cSTAPrivateDataInfoError hand out. The nested Decoder turns a
 * decoded integer into that object through ValueOf. Decoding or encoding any value other than 1
 * throws Asn1InvalidEnumException.
 */
using System.IO ;
using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3 {
/**
 * ASN.1 ENUMERATED: PrivateDataInfoErrors
 */
public class PrivateDataInfoErrors : Asn1Enumerated {

    public const int _CSTAPRIVATEDATAINFOERROR = 1;
    private static PrivateDataInfoErrors _cSTAPrivateDataInfoError ;
    public static readonly Decoder DECODER;

    static PrivateDataInfoErrors() {

        // Set all remaining static values

		_cSTAPrivateDataInfoError = new PrivateDataInfoErrors(1);

		DECODER = new Decoder();

		PBXSession.Initialize();
		Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}

    /// <summary>
    /// Protected, so outside callers get instances through ValueOf or cSTAPrivateDataInfoError
    /// rather than building one with an arbitrary value.
    /// </summary>
    protected PrivateDataInfoErrors(int value_) : base(value_) {}

	public string AsnTypeName {
        get{
            return StringTable.Get(-157271221);
        }
    }

    public static PrivateDataInfoErrors cSTAPrivateDataInfoError() {
        return(_cSTAPrivateDataInfoError);
    }

    /*
     * Static factory method
     */
    public static PrivateDataInfoErrors ValueOf(int _value) {

        // Only 1 maps to the enumeration; for example, ValueOf(2) throws instead of returning
        // null.
        switch(_value) {
        case(1) :
            return (cSTAPrivateDataInfoError());
        default :
            throw (new Asn1InvalidEnumException(_value));
        }

    }

    /**
     * Encode an ASN.1 value of this type.
     */	
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {

        // Checked again here because a derived type can pass any integer to the protected
        // constructor.
        if(mValue != _CSTAPRIVATEDATAINFOERROR) {
            throw (new Asn1InvalidEnumException(mValue));
        }

        return(base.Encode(buffer, explicitTagging));

    } // Encode

    /**
     * Returns a string representation of the enum value.
     */
    public override string ToString() {

        // Values other than 1 fall to the default text instead of throwing.
        switch(mValue) {
            case 1 :
                return (StringTable.Get(-157271185));
            default :
                return (StringTable.Get(-157218232));
        } // switch

    }

    public override void Print(TextWriter _out, string _varName, int _level) {

        Indent(_out, _level);
        _out.WriteLine(_varName + StringTable.Get(-157218184) + ToString());

    }

    /**
     * Decoder for values of this type.
     */
    public class Decoder : Asn1BerDecoder {

        public Decoder() {}

        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            return (PrivateDataInfoErrors.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength)));
        }

    } // Decoder

} // PrivateDataInfoErrors

} //namespace
