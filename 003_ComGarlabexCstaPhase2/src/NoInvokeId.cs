/*
 * Subclass of InvokeId that adds no state: it forwards constructor arguments to the base and
 * reports a fixed ASN.1 type name.
 */
namespace Com.Garlabex.Csta.Phase2
{
    using Com.Garlabex.Asn1.Runtime;

    public class NoInvokeId : InvokeId
    {
        static NoInvokeId()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

	    public NoInvokeId() : base()
	    {
	    }

	    /// <summary>
	    /// Passes choiceId_ and element_ to the InvokeId constructor unchanged.
	    /// </summary>
	    public NoInvokeId(byte choiceId_, Asn1Type element_) : 
			    base(choiceId_, element_)
	    {
	    }

	    public string  AsnTypeName
	    {
            get {return ("NoInvokeId"); }
        }
    }
}
