/*
 * Integer type built on Asn1Integer. Its static constructor runs PBXSession.ahd and then registers
 * _CSTA_extendValues._licLocation once, before first use.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using Com.Garlabex.Asn1.Runtime;

    public class NotReadyActivation : Asn1Integer
    {
        static NotReadyActivation()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

	    public NotReadyActivation() : base()
	    {
	    }

	    /// <summary>
	    /// Passes value_ unchanged to Asn1Integer; any value a long holds is accepted here.
	    /// </summary>
	    public NotReadyActivation(long value_) : base(value_)
	    {
	    }

	    public string  AsnTypeName
	    {
            get {return ("NotReadyActivation"); }
        }
    }
}
