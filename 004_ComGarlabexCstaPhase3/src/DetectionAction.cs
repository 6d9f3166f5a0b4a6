namespace Com.Garlabex.Csta.Phase3
{

using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Enumerated type with two named values, built like DestinationCondition. The protected
/// constructor leaves only the shared instances.
/// </summary>
public class DetectionAction : Asn1Enumerated
{
    // Constructors
    protected DetectionAction(int value_) : base(value_) { }

    // Constant values    
    public const int _CLEARCALLEDCONNECTION = 0;
    public const int _REMAINCONNECTED = 1;
    

    // Instances of named number constants
    private static DetectionAction _clearCalledConnection;
    private static DetectionAction _remainConnected;

    public static DetectionAction clearCalledConnection()
    {
        return _clearCalledConnection;
    }

    public static DetectionAction remainConnected()
    {
        return _remainConnected;
    }
    

    // Static values
    static DetectionAction()
      { _clearCalledConnection = new DetectionAction(_CLEARCALLEDCONNECTION);
        _remainConnected = new DetectionAction(_REMAINCONNECTED);
        PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation); }

    public string AsnTypeName{ get { return("DetectionAction");}}

    // Generic accessor method
    public static DetectionAction ValueOf(int _value)
    {
    switch(_value)
      { case _CLEARCALLEDCONNECTION: return clearCalledConnection();
         case _REMAINCONNECTED: return remainConnected();
        // Integers other than 0 and 1 throw rather than making a new instance.
        default: throw new Asn1InvalidEnumException(_value); } }

    // Encoder methods
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // Blocks encoding of any value other than the two named constants.
        if (!(((((mValue==_CLEARCALLEDCONNECTION) || (mValue==_REMAINCONNECTED))))))
             throw new Asn1InvalidEnumException(mValue);

        return(base.Encode(buffer, explicitTagging));
    }

    public class Decoder : Asn1BerDecoder
    {
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
          { return DetectionAction.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength)); }
    }
    public static readonly Decoder DECODER = new Decoder();


    // Enumeration value as string
    public override string ToString()
      { switch(mValue) {
            case _CLEARCALLEDCONNECTION: return("clearCalledConnection");
            case _REMAINCONNECTED: return("remainConnected");


            // Unnamed values print as "Unknown" instead of throwing.
            default: return("Unknown");}}

    public override void Print(TextWriter _out, string _varName, int _level) { Indent(_out, _level);
         _out.WriteLine(_varName +" "+ ToString()); }
}

} // end namespace Com.Garlabex.Csta.Phase3
