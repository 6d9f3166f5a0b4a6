/*
 * A subclass of Association_data that adds constructors forwarding to the base, a fixed type name,
 * and a static initializer run once before first use.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class User_information : Association_data
{
    // constructors
    
    static User_information()
    {
        {PBXSession.Initialize ();}
        Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }

    public User_information()
    {
    }
    
    public User_information(int numRecords) : base(numRecords)
    {
    }

    public User_information(Asn1External[] elements_) : base(elements_)
    {
    }

    // properties
    
    public string AsnTypeName
    {
        get { return "User_information"; }
    }
}
}
