namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// ASN.1 to C# Marshal - C# class definition from ASN type:
	/// 
	/// PRESENTATION-CONTEXT-IDENTIFIER ::= INTEGER
	/// </summary>
	///
	public class Presentation_context_identifier : Asn1Integer {

		/// <summary>
		/// This static initializer is used to set the 
		/// license resource that is used by this class.
		/// </summary>
		static Presentation_context_identifier () {
			// The license location comes from the ACSE module values, not a CSTA module, even
			// though this class is in the same namespace.
			PBXSession.Initialize();
			_SetLicLocation (_ACSE_1Values._licLocation);
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Presentation_context_identifier() {}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public Presentation_context_identifier (long value_) : base (value_) {}

		///
		/// <returns> the ASN.1 type name for this class. </returns>
		///
		public string AsnTypeName { 
			get {
				return "Com.Garlabex.Csta.Phase3.Presentation_context_identifier";
			}
		}
	};
}
