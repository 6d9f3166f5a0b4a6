using System;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase2;
namespace Com.Garlabex.Csta.Phase2
{
/// <summary>
/// Represent the BER ASN.1 "transfer-syntax-name" type.
/// </summary>
public class Transfer_syntax_name : Asn1ObjectIdentifier {

// PER license support - static initialization
static Transfer_syntax_name () {
    PBXSession.loadPerlic ();
    // Loads the license data of its own module before first use.
    _SetLicLocation (_ACSE_1Values._licLocation);
}

    public Transfer_syntax_name() : base() {}

    public Transfer_syntax_name (int[] value_) : base (value_)
    {}

    /// <summary>
    /// Returns the type name in ASN.1 for this type as a String.
    /// </summary>
    /// <returns>ASN.1 type name</returns>
    public string AsnTypeName {
        get { return "Transfer_syntax_name"; }
    }
}
}
