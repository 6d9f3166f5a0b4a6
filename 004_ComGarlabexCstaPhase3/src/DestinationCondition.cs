/*
 * Represents a three-valued ASN.1 ENUMERATED as three shared instances that the static constructor
 * creates once. ValueOf maps an integer to one of those instances. The nested Decoder sends every
 * decoded BER value through ValueOf, so any number other than 0, 1 or 2 throws
 * Asn1InvalidEnumException. Encode checks the held value against the same constants before handing
 * off to the base encoder, and ToString and Print render it by name.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class DestinationCondition : Asn1Enumerated
{
    // Constructors
    protected DestinationCondition(int value_) : base(value_) { }

    // Constant values    
    public const int _HUMANVOICE = 0;
    public const int _ANSWERINGMACHINE = 1;
    public const int _FACSIMILEMACHINE = 2;
    

    // Instances of named number constants
    private static DestinationCondition _humanVoice;
    private static DestinationCondition _answeringMachine;
    private static DestinationCondition _facsimileMachine;

    public static DestinationCondition humanVoice()
    {
        return _humanVoice;
    }

    public static DestinationCondition answeringMachine()
    {
        return _answeringMachine;
    }

    public static DestinationCondition facsimileMachine()
    {
        return _facsimileMachine;
    }
    

    // Static values
    static DestinationCondition()
      { _humanVoice = new DestinationCondition(_HUMANVOICE);
        // The instances are built before anything else in the static constructor, so the accessors
        // never return null once the type is used.
        _answeringMachine = new DestinationCondition(_ANSWERINGMACHINE);
        _facsimileMachine = new DestinationCondition(_FACSIMILEMACHINE);
        PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation); }

    public string AsnTypeName{ get { return("DestinationCondition");}}

    // Generic accessor method
    public static DestinationCondition ValueOf(int _value)
    {
    // For example, ValueOf(1) returns the same answeringMachine instance on every call, while 3 or
    // -1 fall to default and throw.
    switch(_value)
      { case _HUMANVOICE: return humanVoice();
         case _ANSWERINGMACHINE: return answeringMachine();
         case _FACSIMILEMACHINE: return facsimileMachine();
        default: throw new Asn1InvalidEnumException(_value); } }

    // Encoder methods
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // Rejects a held value outside 0 to 2 before writing.
        if (!(((((mValue==_HUMANVOICE) || (mValue==_ANSWERINGMACHINE)) || (mValue==_FACSIMILEMACHINE))))) throw new Asn1InvalidEnumException(mValue);

        return(base.Encode(buffer, explicitTagging));
    }

    public class Decoder : Asn1BerDecoder
    {
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
          { return DestinationCondition.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength)); }
    }
    public static readonly Decoder DECODER = new Decoder();


    // Enumeration value as string
    public override string ToString()
      { switch(mValue) {
            case _HUMANVOICE: return("humanVoice");
            case _ANSWERINGMACHINE: return("answeringMachine");
            case _FACSIMILEMACHINE: return("facsimileMachine");


            // An unknown value prints as Unknown here, while Encode and ValueOf throw for it.
            default: return("Unknown");}}

    public override void Print(TextWriter _out, string _varName, int _level) { Indent(_out, _level);
         _out.WriteLine(_varName +" "+ ToString()); }
}

} // end namespace Com.Garlabex.Csta.Phase3
