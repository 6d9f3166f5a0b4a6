/*
 * Wraps an ASN.1 INTEGER, adding only a type name string and a static setup step.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
	//----------------------------------------
	// INTEGER
	//----------------------------------------

	public class Presentation_context_identifier : Asn1Integer {

        /// <summary>
        /// Runs once, before the type is first used, calling PBXSession.zk and then passing
        /// _ACSE_1Values._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static Presentation_context_identifier()
        {
	    PBXSession.zk();
	    Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
        }

		public Presentation_context_identifier () 
		{ }

		public Presentation_context_identifier (long value_) 
	                      : base (value_) {}

		public String AsnTypeName {
			get {
				return "presentation-context-identifier";
			}
		}
	}

} // Com.Garlabex.Csta.Phase1
