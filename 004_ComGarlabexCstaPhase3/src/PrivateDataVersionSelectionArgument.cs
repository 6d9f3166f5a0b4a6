using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Plain integer with no range check, unlike Priority; negative values encode and decode unchanged.
/// </summary>
public class PrivateDataVersionSelectionArgument : Asn1Integer {

    /// <summary>
    /// Registers session and license location once, before first use of the type.
    /// </summary>
    static PrivateDataVersionSelectionArgument() {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation(_CSTA_private_data_version_selectionValues._licLocation);
	}

    /**
     * Default Constructor - required for all types
     */
    public PrivateDataVersionSelectionArgument () {}

    /**
     * Constructor. Sets value
     */
    public PrivateDataVersionSelectionArgument 
    (
        long value_     // value to set for this type
    ) : 
        base (value_) {}

    public string AsnTypeName {
        get{
            return StringTable.Get(-157271245);
        }
    }

} // PrivateDataVersionSelectionArgument

} //namespace
