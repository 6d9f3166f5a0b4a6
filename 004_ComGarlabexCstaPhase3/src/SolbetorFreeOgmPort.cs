/*
 * Wraps an ASN.1 INTEGER under its own type name. The static constructor calls
 * PBXSession.Initialize and _SetLicLocation before first use, and all coding is inherited from
 * Asn1Integer.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    public class SolbetorFreeOgmPort
        : Asn1Integer {
        
        
        static SolbetorFreeOgmPort () {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        
        public SolbetorFreeOgmPort() : base() {}
        
        public SolbetorFreeOgmPort(long value_) : base(value_) {}
        
        public string AsnTypeName {
            get {
                return "Telsatro_International_002.Phase3.SolbetorFreeOgmPort";
            }
        }
    }
}
