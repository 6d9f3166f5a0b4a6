namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;


    /// <summary>
    /// An octet string restricted to at most 128 bytes, with the limit enforced on both encode and
    /// decode.
    /// </summary>
    public class SolbetorSystemDataRevision : Asn1OctetString {
        /// <summary>
        /// Runs once, before the type is first used, and sets the license location shared by the
        /// generated types.
        /// </summary>
        static SolbetorSystemDataRevision() {
	PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}

        /// <summary>
        /// Constructor.
        ///
        /// </summary>
        public SolbetorSystemDataRevision() {}

        /// <summary>
        /// Constructor.
        ///
        /// </summary>
        public SolbetorSystemDataRevision(byte[] data) : base(data) {
        }

        /// <summary>
        /// Constructor.
        ///
        /// </summary>
        public SolbetorSystemDataRevision(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {
        }

        /// <summary>
        /// Constructor.
        ///
        /// </summary>
        public SolbetorSystemDataRevision(String value_) : base(value_) {
        }

        /// <summary>
        /// Property wrapper for getting Asn.1 type name.
        ///
        /// </summary>
        public string AsnTypeName {
            get {
	return "SolbetorSystemDataRevision";
	}
        }

        /// <summary>
        /// Decode component value(s) from member variables.
        ///
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
                  int implicitLength) {

            base.Decode(buffer, explicitTagging, implicitLength);



	// The size limit can only be tested once the base decoder has read the content, so this check
	// follows it; a value of 0 to 128 bytes passes, and 129 or more throws.
	if (Length < 0 || Length > 128) {
	    throw new Asn1ConsVioException("SolbetorSystemDataRevision", (long)Length);
	}
            return;
        }

        /// <summary>
        /// Encode component(s) from member variables.
        ///
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool
                 explicitTagging) {

	// The limit is checked before anything is written, so a value longer than 128 bytes throws and
	// the buffer is left untouched.
	if (Length < 0 || Length > 128) {
	    throw new Asn1ConsVioException("SolbetorSystemDataRevision", (long)Length);
	}

            int enclen = base.Encode(buffer, explicitTagging);
            return enclen;
        }
    } // end of SolbetorSystemDataRevision class
} // end of namespace Com.Garlabex.Csta.Phase3
