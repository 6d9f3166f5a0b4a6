// Copied from ./AE_invocation_identifier.cs (AE_invocation_identifier) into Phase III.
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Definition for class AE_invocation_identifier.
/// </summary>
	public class AE_invocation_identifier : Asn1Integer
	{
		/// <summary>
		/// Runs once before first use, setting the runtime location ahead of any encode or decode
		/// of this integer type.
		/// </summary>
		static AE_invocation_identifier()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

/// <summary>
/// Constructor.
/// </summary>
		public AE_invocation_identifier() : base()
		{
		}

/// <summary>
/// Constructor initializing an AE_invocation_identifier object from
/// a long value.
/// </summary>
/// <param name = value_>
/// value used to initialize AE_invocation_identifier
/// </param>
		public AE_invocation_identifier(long value_) : base(value_)
		{
		} // AE_invocation_identifier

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
				return i.tv(-296171168);
			}
		}
	}
}
