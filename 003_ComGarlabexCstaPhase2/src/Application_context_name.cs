/*
 * Reuses ASO_context_name for the application context name, passing an int array value to it and
 * running the shared static runtime setup before first use.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
/*
 * Class: Application_context_name
 */
public class Application_context_name: ASO_context_name {
	static Application_context_name () {
		PBXSession.Initialize();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}
	public Application_context_name () {}
	public Application_context_name (int[] value_): base(value_) {}
	public new String AsnTypeName { get {return "Com.Garlabex.Csta.Phase2.Application_context_name";} }
}
}
