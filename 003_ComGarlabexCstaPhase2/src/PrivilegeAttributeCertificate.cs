namespace Com.Garlabex.Csta.Phase2
{
	using Com.Garlabex.Asn1.Runtime;
	
	
	/// <summary>
	/// ASN1 Null Class: PrivilegeAttributeCertificate </summary>
	public class PrivilegeAttributeCertificate : Asn1Null
	{
		/// <summary>
		/// Runs once before the type is first used and registers the security module's licence
		/// location.
		/// </summary>
		static PrivilegeAttributeCertificate()
		{
			PBXSession.ahd();
			_SetLicLocation(_CSTA_securityValues._licLocation);
		} // static
		
		/// <summary>
		/// Constructor for PrivilegeAttributeCertificate
		/// </summary>
		public PrivilegeAttributeCertificate()
			: base()
		{
		}
		
		/// <summary>
		/// The null marker carries no content, so this type adds only its name and its licence
		/// setup.
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return i.og(-296177055);
			}
		}
		
	} // class PrivilegeAttributeCertificate
}
