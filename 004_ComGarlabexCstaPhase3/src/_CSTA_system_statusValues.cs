/*
 * Holds this assembly, captured once at type initialization, for SystemStatusRes's static
 * constructor to pass to Asn1Type._SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	using System.Reflection;

	

	/// <summary> ASN.1 module _CSTA_system_status.</summary>


	public class _CSTA_system_statusValues
	{

        public static readonly System.Reflection.Assembly _licLocation = System.Reflection.Assembly.GetExecutingAssembly();

}

}
