// Copied from ./ACSE_1.cs (Abstract_syntax_name) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// OBJECT IDENTIFIER naming an abstract syntax; the arcs are given as an int array.
/// </summary>
public class Abstract_syntax_name
	: Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier {

	static Abstract_syntax_name() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public Abstract_syntax_name() {
	}

	public Abstract_syntax_name(int[] value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase3.Abstract-syntax-name");
		}
	}

}
}
