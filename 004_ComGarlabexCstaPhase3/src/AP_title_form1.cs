// Copied from ./AP_title_form1.cs (AP_title_form1) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
public class AP_title_form1: Name  {
	/// <summary>
	/// Same one-time session and licence setup as the other ACSE types.
	/// </summary>
	static AP_title_form1 () {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}
	public AP_title_form1 () {}
	public AP_title_form1 (byte choiceId_,Asn1Type element_): base (choiceId_, element_) {}
  /// <summary>
  /// Hides the base name so printing and diagnostics report this type rather than Name.
  /// </summary>
  public new String AsnTypeName { get {return "Com.Garlabex.Csta.Phase3.AP_title_form1";} }
}
}
