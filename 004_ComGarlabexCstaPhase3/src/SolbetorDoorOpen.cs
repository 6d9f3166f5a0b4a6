using System;

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// Has the same choice structure and encoding as ConnectionID and differs only in the type name it
/// reports.
/// </summary>
public class SolbetorDoorOpen : ConnectionID
{


    static SolbetorDoorOpen() {
        PBXSession.brv();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    // 0-arg constructor
    public SolbetorDoorOpen() {
    }

    // Initializing constructor:
    //
    // Neither parameter to this constructor is checked for validity.
    // The user is responsible for checking the validity of the
    // input parameters.
    //
    public SolbetorDoorOpen(byte choiceId_,
                       Com.Garlabex.Asn1.Runtime.Asn1Type element_)
            : base(choiceId_, element_)
    {
    }

    /// <summary>
    /// Hides rather than overrides any type name declared in the base.
    /// </summary>
    public String AsnTypeName { get { return i.tv(-157165247); } }

}





//
// end of SolbetorDoorOpen.cs
//
}
