/*
 * Reuses cce_ServiceCrossRefID under a Phase3 type name, adding no fields and no coding of its
 * own. Every constructor forwards its arguments unchanged to the base, and the static constructor
 * calls PBXSession.Initialize and _SetLicLocation before first use.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;
    public class SolbetorGetSystemDataPosAck
        : cce_ServiceCrossRefID {
        
        
        static SolbetorGetSystemDataPosAck () {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        
        public SolbetorGetSystemDataPosAck() : base() {}
        
        public SolbetorGetSystemDataPosAck(byte[] data) : base(data) {}
        
        public SolbetorGetSystemDataPosAck(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {}
        
        public SolbetorGetSystemDataPosAck(string value_) : base(value_) {}
        
        public string AsnTypeName {
            get {
                return "Telsatro_International_002.Phase3.SolbetorGetSystemDataPosAck";
            }
        }
    }
}
