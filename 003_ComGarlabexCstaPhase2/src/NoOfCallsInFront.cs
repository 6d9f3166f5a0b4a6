/*
 * Integer type built on Asn1Integer. Its static constructor calls PBXSession.ahd and then
 * _SetLicLocation once, before the class is first used.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using Com.Garlabex.Asn1.Runtime;

    public class NoOfCallsInFront : Asn1Integer
    {
        static NoOfCallsInFront()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

	    public NoOfCallsInFront() : base()
	    {
	    }

	    /// <summary>
	    /// Passes value_ unchanged to Asn1Integer, with no range check here.
	    /// </summary>
	    public NoOfCallsInFront(long value_) : base(value_)
	    {
	    }

	    public string  AsnTypeName
	    {
            get {return ("NoOfCallsInFront"); }
        }
    }
}
