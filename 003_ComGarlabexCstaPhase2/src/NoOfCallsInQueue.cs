/*
 * Integer type built on Asn1Integer. Before first use, its static constructor runs PBXSession.ahd
 * and then sets _CSTA_device_feature_typesValues._licLocation.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using Com.Garlabex.Asn1.Runtime;

    public class NoOfCallsInQueue : Asn1Integer
    {
        static NoOfCallsInQueue()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

	    public NoOfCallsInQueue() : base()
	    {
	    }

	    /// <summary>
	    /// Hands value_ to the base constructor with no bounds check of its own.
	    /// </summary>
	    public NoOfCallsInQueue(long value_) : base(value_)
	    {
	    }

	    public string AsnTypeName
	    {
            get {return ("NoOfCallsInQueue"); }
        }
    }
}
