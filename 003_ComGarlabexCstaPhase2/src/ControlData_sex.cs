using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
/// <summary>ControlData.sex ::= ENUMERATED { male (0), female (1) }.</summary>
public class ControlData_sex : Asn1Enumerated {
    public const int _MALE = 0;
    public const int _FEMALE = 1;
    private static readonly ControlData_sex maleValue;
    private static readonly ControlData_sex femaleValue;

    static ControlData_sex()
    {
        maleValue = new ControlData_sex(_MALE);
        femaleValue = new ControlData_sex(_FEMALE);
        PBXSession.ahd();
        Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }

    protected ControlData_sex(int value_) : base(value_) {}

    public string AsnTypeName { get { return "ControlData_sex"; } }

    public static ControlData_sex male() { return maleValue; }
    public static ControlData_sex female() { return femaleValue; }

    public static ControlData_sex ValueOf(int _value)
    {
        switch (_value) {
        case _MALE: return male();
        case _FEMALE: return female();
        default: throw new Asn1InvalidEnumException(_value);
        }
    }
}
}
