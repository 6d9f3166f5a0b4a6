// Copied from ./AE_qualifier.cs (AE_qualifier) into Phase III.
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Definition for class AE_qualifier.
/// </summary>
	public class AE_qualifier : ASO_qualifier
	{
		/// <summary>
		/// Runs once for this subclass; ASO_qualifier's own static set-up still runs separately
		/// when the base type is first used.
		/// </summary>
		static AE_qualifier()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

/// <summary>
/// Constructor.
/// </summary>
		public AE_qualifier() : base()
		{
		}

/// <summary>
/// Constructor setting a specified ASN.1 alternative
/// </summary>
/// <param name = choiceId_>
/// choice Id type constant.
/// </param>
/// <param name = element_>
/// the alternative element of a choice instance
/// </param>
		public AE_qualifier(byte choiceId_, Asn1Type element_) : base(choiceId_, element_)
		{
		} // AE_qualifier

		/// <summary>
		/// Returns the ASN.1 type name.
		/// </summary>
		/// <value>A string representing the name of the ASN.1 type
		/// as it occurs in the defining ASN.1 module.
		/// </value>
		public string AsnTypeName
		{
			get
			{
				return i.tv(-296171197);
			}
		}

	}
}
