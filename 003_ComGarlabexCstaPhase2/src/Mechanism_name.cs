/*
 * Wraps an ASN.1 object identifier, and the int[] constructor passes its arc values straight to
 * Asn1ObjectIdentifier.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class Mechanism_name : Asn1ObjectIdentifier {

    /// <summary>
    /// Runs once before first use of the type, calling PBXSession.ahd before registering the
    /// license location.
    /// </summary>
    static Mechanism_name()
    {
		PBXSession.ahd();
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }

    public Mechanism_name()
    {
    }

    public Mechanism_name(int[] value_) : base(value_)
    {
    }

    public string AsnTypeName {
		get { return i.og(-296183800); }
    }
}
}
