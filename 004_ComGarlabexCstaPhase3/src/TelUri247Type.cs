namespace Com.Garlabex.Csta.Phase3 {
    #region Using Directives
    using System;
    using Com.Garlabex.Asn1.Runtime;
    #endregion

    /// <summary>
    ///  <pre>
    ///  TelUri247Type ::= IA5String (SIZE(0..247))
    ///  </pre>
    /// </summary>
    public class TelUri247Type : Asn1IA5String {
        /// <summary>
        /// &lt;pre&gt;
        /// TelUri247Type ::= IA5String (SIZE(0..247))
        /// &lt;/pre&gt;
        /// </summary>
        public TelUri247Type () : base () {  }

        /// <summary>
        /// Constructor used to initialize an ASN.1 IA5String with a value.
        /// </summary>
        /// <param name= "value_">
        /// Initial value of the IA5String.
        /// </param>
        public TelUri247Type (string value_) : base (value_) { }

        /// <summary>
        /// Gets the ASN.1 type name for this Asn1Type as defined in the ASN.1 
        /// module from which it was generated.
        /// </summary>
        /// <returns>
        /// String containing ASN.1 type name.
        /// </returns>
        public string AsnTypeName {
            // Returns the name exactly as written in the ASN.1 module. The SIZE(0..247) limit is
            // not checked in this class, so a longer string can still be assigned.
            get { return "TelUri247Type"; }
         }

        /// <summary>
        /// The runtime runs this once per type, before the first instance is created or a static
        /// member is used. Neither instance constructor repeats these calls.
        /// </summary>
        static TelUri247Type() { 
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_call_controlValues._licLocation); 
         }
    } // End class    
} // End namespace
