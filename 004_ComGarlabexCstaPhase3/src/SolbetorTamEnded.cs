namespace Com.Garlabex.Csta.Phase3 {
    using Com.Garlabex.Asn1.Runtime;


    /// <summary>
    /// Encodes exactly as ConnectionID and adds only its own type name.
    /// </summary>
    public class SolbetorTamEnded : ConnectionID {
        /// <summary>
        /// Does the same one-time setup as the other generated types before first use.
        /// </summary>
        static SolbetorTamEnded() {
	PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}

        /// <summary>
        /// Constructor.
        ///
        /// </summary>
        public SolbetorTamEnded() {}

        /// <summary>
        /// Constructor.
        ///
        /// </summary>
        public SolbetorTamEnded(byte choiceId_, Asn1Type element_) : base(choiceId_, element_) {
        }

        /// <summary>
        /// Property wrapper for getting Asn.1 type name.
        ///
        /// </summary>
        public string AsnTypeName {
            get {
	return "SolbetorTamEnded";
	}
        }
    } // end of SolbetorTamEnded class
} // end of namespace Com.Garlabex.Csta.Phase3
